using Android.App;
using Com.Solvevo.Impl.Sdk;
using Com.Solvevo.Sdk;

/// <summary>The jobs of part 001 (SolveVoAds_Java.D).</summary>
static class SolveVoJobs
{
	public static void Run ()
	{
		Configuration ();
	}

	/// <summary>A: build an SDK initialization configuration and read it back.</summary>
	static void Configuration ()
	{
		Console.WriteLine ("A. SDK initialization configuration");
		var configurator = new SettingsConfigurator ();
		var config = ISolveVoSdkInitializationConfiguration.Builder ("sdk-key-1", Application.Context)!
			.SetAdUnitIds (new List<string> { "unit-a", "unit-b" })!
			.SetTestDeviceAdvertisingIds (new List<string> { "device-1" })!
			.SetMediationProvider ("max")!
			.SetPluginVersion ("1.2.3")!
			.SetExceptionHandlerEnabled (true)!
			.SetUserSegment (new SolveVoUserSegment ())!
			.ConfigureSettings (configurator)!
			.Build ()!;
		Print ("interface builder", config);
		Console.WriteLine ($"  configurator called with {configurator.Received?.GetType ().Name}, the configuration's settings: {ReferenceEquals (configurator.Received, config.Settings)}");

		var impl = new SolveVoSdkInitializationConfigurationImpl.BuilderImpl ("sdk-key-2", Application.Context)
			.SetSdkKey ("sdk-key-3")!
			.SetAdUnitIds (new List<string> { "unit-c" })!
			.SetPluginVersion ("4.5.6")!
			.Build ()!;
		Print ("BuilderImpl", impl);
	}

	static void Print (string route, ISolveVoSdkInitializationConfiguration config)
	{
		Console.WriteLine ($"  {route} built a {config.GetType ().Name}:");
		Console.WriteLine ($"    sdk key {config.SdkKey}, ad units [{string.Join (", ", config.AdUnitIds ?? [])}], test devices [{string.Join (", ", config.TestDeviceAdvertisingIds ?? [])}]");
		Console.WriteLine ($"    mediation provider {config.MediationProvider}, plugin version {config.PluginVersion}, exception handler {config.IsExceptionHandlerEnabled}");
		Console.WriteLine ($"    settings {config.Settings?.GetType ().Name}, user segment {config.UserSegment?.GetType ().Name}, targeting data {config.TargetingData?.GetType ().Name ?? "none"}");
	}

	/// <summary>A C# settings configurator: the SDK calls it with the settings.</summary>
	sealed class SettingsConfigurator : Java.Lang.Object, ISolveVoSdkInitializationConfiguration.ISettingsConfigurator
	{
		public SolveVoSdkSettings? Received { get; private set; }

		public void Configure (SolveVoSdkSettings? settings) => Received = settings;
	}
}
