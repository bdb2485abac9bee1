/*
 * Exercises the C# bindings of the SDK's initialization configuration: the Java builder reached
 * through the interface's static Builder method, the implementation's builder constructed directly
 * from C#, and the mapping of Java handles back to managed wrappers. Each test builds a
 * configuration and reads it back through the bound properties.
 */
using Android.App;
using Android.Runtime;
using Com.Solvevo.Impl.Sdk;
using Com.Solvevo.Sdk;

namespace Tests.SolveVo;

public class ConfigurationTests
{
	/// <summary>
	/// Managed implementation of the Java callback interface. Deriving from Java.Lang.Object gives
	/// it a Java peer that the builder can hold and call, and it records every argument it
	/// receives, in order.
	/// </summary>
	sealed class Configurator : Java.Lang.Object, ISolveVoSdkInitializationConfiguration.ISettingsConfigurator
	{
		public readonly List<SolveVoSdkSettings?> Calls = new ();
		public void Configure (SolveVoSdkSettings? settings) => Calls.Add (settings);
	}

	[Fact]
	public void BuilderKeepsWhatItWasGivenAndCallsTheConfigurator ()
	{
		var configurator = new Configurator ();
		var segment = new SolveVoUserSegment ();
		var config = ISolveVoSdkInitializationConfiguration.Builder ("key", Application.Context)!
			.SetAdUnitIds (["a", "b"])!
			.SetTestDeviceAdvertisingIds (["device"])!
			.SetMediationProvider ("max")!
			.SetPluginVersion ("1.0")!
			.SetExceptionHandlerEnabled (true)!
			.SetUserSegment (segment)!
			.ConfigureSettings (configurator)!
			.Build ()!;

		Assert.Equal ("key", config.SdkKey);
		Assert.Equal (["a", "b"], config.AdUnitIds!);
		Assert.Equal (["device"], config.TestDeviceAdvertisingIds!);
		Assert.Equal ("max", config.MediationProvider);
		Assert.Equal ("1.0", config.PluginVersion);
		Assert.True (config.IsExceptionHandlerEnabled);
		Assert.Same (segment, config.UserSegment);
		// Targeting data is never set on this builder, so it reads back as null.
		Assert.Null (config.TargetingData);
		// Assert.Single shows that Build invoked the configurator exactly once, and the next check
		// shows it was handed the same settings object the configuration exposes.
		var settings = Assert.Single (configurator.Calls);
		Assert.Same (config.Settings, settings);
	}

	[Fact]
	public void BuilderImplMadeFromCSharpBuildsTheImpl ()
	{
		// The builder is constructed with one key and SetSdkKey then overrides it, so the impl
		// reports "second". Options that are never set keep their defaults: the exception handler
		// is off and there are no ad unit IDs.
		var config = new SolveVoSdkInitializationConfigurationImpl.BuilderImpl ("first", Application.Context)
			.SetSdkKey ("second")!
			.SetMediationProvider ("provider")!
			.Build ();

		var impl = Assert.IsType<SolveVoSdkInitializationConfigurationImpl> (config);
		Assert.Equal ("second", impl.SdkKey);
		Assert.Equal ("provider", impl.MediationProvider);
		Assert.False (impl.IsExceptionHandlerEnabled);
		Assert.Null (impl.AdUnitIds);
	}

	[Fact]
	public void AConfigurationWithoutABoundClassIsWrappedByTheInterfaceInvoker ()
	{
		var config = ISolveVoSdkInitializationConfiguration.Builder ("key", Application.Context)!.Build ()!;

		// The returned Java object has no bound managed class of its own, so the test expects the
		// runtime to wrap it in the generated invoker type for the interface.
		Assert.Equal ("ISolveVoSdkInitializationConfigurationInvoker", config.GetType ().Name);
		// Looking up the same handle again with DoNotTransfer yields the identical wrapper, so the
		// runtime reuses the registered peer rather than creating a second one.
		Assert.Same (config, Java.Lang.Object.GetObject<ISolveVoSdkInitializationConfiguration> (config.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void AnInvokerRefusesAHandleOfAnotherJavaType ()
	{
		var builder = ISolveVoSdkInitializationConfiguration.Builder ("key", Application.Context)!;

		// The builder's Java class does not implement SettingsConfigurator, so the typed lookup
		// fails with an InvalidCastException whose message names the required Java interface.
		var e = Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<ISolveVoSdkInitializationConfiguration.ISettingsConfigurator> (builder.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("com.solvevo.sdk.SolveVoSdkInitializationConfiguration.SettingsConfigurator", e.Message);
	}
}
