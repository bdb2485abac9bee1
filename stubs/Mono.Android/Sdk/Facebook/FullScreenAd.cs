// Stand-in of the ad SDK's Java classes (com.facebook.ads), not its code: what the three full-screen
// ads (interstitial, rewarded video, rewarded interstitial) share. Their internal API objects do
// the work; the public ad classes hand every call to the API object that the dynamic loader makes.
//
// Load: loadAd asks the ad network for a creative before it returns. A blank placement id ends in
// the ad listener's onError (ad, AdError) and the ad stays not loaded; else onAdLoaded (ad).
// Show: on an ad not loaded (never loaded, failed, or destroyed) show returns false and calls
// nothing. On a loaded ad it returns true after calling, in this order, each listener that takes
// the callback:
//   1. displayed          (interstitial: onInterstitialDisplayed (ad))
//   2. logging impression (onLoggingImpression (ad))
//   3. completed          (onRewardedVideoCompleted / onRewardedInterstitialCompleted; the
//                          interstitial's onRewardedAdCompleted, to its rewarded ad listener)
//   4. reward server      (only when reward data was given: success when the data names a user,
//                          else failed; the S2S listeners' onRewardServerSuccess / Failed, the
//                          interstitial's onRewardedAdServerSucceeded / Failed)
//   5. dismissed / closed (onInterstitialDismissed (ad) / onRewardedVideoClosed / onRewardedInterstitialClosed)
//   6. activity destroyed (the extended listeners' on...ActivityDestroyed)
// Destroy: the ad is invalidated and no longer loaded.

namespace StandIn.Facebook
{
	/// <summary>The callbacks of one kind of full-screen ad: each is the listener interface that declares it and its id.</summary>
	public sealed record FullScreenCallbacks ((string Iface, string Id)? Displayed, (string Iface, string Id) Completed,
		(string Iface, string Success, string Failed) RewardServer, (string Iface, string Id) Closed, (string Iface, string Id) ActivityDestroyed);

	/// <summary>What a load config builder keeps, and the config it builds carries.</summary>
	public sealed class FullScreenLoadSettings
	{
		public JObject? AdListener, RewardedAdListener, CacheFlags, AdExperience;
		public RewardData? RewardData;
		public string? Bid;
		public bool FailOnCacheFailure;

		public FullScreenLoadSettings Copy () => (FullScreenLoadSettings) MemberwiseClone ();
	}

	/// <summary>A load config builder: each with... keeps its value and returns the builder.</summary>
	public abstract class FullScreenLoadConfigBuilder : JObject
	{
		protected readonly FullScreenLoadSettings settings = new ();

		protected JObject With (System.Action<FullScreenLoadSettings> set)
		{
			set (settings);
			return this;
		}
	}

	public abstract class FullScreenLoadAdConfig : JObject
	{
		public FullScreenLoadSettings Settings { get; init; } = new ();
	}

	/// <summary>A show config builder: it keeps the app orientation (rewarded ads) and builds the show config.</summary>
	public abstract class FullScreenShowConfigBuilder : JObject
	{
		protected int appOrientation;

		protected JObject With (int orientation)
		{
			appOrientation = orientation;
			return this;
		}
	}

	public abstract class FullScreenShowAdConfig : JObject
	{
		public int AppOrientation { get; init; }
	}

	/// <summary>The internal API object of a full-screen ad: it loads, shows and is destroyed, and calls the listeners.</summary>
	public abstract class FullScreenAdApi : JObject
	{
		readonly string? placementId;
		readonly JObject? ad;
		readonly FullScreenCallbacks callbacks;
		FullScreenLoadSettings settings = new ();
		Creative? creative;
		bool invalidated;

		/// <summary>The API object of an ad of that format (AudienceNetworkAdsApi's constants) for the placement.</summary>
		protected FullScreenAdApi (string? placementId, JObject? ad, FullScreenCallbacks callbacks, int format)
		{
			(this.placementId, this.ad, this.callbacks) = (placementId, ad, callbacks);
			AdFormats.Record (placementId, format);
		}

		/// <summary>The ad the listeners are told about: the public ad, else this API object (also an Ad).</summary>
		JObject Ad => ad ?? this;

		[Sig ("()Z")]
		public bool isAdLoaded () => creative != null;

		[Sig ("()Z")]
		public bool isAdInvalidated () => invalidated;

		[Sig ("()Ljava/lang/String;")]
		public string? getPlacementId () => placementId;

		[Sig ("()V")]
		public void loadAd () => Load (null);

		[Sig ("()V")]
		public void destroy ()
		{
			creative = null;
			invalidated = true;
		}

		/// <summary>The video's length in milliseconds once loaded, else -1 (UNSET_VIDEO_DURATION).</summary>
		protected int VideoDuration => creative?.VideoDurationMs ?? -1;

		protected void Load (FullScreenLoadAdConfig? config)
		{
			settings = config?.Settings.Copy () ?? new FullScreenLoadSettings ();
			creative = null;
			if (AdNetwork.Check (placementId) is AdError error) {
				Listeners.Fire (settings.AdListener, "com/facebook/ads/AdListener", "onError.(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", Ad, error);
				return;
			}
			creative = AdNetwork.Serve (placementId!);
			Listeners.Fire (settings.AdListener, "com/facebook/ads/AdListener", "onAdLoaded.(Lcom/facebook/ads/Ad;)V", Ad);
		}

		[Sig ("()Z")]
		public bool show () => Show (null);

		/// <summary>Shows a loaded ad, calling the listeners in the order the file's header gives.</summary>
		protected bool Show (FullScreenShowAdConfig? config)
		{
			if (creative == null)
				return false;
			var listener = settings.AdListener;
			var rewarded = settings.RewardedAdListener ?? listener;
			if (callbacks.Displayed is var (iface, id))
				Fire (listener, iface, id);
			Fire (listener, "com/facebook/ads/AdListener", "onLoggingImpression.(Lcom/facebook/ads/Ad;)V");
			Fire (rewarded, callbacks.Completed.Iface, callbacks.Completed.Id);
			if (settings.RewardData is RewardData reward)
				Fire (rewarded, callbacks.RewardServer.Iface, reward.NamesUser ? callbacks.RewardServer.Success : callbacks.RewardServer.Failed);
			Fire (listener, callbacks.Closed.Iface, callbacks.Closed.Id);
			Fire (listener, callbacks.ActivityDestroyed.Iface, callbacks.ActivityDestroyed.Id);
			return true;
		}

		/// <summary>Calls the listener if it implements the interface, with the ad where the callback takes one.</summary>
		void Fire (JObject? listener, string iface, string id) =>
			Listeners.Fire (listener, iface, id, id.Contains ("(Lcom/facebook/ads/Ad;)") ? new object? [] { Ad } : new object? [0]);
	}

	/// <summary>A public full-screen ad class: its constructor has the dynamic loader make its API object, and every call goes there.</summary>
	public abstract class FullScreenAd : JObject
	{
		protected FullScreenAdApi Api = null!;

		[Sig ("()Z")]
		public bool isAdLoaded () => Api.isAdLoaded ();

		[Sig ("()Z")]
		public bool isAdInvalidated () => Api.isAdInvalidated ();

		[Sig ("()Ljava/lang/String;")]
		public string? getPlacementId () => Api.getPlacementId ();

		[Sig ("()V")]
		public void loadAd () => Api.loadAd ();

		[Sig ("()Z")]
		public bool show () => Api.show ();

		[Sig ("()V")]
		public void destroy () => Api.destroy ();
	}

	/// <summary>Reward data for server-side rewards: the user to reward and the currency.</summary>
	[JavaClass ("com/facebook/ads/RewardData")]
	public sealed class RewardData : JObject
	{
		string? userId, currency;

		[Sig ("(Ljava/lang/String;Ljava/lang/String;)V")]
		void ctor (string? userId, string? currency) => (this.userId, this.currency) = (userId, currency);

		/// <summary>The stand-in's reward server grants a reward only to a named user.</summary>
		public bool NamesUser => !string.IsNullOrWhiteSpace (userId);

		public override string toString () => $"RewardData {userId}: {currency}";
	}

	/// <summary>The ad experience a rewarded video load config asks for; the stand-in keeps it and shows the same way.</summary>
	[JavaClass ("com/facebook/ads/AdExperienceType", Constants = "AD_EXPERIENCE_TYPE_REWARDED, AD_EXPERIENCE_TYPE_INTERSTITIAL, AD_EXPERIENCE_TYPE_REWARDED_INTERSTITIAL")]
	public sealed class AdExperienceType : JEnum
	{
	}

	/// <summary>
	/// The adapter that implements every full-screen listener with methods that do nothing; a
	/// subclass overrides those it wants.
	/// </summary>
	[JavaClass ("com/facebook/ads/AbstractAdListener", Implements = new [] { "com/facebook/ads/InterstitialAdExtendedListener",
		"com/facebook/ads/RewardedInterstitialAdExtendedListener", "com/facebook/ads/RewardedVideoAdExtendedListener" })]
	public class AbstractAdListener : JObject
	{
		const string Ad = "(Lcom/facebook/ads/Ad;)V";

		[Sig ("()V")] void ctor () { }
		[Sig (Ad)] void onAdClicked (JObject? ad) { }
		[Sig (Ad)] void onAdLoaded (JObject? ad) { }
		[Sig ("(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V")] void onError (JObject? ad, AdError? error) { }
		[Sig (Ad)] void onLoggingImpression (JObject? ad) { }
		[Sig (Ad)] void onInterstitialDisplayed (JObject? ad) { }
		[Sig (Ad)] void onInterstitialDismissed (JObject? ad) { }
		[Sig ("()V")] void onInterstitialActivityDestroyed () { }
		[Sig ("()V")] void onRewardedAdCompleted () { }
		[Sig ("()V")] void onRewardedAdServerSucceeded () { }
		[Sig ("()V")] void onRewardedAdServerFailed () { }
		[Sig ("()V")] void onRewardedVideoCompleted () { }
		[Sig ("()V")] void onRewardedVideoClosed () { }
		[Sig ("()V")] void onRewardedVideoActivityDestroyed () { }
		[Sig ("()V")] void onRewardedInterstitialCompleted () { }
		[Sig ("()V")] void onRewardedInterstitialClosed () { }
		[Sig ("()V")] void onRewardedInterstitialActivityDestroyed () { }
	}
}
