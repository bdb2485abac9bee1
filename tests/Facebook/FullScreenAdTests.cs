/*
 * Loads, shows and destroys the three full-screen ad kinds, then compares the ordered names of the
 * callbacks they raise. Recorder keeps one shared log plus the loaded ad and the last error. Each
 * subclass adds the callbacks of one ad kind's listener interfaces. RewardedRecorder writes
 * prefixed entries into another recorder's list, so the calls of two listeners interleave in a
 * single order. The tests cover the direct route, an AbstractAdListener subclass, the
 * empty-placement and missing-user error paths, and the same ads built through the dynamic loader.
 */
using Android.App;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Dynamicloading;

namespace Tests.Facebook;

/// <summary>Part 002's full-screen ad jobs, the error paths they rest on, and the loader route.</summary>
public class FullScreenAdTests
{
	/// <summary>Records the callbacks of IAdListener; the subclasses add those of their listener.</summary>
	class Recorder : Java.Lang.Object, IAdListener
	{
		/// <summary>
		/// Each callback appends one fixed string, and the tests compare whole sequences with
		/// Assert.Equal, so both the order and the count of calls matter.
		/// </summary>
		public readonly List<string> Log = new ();
		/// <summary>
		/// The tests use Assert.Same against this field to check that OnAdLoaded passes back the ad
		/// object that was loaded.
		/// </summary>
		public IAd? LoadedAd;
		/// <summary>
		/// Only the last error is kept; the error test reads it to check the start of its string
		/// form.
		/// </summary>
		public AdError? Error;
		public void OnAdLoaded (IAd? p0) { LoadedAd = p0; Log.Add ("loaded"); }
		public void OnAdClicked (IAd? p0) => Log.Add ("clicked");
		public void OnError (IAd? p0, AdError p1) { Error = p1; Log.Add ("error"); }
		public void OnLoggingImpression (IAd? p0) => Log.Add ("impression");
	}

	/// <summary>
	/// These strings carry no prefix, unlike RewardedRecorder's. That lets the expected log show
	/// whether the rewarded events reached this listener or a separate rewarded listener.
	/// </summary>
	sealed class InterstitialRecorder : Recorder, IInterstitialAdExtendedListener
	{
		public void OnInterstitialDisplayed (IAd? p0) => Log.Add ("displayed");
		public void OnInterstitialDismissed (IAd? p0) => Log.Add ("dismissed");
		public void OnInterstitialActivityDestroyed () => Log.Add ("destroyed");
		public void OnRewardedAdCompleted () => Log.Add ("completed");
		public void OnRewardedAdServerSucceeded () => Log.Add ("server ok");
		public void OnRewardedAdServerFailed () => Log.Add ("server failed");
	}

	/// <summary>
	/// The log comes from another recorder through the primary constructor, so the "rewarded:"
	/// entries land in that recorder's list between its own callbacks.
	/// </summary>
	sealed class RewardedRecorder (List<string> log) : Java.Lang.Object, IRewardedAdListener
	{
		public void OnRewardedAdCompleted () => log.Add ("rewarded: completed");
		public void OnRewardedAdServerSucceeded () => log.Add ("rewarded: server ok");
		public void OnRewardedAdServerFailed () => log.Add ("rewarded: server failed");
	}

	/// <summary>
	/// The server callbacks come from the S2S interface but log the same strings as
	/// InterstitialRecorder, so expected sequences look alike across the ad kinds.
	/// </summary>
	sealed class VideoRecorder : Recorder, IS2SRewardedVideoAdListener, IRewardedVideoAdExtendedListener
	{
		public void OnRewardedVideoCompleted () => Log.Add ("completed");
		public void OnRewardServerSuccess () => Log.Add ("server ok");
		public void OnRewardServerFailed () => Log.Add ("server failed");
		public void OnRewardedVideoClosed () => Log.Add ("closed");
		public void OnRewardedVideoActivityDestroyed () => Log.Add ("destroyed");
	}

	sealed class RewardedInterstitialRecorder : Recorder, IS2SRewardedInterstitialAdListener, IRewardedInterstitialAdExtendedListener
	{
		public void OnRewardedInterstitialCompleted () => Log.Add ("completed");
		public void OnRewardServerSuccess () => Log.Add ("server ok");
		public void OnRewardServerFailed () => Log.Add ("server failed");
		public void OnRewardedInterstitialClosed () => Log.Add ("closed");
		public void OnRewardedInterstitialActivityDestroyed () => Log.Add ("destroyed");
	}

	/// <summary>
	/// Only these two callbacks are overridden, and OnAdLoaded also calls base. Every other
	/// callback falls to the Java AbstractAdListener and adds nothing here, which is why the test
	/// expects just "loaded" and "dismissed".
	/// </summary>
	sealed class Adapter : AbstractAdListener
	{
		public readonly List<string> Log = new ();
		public override void OnAdLoaded (IAd? ad) { Log.Add ("loaded"); base.OnAdLoaded (ad); }
		public override void OnInterstitialDismissed (IAd? ad) => Log.Add ("dismissed");
	}

	[Fact]
	public void InterstitialLoadsThroughItsListenerShowsItsCallbacksInOrderAndIsDestroyed ()
	{
		var listener = new InterstitialRecorder ();
		var ad = new InterstitialAd (Application.Context, "p1");
		// The builder chain sets the listener, bid, null cache flags, reward data and a separate
		// rewarded listener; Build ends the chain and produces the config that LoadAd takes.
		var config = ad.BuildLoadAdConfig ().WithAdListener (listener).WithBid ("bid").WithCacheFlags (null)
			.WithRewardData (new RewardData ("u1", "coins")).WithRewardedAdListener (new RewardedRecorder (listener.Log)).Build ();
		// The asserts run straight after LoadAd returns, so the test depends on the loaded
		// callback having fired before the call returns.
		ad.LoadAd (config);

		Assert.Same (ad, listener.LoadedAd);
		Assert.True (ad.IsAdLoaded);
		Assert.Equal ("p1", ad.PlacementId);
		Assert.True (ad.Show (ad.BuildShowAdConfig ().Build ()));
		// Because RewardedRecorder shares this log, the completed and server-ok events appear with
		// its prefix, not as InterstitialRecorder's own entries, between "impression" and
		// "dismissed".
		Assert.Equal (["loaded", "displayed", "impression", "rewarded: completed", "rewarded: server ok", "dismissed", "destroyed"], listener.Log);
		ad.Destroy ();
		// Once Destroy has run the ad reports itself invalidated, and the following parameterless
		// Show is expected to return false.
		Assert.True (ad.IsAdInvalidated);
		Assert.False (ad.Show ());
	}

	[Fact]
	public void RewardedVideoWithRewardDataCallsItsS2SAndExtendedListener ()
	{
		var listener = new VideoRecorder ();
		var ad = new RewardedVideoAd (Application.Context, "p2");
		// Before any load the duration is the UnsetVideoDuration constant; after this load the
		// test expects 30000.
		Assert.Equal (RewardedVideoAd.UnsetVideoDuration, ad.VideoDuration);
		ad.LoadAd (ad.BuildLoadAdConfig ()!.WithAdListener (listener)!.WithRewardData (new RewardData ("u1", "coins"))!
			.WithAdExperience (AdExperienceType.AdExperienceTypeRewarded)!.WithBid ("bid")!.WithFailOnCacheFailureEnabled (true)!.Build ());

		Assert.Equal (30000, ad.VideoDuration);
		Assert.True (ad.Show (ad.BuildShowAdConfig ()!.WithAppOrientation (1)!.Build ()));
		// A rewarded video logs no "displayed", unlike the interstitial, and "closed" comes before
		// "destroyed".
		Assert.Equal (["loaded", "impression", "completed", "server ok", "closed", "destroyed"], listener.Log);
		Assert.Equal ("p2", ad.PlacementId);
	}

	[Fact]
	public void RewardedInterstitialCallsItsS2SAndExtendedListener ()
	{
		var listener = new RewardedInterstitialRecorder ();
		var ad = new RewardedInterstitialAd (Application.Context, "p3");
		ad.LoadAd (ad.BuildLoadAdConfig ().WithAdListener (listener)!.WithRewardData (new RewardData ("u1", "coins"))!
			.WithBid ("bid")!.WithFailOnCacheFailureEnabled (false)!.Build ());

		Assert.True (ad.Show (ad.BuildShowAdConfig ().WithAppOrientation (2)!.Build ()));
		Assert.Equal (["loaded", "impression", "completed", "server ok", "closed", "destroyed"], listener.Log);
		Assert.Equal (30000, ad.VideoDuration);
	}

	[Fact]
	public void AnAbstractAdListenerSubclassGetsItsOverridesAndTheJavaClassTheRest ()
	{
		var listener = new Adapter ();
		var ad = new InterstitialAd (Application.Context, "p4");
		ad.LoadAd (ad.BuildLoadAdConfig ().WithAdListener (listener).Build ());

		// This is the parameterless Show overload, unlike the earlier tests, which pass a built
		// show config.
		Assert.True (ad.Show ());
		Assert.Equal (["loaded", "dismissed"], listener.Log);
	}

	[Fact]
	public void AnEmptyPlacementIdEndsInOnErrorAndAnAdNotLoadedDoesNotShow ()
	{
		var listener = new InterstitialRecorder ();
		// An empty placement id. Show before any load must return false and add nothing to the
		// log.
		var ad = new InterstitialAd (Application.Context, "");
		Assert.False (ad.Show ());
		ad.LoadAd (ad.BuildLoadAdConfig ().WithAdListener (listener).Build ());

		Assert.Equal (["error"], listener.Log);
		// The error's string form must begin with this code; the test checks only the prefix.
		Assert.StartsWith ("AdError 1001", listener.Error!.ToString ());
		Assert.False (ad.IsAdLoaded);
		Assert.False (ad.Show ());
		// The second failed Show leaves the log at the single error entry, so Show on an ad that
		// is not loaded fires no callback.
		Assert.Equal (["error"], listener.Log);
	}

	[Fact]
	public void RewardDataNamingNoUserEndsInTheServerFailedCallbacks ()
	{
		var video = new VideoRecorder ();
		var ad = new RewardedVideoAd (Application.Context, "p5");
		// An empty user id here, and a null one for the interstitial below: the test expects both
		// to reach the server-failed path.
		ad.LoadAd (ad.BuildLoadAdConfig ()!.WithAdListener (video)!.WithRewardData (new RewardData ("", "coins"))!.Build ());
		ad.Show ();
		var interstitial = new InterstitialRecorder ();
		var other = new InterstitialAd (Application.Context, "p6");
		other.LoadAd (other.BuildLoadAdConfig ().WithAdListener (interstitial).WithRewardData (new RewardData (null, "coins")).Build ());
		other.Show ();

		Assert.Contains ("server failed", video.Log);
		Assert.DoesNotContain ("server ok", video.Log);
		// With no separate rewarded listener, the rewarded events reach InterstitialRecorder's own
		// unprefixed callbacks.
		Assert.Equal (["loaded", "displayed", "impression", "completed", "server failed", "dismissed", "destroyed"], interstitial.Log);
	}

	[Fact]
	public void TheLoaderCreatesTheAdApisThatLoadAndShowThroughTheirInvokers ()
	{
		var loader = DynamicLoaderFactory.MakeLoader (Application.Context);
		var ad = new InterstitialAd (Application.Context, "p7");
		// The public ad goes in as the third argument. The loaded callback reports that public ad,
		// while its own IsAdLoaded stays false, because the loaded state belongs to the returned
		// API object.
		var interstitial = loader.CreateInterstitialAd (Application.Context, "p7", ad);
		var a = new InterstitialRecorder ();
		interstitial.LoadAd (interstitial.BuildLoadAdConfig ().WithAdListener (a).Build ());
		Assert.True (interstitial.IsAdLoaded);
		Assert.Same (ad, a.LoadedAd);
		Assert.False (ad.IsAdLoaded);
		Assert.True (interstitial.Show (interstitial.BuildShowAdConfig ().Build ()));

		var video = loader.CreateRewardedVideoAd (Application.Context, "p8", new RewardedVideoAd (Application.Context, "p8"));
		var v = new VideoRecorder ();
		video.LoadAd (video.BuildLoadAdConfig ()!.WithAdListener (v)!.Build ()!);
		Assert.Equal (30000, video.VideoDuration);
		Assert.True (video.Show ());

		var ri = loader.CreateRewardedInterstitialAd (Application.Context, "p9", new RewardedInterstitialAd (Application.Context, "p9"));
		var r = new RewardedInterstitialRecorder ();
		ri.LoadAd (ri.BuildLoadAdConfig ()!.WithAdListener (r)!.Build ()!);
		Assert.True (ri.Show (ri.BuildShowAdConfig ()!.Build ()!));
		ri.Destroy ();

		// No reward data was given on this route, so none of the three logs contains a server
		// callback.
		Assert.Equal (["loaded", "displayed", "impression", "completed", "dismissed", "destroyed"], a.Log);
		Assert.Equal (["loaded", "impression", "completed", "closed", "destroyed"], v.Log);
		Assert.Equal (["loaded", "impression", "completed", "closed", "destroyed"], r.Log);
		Assert.True (ri.IsAdInvalidated);
		Assert.Equal ("p9", ri.PlacementId);
	}
}
