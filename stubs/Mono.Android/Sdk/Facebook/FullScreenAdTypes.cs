// Stand-in of the ad SDK's Java classes (com.facebook.ads), not its code: the interstitial, rewarded
// video and rewarded interstitial ads, their internal API objects and the load and show config
// builders and configs, in the typed forms the binding calls. The work is in FullScreenAd.cs.
using StandIn.Framework;

namespace StandIn.Facebook
{
	// Interstitial

	[JavaClass ("com/facebook/ads/InterstitialAd", Implements = new [] { "com/facebook/ads/FullScreenAd" })]
	public sealed class InterstitialAd : FullScreenAd
	{
		const string P = "Lcom/facebook/ads/InterstitialAd$Interstitial";

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		void ctor (Context? context, string? placementId) => Api = DynamicLoaderFactory.makeLoader (context).createInterstitialAd (context, placementId, this);

		InterstitialAdApi Typed => (InterstitialAdApi) Api;

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => Typed.buildLoadAdConfig ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => Typed.buildShowAdConfig ();

		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (InterstitialLoadAdConfig? config) => Typed.loadAd (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (InterstitialShowAdConfig? config) => Typed.show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/InterstitialAdApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/InterstitialAdApi" })]
	public sealed class InterstitialAdApi : FullScreenAdApi
	{
		const string P = "Lcom/facebook/ads/InterstitialAd$Interstitial", Ad = "(Lcom/facebook/ads/Ad;)V", Listener = "com/facebook/ads/InterstitialAdListener";
		const string Rewarded = "com/facebook/ads/RewardedAdListener";
		static readonly FullScreenCallbacks callbacks = new ((Listener, "onInterstitialDisplayed." + Ad), (Rewarded, "onRewardedAdCompleted.()V"),
			(Rewarded, "onRewardedAdServerSucceeded.()V", "onRewardedAdServerFailed.()V"), (Listener, "onInterstitialDismissed." + Ad),
			("com/facebook/ads/InterstitialAdExtendedListener", "onInterstitialActivityDestroyed.()V"));

		public InterstitialAdApi (string? placementId, JObject? ad) : base (placementId, ad, callbacks, AdFormats.Interstitial) { }

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => new InterstitialLoadConfigBuilder ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => new InterstitialShowConfigBuilder ();

		// In this stub the ad listener's onAdLoaded or onError is called before loadAd returns,
		// unlike the SDK, where loading runs asynchronously and the listener is called later.
		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (InterstitialLoadAdConfig? config) => Load (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (InterstitialShowAdConfig? config) => Show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/InterstitialAdApi$Impl$LoadConfigBuilder", Implements = new [] { "com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder" })]
	public sealed class InterstitialLoadConfigBuilder : FullScreenLoadConfigBuilder
	{
		const string B = "Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;";

		[Sig ("()Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;")]
		JObject build () => new InterstitialLoadAdConfig { Settings = settings.Copy () };

		[Sig ("(Lcom/facebook/ads/InterstitialAdListener;)" + B)]
		JObject withAdListener (JObject? listener) => With (s => s.AdListener = listener);

		// The bid is only kept: Load serves a creative by placement id alone and never reads it,
		// unlike the SDK, which loads the ad that the bid payload describes.
		[Sig ("(Ljava/lang/String;)" + B)]
		JObject withBid (string? bid) => With (s => s.Bid = bid);

		[Sig ("(Ljava/util/EnumSet;)" + B)]
		JObject withCacheFlags (JObject? flags) => With (s => s.CacheFlags = flags);

		[Sig ("(Lcom/facebook/ads/RewardData;)" + B)]
		JObject withRewardData (RewardData? data) => With (s => s.RewardData = data);

		[Sig ("(Lcom/facebook/ads/RewardedAdListener;)" + B)]
		JObject withRewardedAdListener (JObject? listener) => With (s => s.RewardedAdListener = listener);
	}

	[JavaClass ("com/facebook/ads/internal/api/InterstitialAdApi$Impl$LoadAdConfig", Implements = new [] { "com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig" })]
	public sealed class InterstitialLoadAdConfig : FullScreenLoadAdConfig
	{
	}

	[JavaClass ("com/facebook/ads/internal/api/InterstitialAdApi$Impl$ShowConfigBuilder", Implements = new [] { "com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder" })]
	public sealed class InterstitialShowConfigBuilder : FullScreenShowConfigBuilder
	{
		[Sig ("()Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;")]
		JObject build () => new InterstitialShowAdConfig ();
	}

	[JavaClass ("com/facebook/ads/internal/api/InterstitialAdApi$Impl$ShowAdConfig", Implements = new [] { "com/facebook/ads/InterstitialAd$InterstitialShowAdConfig" })]
	public sealed class InterstitialShowAdConfig : FullScreenShowAdConfig
	{
	}

	// Rewarded video

	[JavaClass ("com/facebook/ads/RewardedVideoAd", Implements = new [] { "com/facebook/ads/FullScreenAd" })]
	public sealed class RewardedVideoAd : FullScreenAd
	{
		const string P = "Lcom/facebook/ads/RewardedVideoAd$RewardedVideo";

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		void ctor (Context? context, string? placementId) => Api = DynamicLoaderFactory.makeLoader (context).createRewardedVideoAd (context, placementId, this);

		RewardedVideoAdApi Typed => (RewardedVideoAdApi) Api;

		[Sig ("()I")]
		public int getVideoDuration () => Typed.getVideoDuration ();

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => Typed.buildLoadAdConfig ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => Typed.buildShowAdConfig ();

		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (RewardedVideoLoadAdConfig? config) => Typed.loadAd (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (RewardedVideoShowAdConfig? config) => Typed.show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedVideoAdApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/RewardedVideoAdApi" })]
	public sealed class RewardedVideoAdApi : FullScreenAdApi
	{
		const string P = "Lcom/facebook/ads/RewardedVideoAd$RewardedVideo", Listener = "com/facebook/ads/RewardedVideoAdListener";
		static readonly FullScreenCallbacks callbacks = new (null, (Listener, "onRewardedVideoCompleted.()V"),
			("com/facebook/ads/S2SRewardedVideoAdListener", "onRewardServerSuccess.()V", "onRewardServerFailed.()V"), (Listener, "onRewardedVideoClosed.()V"),
			("com/facebook/ads/RewardedVideoAdExtendedListener", "onRewardedVideoActivityDestroyed.()V"));

		public RewardedVideoAdApi (string? placementId, JObject? ad) : base (placementId, ad, callbacks, AdFormats.RewardedVideo) { }

		[Sig ("()I")]
		public int getVideoDuration () => VideoDuration;

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => new RewardedVideoLoadConfigBuilder ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => new RewardedVideoShowConfigBuilder ();

		// As with the interstitial, the listener is called synchronously inside this call, while
		// the SDK reports the load result later.
		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (RewardedVideoLoadAdConfig? config) => Load (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (RewardedVideoShowAdConfig? config) => Show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedVideoAdApi$Impl$LoadConfigBuilder", Implements = new [] { "com/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder" })]
	public sealed class RewardedVideoLoadConfigBuilder : FullScreenLoadConfigBuilder
	{
		const string B = "Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder;";

		[Sig ("()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig;")]
		JObject build () => new RewardedVideoLoadAdConfig { Settings = settings.Copy () };

		[Sig ("(Lcom/facebook/ads/AdExperienceType;)" + B)]
		JObject withAdExperience (AdExperienceType? type) => With (s => s.AdExperience = type);

		[Sig ("(Lcom/facebook/ads/RewardedVideoAdListener;)" + B)]
		JObject withAdListener (JObject? listener) => With (s => s.AdListener = listener);

		[Sig ("(Ljava/lang/String;)" + B)]
		JObject withBid (string? bid) => With (s => s.Bid = bid);

		// The flag is kept but never read, so a load here cannot fail because of caching, unlike
		// the SDK, where enabling it makes a cache failure end the load in onError.
		[Sig ("(Z)" + B)]
		JObject withFailOnCacheFailureEnabled (bool enabled) => With (s => s.FailOnCacheFailure = enabled);

		[Sig ("(Lcom/facebook/ads/RewardData;)" + B)]
		JObject withRewardData (RewardData? data) => With (s => s.RewardData = data);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedVideoAdApi$Impl$LoadAdConfig", Implements = new [] { "com/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig" })]
	public sealed class RewardedVideoLoadAdConfig : FullScreenLoadAdConfig
	{
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedVideoAdApi$Impl$ShowConfigBuilder", Implements = new [] { "com/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder" })]
	public sealed class RewardedVideoShowConfigBuilder : FullScreenShowConfigBuilder
	{
		[Sig ("()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig;")]
		JObject build () => new RewardedVideoShowAdConfig { AppOrientation = appOrientation };

		[Sig ("(I)Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder;")]
		JObject withAppOrientation (int orientation) => With (orientation);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedVideoAdApi$Impl$ShowAdConfig", Implements = new [] { "com/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig" })]
	public sealed class RewardedVideoShowAdConfig : FullScreenShowAdConfig
	{
	}

	// Rewarded interstitial

	[JavaClass ("com/facebook/ads/RewardedInterstitialAd", Implements = new [] { "com/facebook/ads/FullScreenAd" })]
	public sealed class RewardedInterstitialAd : FullScreenAd
	{
		const string P = "Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitial";

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		void ctor (Context? context, string? placementId) => Api = DynamicLoaderFactory.makeLoader (context).createRewardedInterstitialAd (context, placementId, this);

		RewardedInterstitialAdApi Typed => (RewardedInterstitialAdApi) Api;

		[Sig ("()I")]
		public int getVideoDuration () => Typed.getVideoDuration ();

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => Typed.buildLoadAdConfig ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => Typed.buildShowAdConfig ();

		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (RewardedInterstitialLoadAdConfig? config) => Typed.loadAd (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (RewardedInterstitialShowAdConfig? config) => Typed.show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedInterstitialAdApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/RewardedInterstitialAdApi" })]
	public sealed class RewardedInterstitialAdApi : FullScreenAdApi
	{
		const string P = "Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitial", Listener = "com/facebook/ads/RewardedInterstitialAdListener";
		static readonly FullScreenCallbacks callbacks = new (null, (Listener, "onRewardedInterstitialCompleted.()V"),
			("com/facebook/ads/S2SRewardedInterstitialAdListener", "onRewardServerSuccess.()V", "onRewardServerFailed.()V"), (Listener, "onRewardedInterstitialClosed.()V"),
			("com/facebook/ads/RewardedInterstitialAdExtendedListener", "onRewardedInterstitialActivityDestroyed.()V"));

		public RewardedInterstitialAdApi (string? placementId, JObject? ad) : base (placementId, ad, callbacks, AdFormats.Unknown) { }

		[Sig ("()I")]
		public int getVideoDuration () => VideoDuration;

		[Sig ("()" + P + "AdLoadConfigBuilder;")]
		public JObject buildLoadAdConfig () => new RewardedInterstitialLoadConfigBuilder ();

		[Sig ("()" + P + "AdShowConfigBuilder;")]
		public JObject buildShowAdConfig () => new RewardedInterstitialShowConfigBuilder ();

		[Sig ("(" + P + "LoadAdConfig;)V")]
		public void loadAd (RewardedInterstitialLoadAdConfig? config) => Load (config);

		[Sig ("(" + P + "ShowAdConfig;)Z")]
		public bool show (RewardedInterstitialShowAdConfig? config) => Show (config);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedInterstitialAdApi$Impl$LoadConfigBuilder", Implements = new [] { "com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder" })]
	public sealed class RewardedInterstitialLoadConfigBuilder : FullScreenLoadConfigBuilder
	{
		const string B = "Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;";

		[Sig ("()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;")]
		JObject build () => new RewardedInterstitialLoadAdConfig { Settings = settings.Copy () };

		[Sig ("(Lcom/facebook/ads/RewardedInterstitialAdListener;)" + B)]
		JObject withAdListener (JObject? listener) => With (s => s.AdListener = listener);

		[Sig ("(Ljava/lang/String;)" + B)]
		JObject withBid (string? bid) => With (s => s.Bid = bid);

		// The flag is kept but never read, so it has no effect on this stub's load.
		[Sig ("(Z)" + B)]
		JObject withFailOnCacheFailureEnabled (bool enabled) => With (s => s.FailOnCacheFailure = enabled);

		[Sig ("(Lcom/facebook/ads/RewardData;)" + B)]
		JObject withRewardData (RewardData? data) => With (s => s.RewardData = data);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedInterstitialAdApi$Impl$LoadAdConfig", Implements = new [] { "com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig" })]
	public sealed class RewardedInterstitialLoadAdConfig : FullScreenLoadAdConfig
	{
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedInterstitialAdApi$Impl$ShowConfigBuilder", Implements = new [] { "com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder" })]
	public sealed class RewardedInterstitialShowConfigBuilder : FullScreenShowConfigBuilder
	{
		[Sig ("()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;")]
		JObject build () => new RewardedInterstitialShowAdConfig { AppOrientation = appOrientation };

		[Sig ("(I)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;")]
		JObject withAppOrientation (int orientation) => With (orientation);
	}

	[JavaClass ("com/facebook/ads/internal/api/RewardedInterstitialAdApi$Impl$ShowAdConfig", Implements = new [] { "com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig" })]
	public sealed class RewardedInterstitialShowAdConfig : FullScreenShowAdConfig
	{
	}
}
