// Stand-in of the ad SDK's Java classes (com.facebook.ads.NativeAdsManager and its internal API),
// not its code: the manager loads a number of native ads for one placement, tells its listener,
// and hands each ad out once.
using System.Collections.Generic;
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/NativeAdsManager")]
	public sealed class NativeAdsManager : JObject
	{
		const string Flag = "Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;";
		/// <summary>The NativeAdsManagerApi this manager hands its work to.</summary>
		public JObject? Api { get; private set; }

		[Sig ("(Landroid/content/Context;Ljava/lang/String;I)V")]
		void ctor (Context? context, string? placementId, int numAdsRequested) =>
			Api = DynamicLoaderFactory.makeLoader (context).createNativeAdsManagerApi (context, placementId, numAdsRequested);

		object? Call (string id, params object? [] args) => Vm.Call (Api, id, args);

		[Sig ("(Lcom/facebook/ads/NativeAdsManager$Listener;)V")]
		void setListener (JObject? listener) => Call ("setListener.(Lcom/facebook/ads/NativeAdsManager$Listener;)V", listener);

		[Sig ("()V")] void loadAds () => Call ("loadAds.()V");
		[Sig ("(" + Flag + ")V")] void loadAds (JObject? flag) => Call ("loadAds.(" + Flag + ")V", flag);
		[Sig ("()Z")] bool isLoaded () => (bool) Call ("isLoaded.()Z")!;
		[Sig ("()I")] int getUniqueNativeAdCount () => (int) Call ("getUniqueNativeAdCount.()I")!;
		[Sig ("()Lcom/facebook/ads/NativeAd;")] JObject? nextNativeAd () => (JObject?) Call ("nextNativeAd.()Lcom/facebook/ads/NativeAd;");

		[Sig ("(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;")]
		JObject? nextNativeAd (JObject? listener) => (JObject?) Call ("nextNativeAd.(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", listener);

		[Sig ("()V")] void disableAutoRefresh () => Call ("disableAutoRefresh.()V");
		[Sig ("(Ljava/lang/String;)V")] void setExtraHints (string? extraHints) => Call ("setExtraHints.(Ljava/lang/String;)V", extraHints == null ? null : new JString (extraHints));
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeAdsManagerApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdsManagerApi" })]
	public sealed class NativeAdsManagerApi : JObject
	{
		const string Listener = "com/facebook/ads/NativeAdsManager$Listener";
		readonly Context? context;
		readonly string? placementId;
		readonly int count;
		readonly List<NativeAd> ads = new ();
		JObject? listener;
		int next;

		public NativeAdsManagerApi () { }
		public NativeAdsManagerApi (Context? context, string? placementId, int count) => (this.context, this.placementId, this.count) = (context, placementId, count);

		public bool AutoRefresh { get; private set; } = true;
		public string? ExtraHints { get; private set; }

		[Sig ("(Lcom/facebook/ads/NativeAdsManager$Listener;)V")]
		void setListener (JObject? listener) => this.listener = listener;

		[Sig ("()V")]
		void loadAds () => loadAds (null);

		/// <summary>Loads the requested number of ads, each with its own creative, then reports onAdsLoaded; or onAdError.</summary>
		[Sig ("(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V")]
		void loadAds (NativeAdBase.MediaCacheFlag? flag)
		{
			ads.Clear ();
			next = 0;
			var error = AdNetwork.Check (placementId);
			if (error != null) {
				Listeners.Fire (listener, Listener, "onAdError.(Lcom/facebook/ads/AdError;)V", error);
				return;
			}
			var loader = DynamicLoaderFactory.makeLoader (context);
			for (int i = 0; i < count; i++) {
				var api = loader.createNativeAdBaseApi (context, placementId);
				var ad = NativeAd.Make (context, api);
				((NativeAdBaseApi) api).Load (ad, null, null, flag);
				ads.Add (ad);
			}
			Listeners.Fire (listener, Listener, "onAdsLoaded.()V");
		}

		[Sig ("()Z")]
		bool isLoaded () => ads.Count > 0;

		[Sig ("()I")]
		int getUniqueNativeAdCount () => ads.Count;

		/// <summary>The next ad not handed out yet; null before the ads loaded and once they are used up.</summary>
		[Sig ("()Lcom/facebook/ads/NativeAd;")]
		NativeAd? nextNativeAd () => next < ads.Count ? ads [next++] : null;

		/// <summary>The next ad, whose later callbacks go to the listener.</summary>
		[Sig ("(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;")]
		NativeAd? nextNativeAd (JObject? listener)
		{
			var ad = nextNativeAd ();
			if (ad?.BaseApi is NativeAdBaseApi api)
				api.Listener = listener;
			return ad;
		}

		[Sig ("()V")]
		void disableAutoRefresh () => AutoRefresh = false;

		[Sig ("(Ljava/lang/String;)V")]
		void setExtraHints (string? extraHints) => ExtraHints = extraHints;
	}
}
