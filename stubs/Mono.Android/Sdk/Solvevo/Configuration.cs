// Stand-in of the ad SDK's Java classes (com.solvevo.sdk and com.solvevo.impl.sdk), not its code:
// the initialization configuration and its builders keep and return what they were given.
using StandIn.Framework;

namespace StandIn.Solvevo
{
	/// <summary>The configuration interface; its static builder hands back the SDK's own builder.</summary>
	[JavaClass ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", Interface = true)]
	static class SdkInitializationConfiguration
	{
		[Sig ("(Ljava/lang/String;Landroid/content/Context;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;")]
		static JObject builder (string? sdkKey, Context? context) => new ConfigurationBuilder (sdkKey, context);
	}

	[JavaClass ("com/solvevo/sdk/SolveVoSdkSettings")]
	public sealed class SdkSettings : JObject
	{
	}

	[JavaClass ("com/solvevo/sdk/SolveVoUserSegment")]
	public sealed class UserSegment : JObject
	{
	}

	/// <summary>The values a configuration and its builder expose through the same getters.</summary>
	public abstract class ConfigurationValues : JObject
	{
		protected string? sdkKey, mediationProvider, pluginVersion;
		protected JList? adUnitIds, testDeviceAdvertisingIds;
		protected bool exceptionHandlerEnabled;
		protected JObject? settings, targetingData, userSegment;

		protected void CopyFrom (ConfigurationValues v)
		{
			(sdkKey, mediationProvider, pluginVersion) = (v.sdkKey, v.mediationProvider, v.pluginVersion);
			(adUnitIds, testDeviceAdvertisingIds, exceptionHandlerEnabled) = (v.adUnitIds, v.testDeviceAdvertisingIds, v.exceptionHandlerEnabled);
			(settings, targetingData, userSegment) = (v.settings, v.targetingData, v.userSegment);
		}

		[Sig ("()Ljava/util/List;")]
		public JList? getAdUnitIds () => adUnitIds;

		[Sig ("()Ljava/util/List;")]
		public JList? getTestDeviceAdvertisingIds () => testDeviceAdvertisingIds;

		[Sig ("()Ljava/lang/String;")]
		public string? getMediationProvider () => mediationProvider;

		[Sig ("()Ljava/lang/String;")]
		public string? getPluginVersion () => pluginVersion;

		[Sig ("()Ljava/lang/String;")]
		public string? getSdkKey () => sdkKey;

		[Sig ("()Z")]
		public bool isExceptionHandlerEnabled () => exceptionHandlerEnabled;

		[Sig ("()Lcom/solvevo/sdk/SolveVoSdkSettings;")]
		public JObject? getSettings () => settings;

		[Sig ("()Lcom/solvevo/sdk/SolveVoTargetingData;")]
		public JObject? getTargetingData () => targetingData;

		[Sig ("()Lcom/solvevo/sdk/SolveVoUserSegment;")]
		public JObject? getUserSegment () => userSegment;
	}

	/// <summary>The builder that the interface's static builder () returns.</summary>
	[JavaClass ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$DefaultBuilder", Implements = new [] { "com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder" })]
	public class ConfigurationBuilder : ConfigurationValues
	{
		const string Builder = "Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";

		public ConfigurationBuilder () => settings = new SdkSettings ();

		public ConfigurationBuilder (string? sdkKey, Context? context) : this () => this.sdkKey = sdkKey;

		[Sig ("(Ljava/util/List;)" + Builder)]
		public JObject setAdUnitIds (JList? ids) => Set (() => adUnitIds = ids);

		[Sig ("(Ljava/util/List;)" + Builder)]
		public JObject setTestDeviceAdvertisingIds (JList? ids) => Set (() => testDeviceAdvertisingIds = ids);

		[Sig ("(Ljava/lang/String;)" + Builder)]
		public JObject setMediationProvider (string? provider) => Set (() => mediationProvider = provider);

		[Sig ("(Ljava/lang/String;)" + Builder)]
		public JObject setPluginVersion (string? version) => Set (() => pluginVersion = version);

		[Sig ("(Z)" + Builder)]
		public JObject setExceptionHandlerEnabled (bool enabled) => Set (() => exceptionHandlerEnabled = enabled);

		[Sig ("(Lcom/solvevo/sdk/SolveVoTargetingData;)" + Builder)]
		public JObject setTargetingData (JObject? data) => Set (() => targetingData = data);

		[Sig ("(Lcom/solvevo/sdk/SolveVoUserSegment;)" + Builder)]
		public JObject setUserSegment (JObject? segment) => Set (() => userSegment = segment);

		/// <summary>Hands the builder's settings to the configurator at once.</summary>
		[Sig ("(Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator;)" + Builder)]
		public JObject configureSettings (JObject? configurator) =>
			Set (() => Vm.Call (configurator, "configure.(Lcom/solvevo/sdk/SolveVoSdkSettings;)V", settings));

		protected JObject Set (System.Action set)
		{
			set ();
			return this;
		}

		[Sig ("()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;")]
		public virtual JObject build () => new SdkConfiguration (this);
	}

	[JavaClass ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$DefaultConfiguration", Implements = new [] { "com/solvevo/sdk/SolveVoSdkInitializationConfiguration" })]
	public class SdkConfiguration : ConfigurationValues
	{
		public SdkConfiguration () { }
		public SdkConfiguration (ConfigurationValues values) => CopyFrom (values);
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl", Implements = new [] { "com/solvevo/sdk/SolveVoSdkInitializationConfiguration" })]
	public sealed class SdkConfigurationImpl : SdkConfiguration
	{
		public SdkConfigurationImpl () { }
		public SdkConfigurationImpl (ConfigurationValues values) : base (values) { }
	}

	[JavaClass ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl", Implements = new [] { "com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder" })]
	public sealed class ConfigurationBuilderImpl : ConfigurationBuilder
	{
		[Sig ("(Ljava/lang/String;Landroid/content/Context;)V")]
		void ctor (string? sdkKey, Context? context) => this.sdkKey = sdkKey;

		[Sig ("(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;")]
		public JObject setSdkKey (string? key) => Set (() => sdkKey = key);

		public override JObject build () => new SdkConfigurationImpl (this);
	}
}
