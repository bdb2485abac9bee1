/*
 * Runs four full-screen ad scenarios against the bound SDK and prints what happened in each. Each
 * scenario builds an ad, loads it through a config built fluently from the ad's own builder, shows
 * it, and logs the C# listener callbacks into a per-scenario string list. Flush turns that list
 * into one line and empties it, so each printed step shows only the callbacks logged since the
 * previous flush. The nested listener classes share nothing but the list passed to their
 * constructors.
 */
using Android.App;
using Com.Facebook.Ads;

/// <summary>Part 002's full-screen ad jobs (FacebookAds_Java.D): interstitial, rewarded video, rewarded interstitial, AbstractAdListener.</summary>
static class FullScreenAdJobs
{
	/// <summary>
	/// Runs the scenarios in a fixed order; each one creates its own ads and its own log list.
	/// </summary>
	public static void Run ()
	{
		Interstitial ();
		RewardedVideo ();
		RewardedInterstitial ();
		AdapterListener ();
	}

	/// <summary>An interstitial with an extended listener and a rewarded ad listener; then one with an empty placement id.</summary>
	static void Interstitial ()
	{
		Console.WriteLine ("J1. Interstitial ad with a listener");
		var log = new List<string> ();
		var ad = new InterstitialAd (Application.Context, "interstitial-1");
		// One config carries both an interstitial listener and a rewarded listener that write to
		// the same log; RewardedListener prefixes its entries so the two can be told apart.
		// WithCacheFlags receives null.
		var config = ad.BuildLoadAdConfig ()
			.WithAdListener (new InterstitialListener (log))
			.WithBid ("bid-payload")
			.WithCacheFlags (null)
			.WithRewardData (new RewardData ("user-1", "coins"))
			.WithRewardedAdListener (new RewardedListener (log))
			.Build ();
		ad.LoadAd (config);
		Console.WriteLine ($"  loaded: {Flush (log)}; IsAdLoaded {ad.IsAdLoaded}, PlacementId {ad.PlacementId}");
		bool shown = ad.Show (ad.BuildShowAdConfig ().Build ());
		Console.WriteLine ($"  Show (config) = {shown}: {Flush (log)}");
		ad.Destroy ();
		// The Show () after Destroy shows how a destroyed ad answers. Whatever it or Destroy logs
		// is not flushed here, so it turns up on the empty-placement line below, mixed with that
		// ad's load callbacks.
		Console.WriteLine ($"  destroyed: IsAdInvalidated {ad.IsAdInvalidated}, IsAdLoaded {ad.IsAdLoaded}, Show () = {ad.Show ()}");

		var empty = new InterstitialAd (Application.Context, "");
		empty.LoadAd (empty.BuildLoadAdConfig ().WithAdListener (new InterstitialListener (log)).Build ());
		// Flush runs before Show () in this interpolation, so any callbacks from this Show () are
		// never printed.
		Console.WriteLine ($"  empty placement id: {Flush (log)}; IsAdLoaded {empty.IsAdLoaded}, Show () = {empty.Show ()}");
	}

	/// <summary>A rewarded video with server-side reward data and an S2S, extended listener.</summary>
	static void RewardedVideo ()
	{
		Console.WriteLine ("J2. Rewarded video ad with S2S reward data");
		var log = new List<string> ();
		var ad = new RewardedVideoAd (Application.Context, "rewarded-video-1");
		// Reads VideoDuration before any load, so it can be compared with the UnsetVideoDuration
		// constant printed beside it.
		Console.WriteLine ($"  before loading: VideoDuration {ad.VideoDuration} (UnsetVideoDuration {RewardedVideoAd.UnsetVideoDuration})");
		// The null-forgiving operators only silence nullable warnings on the builder chain; a null
		// returned at any step would still throw at the next call.
		var config = ad.BuildLoadAdConfig ()!
			.WithAdListener (new RewardedVideoListener (log))!
			.WithRewardData (new RewardData ("user-1", "coins"))!
			.WithAdExperience (AdExperienceType.AdExperienceTypeRewarded)!
			.WithBid ("bid-payload")!
			.WithFailOnCacheFailureEnabled (true)!
			.Build ();
		ad.LoadAd (config);
		Console.WriteLine ($"  loaded: {Flush (log)}; IsAdLoaded {ad.IsAdLoaded}, PlacementId {ad.PlacementId}, VideoDuration {ad.VideoDuration} ms");
		bool shown = ad.Show (ad.BuildShowAdConfig ()!.WithAppOrientation (1)!.Build ());
		Console.WriteLine ($"  Show (config with app orientation 1) = {shown}: {Flush (log)}");
		ad.Destroy ();
		Console.WriteLine ($"  destroyed: IsAdInvalidated {ad.IsAdInvalidated}, IsAdLoaded {ad.IsAdLoaded}");
	}

	/// <summary>A rewarded interstitial with an S2S, extended listener; its reward data names no user, which the reward server refuses.</summary>
	static void RewardedInterstitial ()
	{
		Console.WriteLine ("J3. Rewarded interstitial ad");
		var log = new List<string> ();
		var ad = new RewardedInterstitialAd (Application.Context, "rewarded-interstitial-1");
		// Unlike the other two jobs, the reward data here has a null user id.
		var config = ad.BuildLoadAdConfig ()
			.WithAdListener (new RewardedInterstitialListener (log))!
			.WithRewardData (new RewardData (null, "coins"))!
			.WithBid ("bid-payload")!
			.WithFailOnCacheFailureEnabled (false)!
			.Build ();
		ad.LoadAd (config);
		Console.WriteLine ($"  loaded: {Flush (log)}; IsAdLoaded {ad.IsAdLoaded}, PlacementId {ad.PlacementId}, VideoDuration {ad.VideoDuration} ms");
		bool shown = ad.Show (ad.BuildShowAdConfig ().WithAppOrientation (2)!.Build ());
		Console.WriteLine ($"  Show (config with app orientation 2) = {shown}: {Flush (log)}");
		ad.Destroy ();
		Console.WriteLine ($"  destroyed: IsAdInvalidated {ad.IsAdInvalidated}, Show () = {ad.Show ()}");
	}

	/// <summary>A subclass of AbstractAdListener overriding three callbacks; the others reach the Java class's own methods.</summary>
	static void AdapterListener ()
	{
		Console.WriteLine ("J9. AbstractAdListener subclass");
		var log = new List<string> ();
		var ad = new InterstitialAd (Application.Context, "interstitial-2");
		ad.LoadAd (ad.BuildLoadAdConfig ().WithAdListener (new AdapterListenerSubclass (log)).Build ());
		// Show () is called without a config, unlike the other jobs.
		bool shown = ad.Show ();
		Console.WriteLine ($"  load and Show () = {shown}: {Flush (log)}");
		Console.WriteLine ("  (onLoggingImpression and onInterstitialActivityDestroyed went to AbstractAdListener's own methods)");
	}

	/// <summary>
	/// Joins the entries with ", " and then clears the list. For example, ["onAdLoaded (x)",
	/// "onAdClicked"] gives "onAdLoaded (x), onAdClicked", and an empty log gives an empty string.
	/// </summary>
	static string Flush (List<string> log)
	{
		var text = string.Join (", ", log);
		log.Clear ();
		return text;
	}

	/// <summary>
	/// Appends one entry per callback to the list passed in. OnAdLoaded reads the ad's PlacementId
	/// through ?., so a null ad logs "onAdLoaded ()"; OnError logs the AdError's ToString ().
	/// </summary>
	sealed class InterstitialListener (List<string> log) : Java.Lang.Object, IInterstitialAdExtendedListener
	{
		public void OnAdLoaded (IAd? p0) => log.Add ($"onAdLoaded ({p0?.PlacementId})");
		public void OnAdClicked (IAd? p0) => log.Add ("onAdClicked");
		public void OnError (IAd? p0, AdError p1) => log.Add ($"onError ({p1})");
		public void OnLoggingImpression (IAd? p0) => log.Add ("onLoggingImpression");
		public void OnInterstitialDisplayed (IAd? p0) => log.Add ("onInterstitialDisplayed");
		public void OnInterstitialDismissed (IAd? p0) => log.Add ("onInterstitialDismissed");
		public void OnInterstitialActivityDestroyed () => log.Add ("onInterstitialActivityDestroyed");
		public void OnRewardedAdCompleted () => log.Add ("onRewardedAdCompleted");
		public void OnRewardedAdServerSucceeded () => log.Add ("onRewardedAdServerSucceeded");
		public void OnRewardedAdServerFailed () => log.Add ("onRewardedAdServerFailed");
	}

	/// <summary>
	/// Logs the three rewarded callbacks with a prefix, because the interstitial listener in the
	/// same config logs callbacks with the same names.
	/// </summary>
	sealed class RewardedListener (List<string> log) : Java.Lang.Object, IRewardedAdListener
	{
		public void OnRewardedAdCompleted () => log.Add ("rewarded listener: onRewardedAdCompleted");
		public void OnRewardedAdServerSucceeded () => log.Add ("rewarded listener: onRewardedAdServerSucceeded");
		public void OnRewardedAdServerFailed () => log.Add ("rewarded listener: onRewardedAdServerFailed");
	}

	/// <summary>
	/// Implements both the S2S and the extended rewarded-video interfaces, so the one object passed
	/// as the ad listener can receive the callbacks of both.
	/// </summary>
	sealed class RewardedVideoListener (List<string> log) : Java.Lang.Object, IS2SRewardedVideoAdListener, IRewardedVideoAdExtendedListener
	{
		public void OnAdLoaded (IAd? p0) => log.Add ($"onAdLoaded ({p0?.PlacementId})");
		public void OnAdClicked (IAd? p0) => log.Add ("onAdClicked");
		public void OnError (IAd? p0, AdError p1) => log.Add ($"onError ({p1})");
		public void OnLoggingImpression (IAd? p0) => log.Add ("onLoggingImpression");
		public void OnRewardedVideoCompleted () => log.Add ("onRewardedVideoCompleted");
		public void OnRewardServerSuccess () => log.Add ("onRewardServerSuccess");
		public void OnRewardServerFailed () => log.Add ("onRewardServerFailed");
		public void OnRewardedVideoClosed () => log.Add ("onRewardedVideoClosed");
		public void OnRewardedVideoActivityDestroyed () => log.Add ("onRewardedVideoActivityDestroyed");
	}

	/// <summary>
	/// Follows the same pattern for rewarded interstitials: the S2S reward-server callbacks and the
	/// extended closed and activity-destroyed callbacks all log into one list.
	/// </summary>
	sealed class RewardedInterstitialListener (List<string> log) : Java.Lang.Object, IS2SRewardedInterstitialAdListener, IRewardedInterstitialAdExtendedListener
	{
		public void OnAdLoaded (IAd? p0) => log.Add ($"onAdLoaded ({p0?.PlacementId})");
		public void OnAdClicked (IAd? p0) => log.Add ("onAdClicked");
		public void OnError (IAd? p0, AdError p1) => log.Add ($"onError ({p1})");
		public void OnLoggingImpression (IAd? p0) => log.Add ("onLoggingImpression");
		public void OnRewardedInterstitialCompleted () => log.Add ("onRewardedInterstitialCompleted");
		public void OnRewardServerSuccess () => log.Add ("onRewardServerSuccess");
		public void OnRewardServerFailed () => log.Add ("onRewardServerFailed");
		public void OnRewardedInterstitialClosed () => log.Add ("onRewardedInterstitialClosed");
		public void OnRewardedInterstitialActivityDestroyed () => log.Add ("onRewardedInterstitialActivityDestroyed");
	}

	sealed class AdapterListenerSubclass (List<string> log) : AbstractAdListener
	{
		/// <summary>
		/// Logs, then calls the base method so that AbstractAdListener's own onAdLoaded still runs.
		/// </summary>
		public override void OnAdLoaded (IAd? ad)
		{
			log.Add ($"onAdLoaded ({ad?.PlacementId})");
			base.OnAdLoaded (ad);
		}

		/// <summary>
		/// These two overrides only log and do not call the base method.
		/// </summary>
		public override void OnInterstitialDisplayed (IAd? ad) => log.Add ("onInterstitialDisplayed");
		public override void OnInterstitialDismissed (IAd? ad) => log.Add ("onInterstitialDismissed");
	}
}
