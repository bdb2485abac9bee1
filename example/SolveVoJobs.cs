/*
 * Drives the first binding's jobs A to F in a fixed order and prints each result to the console.
 * Each job builds objects through the binding's public builders or constructors and reads them
 * back, so the printed lines show which values survived the round trip. Two C# types implement
 * binding interfaces. Adapter answers an initialization request by calling the completion listener
 * it is given. SettingsConfigurator keeps the settings it is called with, so Configuration can
 * compare them with the built configuration's Settings. The jobs share no state.
 */
using Android.App;
using Com.Solvevo.Impl.Adview;
using Com.Solvevo.Impl.Mediation;
using Com.Solvevo.Impl.Privacy.ConsentFlow;
using Com.Solvevo.Impl.Sdk;
using Com.Solvevo.Mediation;
using Com.Solvevo.Mediation.Adapter;
using Com.Solvevo.Mediation.Adapter.Parameters;
using Com.Solvevo.Sdk;
using Gender = Com.Solvevo.Sdk.ISolveVoTargetingData.Gender;
using Rating = Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating;
using Status = Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus;

/// <summary>The jobs of part 001 (SolveVoAds_Java.D).</summary>
static class SolveVoJobs
{
	/// <summary>
	/// A runs before B although B is declared first; the call order is the print order.
	/// </summary>
	public static void Run ()
	{
		Configuration ();
		TargetingData ();
		Segments ();
		TermsAndPrivacy ();
		MediationAdapter ();
		WebView ();
	}

	/// <summary>B: targeting data, built and read back.</summary>
	static void TargetingData ()
	{
		Console.WriteLine ("B. Targeting data");
		// Every setter returns a nullable builder, hence the ! marks; builder ends up as the last
		// returned builder, which is read back before Build.
		var builder = ISolveVoTargetingData.Builder ()
			.SetEmail ("user@example.invalid")!
			.SetPhoneNumber ("+1 555 0100")!
			.SetGender (Gender.Female)!
			.SetInterests (new List<string?> { "games", "music" })!
			.SetKeywords (new List<string?> { "puzzle" })!
			.SetMaximumAdContentRating (Rating.EveryoneOverTwelve)!
			.SetYearOfBirth (new Java.Lang.Integer (1990))!;
		Console.WriteLine ($"  builder: email {builder.Email}, gender {builder.Gender}, year {builder.YearOfBirth}");
		var data = builder.Build ();
		Console.WriteLine ($"  built a {data.GetType ().Name}: email {data.Email}, phone {data.PhoneNumber}, gender {data.GetGender ()}, rating {data.MaximumAdContentRating}");
		// ?? [] turns a null list into an empty one, so string.Join prints []; a null year prints
		// as empty text.
		Console.WriteLine ($"    interests [{string.Join (", ", data.Interests ?? [])}], keywords [{string.Join (", ", data.Keywords ?? [])}], year of birth {data.YearOfBirth?.IntValue ()}");
		// Values lists each constant through ToString; ValueOf takes the constant's Java name.
		Console.WriteLine ($"  genders [{string.Join (", ", Gender.Values ().Select (g => g.ToString ()))}], ratings [{string.Join (", ", Rating.Values ().Select (r => r.ToString ()))}], ValueOf (\"MALE\") is Male: {Gender.ValueOf ("MALE") == Gender.Male}");
		// A name with no matching constant throws; catching Java.Lang.Throwable prints its type
		// and message instead of ending the run.
		try {
			Gender.ValueOf ("NOBODY");
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ($"  ValueOf (\"NOBODY\") threw {e.GetType ().Name}: {e.Message}");
		}
		// Passes the built data into a fresh configuration to show that it comes back out through
		// TargetingData; the ?. reads print empty text if it does not.
		var config = ISolveVoSdkInitializationConfiguration.Builder ("sdk-key-1", Application.Context)!.SetTargetingData (data)!.Build ()!;
		Console.WriteLine ($"  handed to a configuration builder, read back from the configuration: email {config.TargetingData?.Email}, gender {config.TargetingData?.GetGender ()}");
	}

	/// <summary>A: build an SDK initialization configuration and read it back.</summary>
	static void Configuration ()
	{
		Console.WriteLine ("A. SDK initialization configuration");
		// The configurator goes to ConfigureSettings below; its Received property shows what it
		// was called with.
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
		// Reference equality checks that the configurator got the same settings wrapper the
		// configuration exposes.
		Console.WriteLine ($"  configurator called with {configurator.Received?.GetType ().Name}, the configuration's settings: {ReferenceEquals (configurator.Received, config.Settings)}");

		// The constructor takes sdk-key-2 and SetSdkKey then replaces it with sdk-key-3, so Print
		// shows which key the built configuration kept.
		var impl = new SolveVoSdkInitializationConfigurationImpl.BuilderImpl ("sdk-key-2", Application.Context)
			.SetSdkKey ("sdk-key-3")!
			.SetAdUnitIds (new List<string> { "unit-c" })!
			.SetPluginVersion ("4.5.6")!
			.Build ()!;
		Print ("BuilderImpl", impl);
	}

	/// <summary>
	/// Shared by both builder routes; ?? [] prints null lists as empty, and a missing targeting
	/// data prints "none".
	/// </summary>
	static void Print (string route, ISolveVoSdkInitializationConfiguration config)
	{
		Console.WriteLine ($"  {route} built a {config.GetType ().Name}:");
		Console.WriteLine ($"    sdk key {config.SdkKey}, ad units [{string.Join (", ", config.AdUnitIds ?? [])}], test devices [{string.Join (", ", config.TestDeviceAdvertisingIds ?? [])}]");
		Console.WriteLine ($"    mediation provider {config.MediationProvider}, plugin version {config.PluginVersion}, exception handler {config.IsExceptionHandlerEnabled}");
		Console.WriteLine ($"    settings {config.Settings?.GetType ().Name}, user segment {config.UserSegment?.GetType ().Name}, targeting data {config.TargetingData?.GetType ().Name ?? "none"}");
	}

	/// <summary>C: segment collections through the three builders.</summary>
	static void Segments ()
	{
		Console.WriteLine ("C. Segment collection");
		// Each segment is a key with its values: key 1 holds 18 and 24, and key 2 holds 3.
		var age = new MaxSegment (1, new List<Java.Lang.Integer> { new (18), new (24) });
		var tier = new MaxSegment (2, new List<Java.Lang.Integer> { new (3) });
		// All three routes are typed as IMaxSegmentCollection.IBuilder, so the loop treats them
		// alike.
		var builders = new (string, IMaxSegmentCollection.IBuilder) [] {
			("IMaxSegmentCollection.Builder ()", IMaxSegmentCollection.Builder ()),
#pragma warning disable CS0618 // the obsolete class's builder is one of the routes
			("MaxSegmentCollection.Builder ()", MaxSegmentCollection.Builder ()),
#pragma warning restore CS0618
			("new MaxSegmentCollectionImpl.BuilderImpl ()", new MaxSegmentCollectionImpl.BuilderImpl ()),
		};
		foreach (var (route, builder) in builders) {
			// The same two segments go through each builder; for example, age prints as "1: [18,
			// 24]".
			var collection = builder.AddSegment (age)!.AddSegment (tier)!.Build ()!;
			var segments = collection.Segments!.Select (s => $"{s.Key}: [{string.Join (", ", s.Values!.Select (v => v.IntValue ()))}]");
			Console.WriteLine ($"  {route} built a {collection.GetType ().Name} with segments {string.Join ("; ", segments)}");
			// JsonData is read only when the collection is the implementation type; other types
			// print just the segment line.
			if (collection is MaxSegmentCollectionImpl impl)
				Console.WriteLine ($"    JSON data {string.Join ("; ", impl.JsonData!.Select (e => $"{e.Key}=[{string.Join (", ", e.Value!.Select (v => v!.IntValue ()))}]"))}");
		}
	}

	/// <summary>D: terms and privacy-policy flow settings.</summary>
	static void TermsAndPrivacy ()
	{
		Console.WriteLine ("D. Terms and privacy-policy flow settings");
		// The two booleans are printed back as enabled and alert in GDPR on the next line, so the
		// output shows which parameter sets which value.
		var settings = new TermsAndPrivacyPolicyFlowSettingsImpl (true, false, ISolveVoSdkConfiguration.ConsentFlowUserGeography.Gdpr,
			Android.Net.Uri.Parse ("https://example.invalid/privacy"), Android.Net.Uri.Parse ("https://example.invalid/terms"));
		Console.WriteLine ($"  enabled {settings.Enabled}, alert in GDPR {settings.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ()}, geography {settings.DebugUserGeography}");
		Console.WriteLine ($"  privacy policy {settings.PrivacyPolicyUri}, terms of service {settings.TermsOfServiceUri}");
		// Each setter changes one constructor value: enabled from true to false, the alert from
		// false to true, and the geography from Gdpr to Other; the privacy policy URI is left
		// alone, so only the terms URI changes.
		settings.Enabled = false;
		settings.SetShowTermsAndPrivacyPolicyAlertInGdpr (true);
		settings.DebugUserGeography = ISolveVoSdkConfiguration.ConsentFlowUserGeography.Other;
		settings.TermsOfServiceUri = Android.Net.Uri.Parse ("https://example.invalid/terms-v2");
		Console.WriteLine ($"  after the setters: enabled {settings.Enabled}, alert in GDPR {settings.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ()}, geography {settings.DebugUserGeography}, terms of service {settings.TermsOfServiceUri}");
	}

	/// <summary>E: a C# mediation adapter, initialized by the host (the stand-in does the host's part).</summary>
	static void MediationAdapter ()
	{
		Console.WriteLine ("E. Mediation adapter");
		// Initialize hands the adapter over and reports what reached its completion listener; the
		// status, code and message come from Adapter.Initialize.
		var report = StandIn.Solvevo.MediationHost.Initialize (new Adapter ());
		Console.WriteLine ($"  the host's listener received {report.Status} (code {report.StatusCode}) with \"{report.Message}\"");
		// InitializeOnUiThread prints "not said" when the adapter returns null.
		Console.WriteLine ($"  adapter {report.AdapterVersion}, SDK {report.SdkVersion}, beta {report.IsBeta}, initialize on the UI thread {report.InitializeOnUiThread?.ToString () ?? "not said"}");
		// Lists every status with its Code; ValueOf takes the Java name.
		Console.WriteLine ($"  statuses [{string.Join (", ", Status.Values ().Select (s => $"{s}={s.Code}"))}], ValueOf (\"INITIALIZING\") is Initializing: {Status.ValueOf ("INITIALIZING") == Status.Initializing}");
	}

	/// <summary>F: the web view base.</summary>
	static void WebView ()
	{
		Console.WriteLine ("F. Web view base");
		// Typed as the base WebView, so GetType prints the runtime class, and the is test holds by
		// construction.
		Android.Webkit.WebView view = new SolveVoWebViewBase (Application.Context);
		Console.WriteLine ($"  made a {view.GetType ().Name}, an Android WebView: {view is Android.Webkit.WebView}");
	}

	/// <summary>A mediation adapter written in C#.</summary>
	sealed class Adapter : Java.Lang.Object, IMaxAdapter
	{
		/// <summary>
		/// These three values are what the report prints back as the adapter version, the SDK
		/// version and beta.
		/// </summary>
		public string? AdapterVersion => "1.0.0.0";
		public string? SdkVersion => "1.0.0";
		public bool IsBeta => false;

		/// <summary>
		/// Completes at once with InitializedSuccess and a message naming the Activity's runtime
		/// type; the parameters p0 are not read.
		/// </summary>
		public void Initialize (IMaxAdapterInitializationParameters p0, Activity p1, IMaxAdapter.IOnCompletionListener p2) =>
			p2.OnCompletion (Status.InitializedSuccess, $"initialized with a {p1.GetType ().Name}");

		public void OnDestroy () { }
		/// <summary>
		/// Returns null for each of the four thread questions, leaving every answer unset.
		/// </summary>
		public Java.Lang.Boolean? ShouldCollectSignalsOnUiThread () => null;
		public Java.Lang.Boolean? ShouldInitializeOnUiThread () => null;
		public Java.Lang.Boolean? ShouldLoadAdsOnUiThread (MaxAdFormat? p0) => null;
		public Java.Lang.Boolean? ShouldShowAdsOnUiThread (MaxAdFormat? p0) => null;
	}

	/// <summary>A C# settings configurator: the SDK calls it with the settings.</summary>
	sealed class SettingsConfigurator : Java.Lang.Object, ISolveVoSdkInitializationConfiguration.ISettingsConfigurator
	{
		public SolveVoSdkSettings? Received { get; private set; }

		/// <summary>
		/// Only stores the settings it is given; Configuration compares them with config.Settings.
		/// </summary>
		public void Configure (SolveVoSdkSettings? settings) => Received = settings;
	}
}
