/*
 * Checks more of the SDK's bound types from C#: targeting data and its enums, segment collections
 * built three ways, terms-and-privacy settings, a managed mediation adapter driven from the Java
 * side, and the WebView base class. Most tests set values through a builder or constructor and
 * read them back through the bindings. They use Assert.Same wherever the same Java object should
 * come back, rather than an equal copy.
 */
using Android.App;
using Com.Solvevo.Impl.Adview;
using Com.Solvevo.Impl.Mediation;
using Com.Solvevo.Impl.Privacy.ConsentFlow;
using Com.Solvevo.Mediation;
using Com.Solvevo.Mediation.Adapter;
using Com.Solvevo.Mediation.Adapter.Parameters;
using Com.Solvevo.Sdk;
using Geography = Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography;
using Gender = Com.Solvevo.Sdk.ISolveVoTargetingData.Gender;
using Rating = Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating;
using Status = Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus;

namespace Tests.SolveVo;

/// <summary>Part 001's jobs B to F.</summary>
public class PartJobsTests
{
	[Fact]
	public void TargetingDataIsBuiltReadBackAndCarriedByAConfiguration ()
	{
		// YearOfBirth is a Java Integer in the binding, so the builder takes a boxed
		// Java.Lang.Integer instead of a C# int.
		var data = ISolveVoTargetingData.Builder ()
			.SetEmail ("e@x")!
			.SetPhoneNumber ("123")!
			.SetGender (Gender.Other)!
			.SetInterests (["a"])!
			.SetKeywords (["k1", "k2"])!
			.SetMaximumAdContentRating (Rating.MatureAudiences)!
			.SetYearOfBirth (new Java.Lang.Integer (2001))!
			.Build ();

		Assert.Equal ("e@x", data.Email);
		Assert.Equal ("123", data.PhoneNumber);
		// Enum constants are compared by identity because the test expects each Java constant to
		// map to one managed wrapper.
		Assert.Same (Gender.Other, data.GetGender ());
		Assert.Equal (["a"], data.Interests!);
		Assert.Equal (["k1", "k2"], data.Keywords!);
		Assert.Same (Rating.MatureAudiences, data.MaximumAdContentRating);
		Assert.Equal (2001, data.YearOfBirth!.IntValue ());
		// Built data stays mutable, so a later Email assignment is visible on the next read.
		data.Email = "changed@x";
		Assert.Equal ("changed@x", data.Email);
		var config = ISolveVoSdkInitializationConfiguration.Builder ("key", Application.Context)!.SetTargetingData (data)!.Build ()!;
		// The configuration hands back the very same targeting data object, not a copy.
		Assert.Same (data, config.TargetingData);
	}

	[Fact]
	public void EnumsListTheirConstantsAndAnUnknownNameSurfacesAsTheJavaException ()
	{
		// Values returns the constants in declaration order, and the expected array mirrors that
		// order.
		Assert.Equal ([Gender.Female, Gender.Male, Gender.Other, Gender.Unknown], Gender.Values ());
		Assert.Same (Rating.None, Rating.ValueOf ("NONE"));
		// An unknown name makes the Java ValueOf throw, and C# sees it as the bound
		// Java.Lang.IllegalArgumentException rather than a managed exception.
		var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => Gender.ValueOf ("NOBODY"));
		Assert.Contains ("No enum constant com.solvevo.sdk.SolveVoTargetingData.Gender.NOBODY", e.Message);
	}

	[Fact]
	public void SegmentCollectionsKeepTheirSegmentsThroughEachBuilder ()
	{
		// The segment has key 7 and values 1 and 2, passed as Java Integers because the binding
		// takes a list of Java integers.
		var segment = new MaxSegment (7, [new Java.Lang.Integer (1), new Java.Lang.Integer (2)]);
#pragma warning disable CS0618
		var fromObsolete = MaxSegmentCollection.Builder ().AddSegment (segment)!.Build ()!;
#pragma warning restore CS0618
		var fromInterface = IMaxSegmentCollection.Builder ().AddSegment (segment)!.Build ()!;
		var impl = Assert.IsType<MaxSegmentCollectionImpl> (new MaxSegmentCollectionImpl.BuilderImpl ().AddSegment (segment)!.Build ());

		// All three collections must hold the single, identical segment instance.
		foreach (var collection in new [] { fromObsolete, fromInterface, impl })
			Assert.Same (segment, Assert.Single (collection.Segments!));
		Assert.Equal (7, segment.Key);
		Assert.Equal ([1, 2], segment.Values!.Select (v => v.IntValue ()));
		// JsonData keys the segment by its key as a string, so key 7 appears as "7" with the
		// values 1 and 2.
		var json = Assert.Single (impl.JsonData!);
		Assert.Equal ("7", json.Key);
		Assert.Equal ([1, 2], json.Value!.Select (v => v!.IntValue ()));
	}

	[Fact]
	public void TermsAndPrivacySettingsKeepWhatTheyWereGiven ()
	{
		// The constructor arguments are, in order: enabled, show the alert in GDPR, debug user
		// geography, privacy policy URI and terms of service URI.
		var settings = new TermsAndPrivacyPolicyFlowSettingsImpl (true, false, Geography.Gdpr,
			Android.Net.Uri.Parse ("https://p"), Android.Net.Uri.Parse ("https://t"));

		Assert.True (settings.Enabled);
		Assert.False (settings.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ());
		Assert.Same (Geography.Gdpr, settings.DebugUserGeography);
		Assert.Equal ("https://p", settings.PrivacyPolicyUri!.ToString ());
		Assert.Equal ("https://t", settings.TermsOfServiceUri!.ToString ());
		// Every value is then changed, including clearing the debug geography to null, to check
		// that the setters write through.
		settings.Enabled = false;
		settings.SetShowTermsAndPrivacyPolicyAlertInGdpr (true);
		settings.DebugUserGeography = null;
		settings.PrivacyPolicyUri = Android.Net.Uri.Parse ("https://p2");
		Assert.False (settings.Enabled);
		Assert.True (settings.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ());
		Assert.Null (settings.DebugUserGeography);
		Assert.Equal ("https://p2", settings.PrivacyPolicyUri!.ToString ());
	}

	/// <summary>
	/// Managed adapter with fixed version values. Initialize records its parameters and at once
	/// reports a failed initialization with a message to the completion listener, so the test can
	/// check what reaches the host.
	/// </summary>
	sealed class Adapter : Java.Lang.Object, IMaxAdapter
	{
		public IMaxAdapterInitializationParameters? Parameters;
		public string? AdapterVersion => "2.0";
		public string? SdkVersion => "3.0";
		public bool IsBeta => true;

		public void Initialize (IMaxAdapterInitializationParameters p0, Activity p1, IMaxAdapter.IOnCompletionListener p2)
		{
			Parameters = p0;
			p2.OnCompletion (Status.InitializedFailure, "no network");
		}

		public void OnDestroy () { }
		/// <summary>
		/// These return null to leave the thread choice unspecified, which the test expects to see
		/// as a null InitializeOnUiThread in the report.
		/// </summary>
		public Java.Lang.Boolean? ShouldCollectSignalsOnUiThread () => null;
		public Java.Lang.Boolean? ShouldInitializeOnUiThread () => null;
		public Java.Lang.Boolean? ShouldLoadAdsOnUiThread (MaxAdFormat? p0) => null;
		public Java.Lang.Boolean? ShouldShowAdsOnUiThread (MaxAdFormat? p0) => null;
	}

	[Fact]
	public void AHostInitializesACSharpAdapterAndItsListenerReceivesTheStatus ()
	{
		var adapter = new Adapter ();

		// The following asserts require the report to carry the listener's status as its Java name
		// and its code, the message, and the adapter's version, beta and thread values.
		var report = StandIn.Solvevo.MediationHost.Initialize (adapter);

		Assert.NotNull (adapter.Parameters);
		Assert.Equal ("INITIALIZED_FAILURE", report.Status);
		Assert.Equal (Status.InitializedFailure.Code, report.StatusCode);
		Assert.Equal ("no network", report.Message);
		Assert.Equal (("2.0", "3.0", true, (bool?) null), (report.AdapterVersion, report.SdkVersion, report.IsBeta, report.InitializeOnUiThread));
		// InitializationStatus has six constants.
		Assert.Equal (6, Status.Values ().Length);
		Assert.Same (Status.Initializing, Status.ValueOf ("INITIALIZING"));
	}

	[Fact]
	public void TheWebViewBaseIsAnAndroidWebView ()
	{
		Android.Webkit.WebView view = new SolveVoWebViewBase (Application.Context);

		Assert.IsType<SolveVoWebViewBase> (view);
		// Mapping the handle back as a plain View returns the same wrapper, so the managed
		// subclass is the registered peer.
		Assert.Same (view, Java.Lang.Object.GetObject<Android.Views.View> (view.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
	}
}
