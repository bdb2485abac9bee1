// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.api), not its code: the internal
// API objects of native ads. A NativeAdBaseApi loads a creative from the ad network and reports to
// the ad's listener, keeps the views registered for interaction, and serves the texts, images and
// rating; a NativeAdApi adds the creative type and the view registration of a NativeAd.
using System.Collections.Generic;
using System.Linq;
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/internal/api/NativeAdBaseApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdBaseApi" })]
	public sealed class NativeAdBaseApi : JObject
	{
		const string AdListener = "com/facebook/ads/AdListener";
		const string AdChoicesUrl = "https://ads.invalid/adchoices";
		readonly string? placementId;
		bool invalidated;

		public NativeAdBaseApi () { }
		public NativeAdBaseApi (string? placementId)
		{
			this.placementId = placementId;
			AdFormats.Record (placementId, AdFormats.Native);
		}

		/// <summary>A second API on the same ad: the placement and what was loaded.</summary>
		public NativeAdBaseApi (NativeAdBaseApi? other)
		{
			placementId = other?.placementId;
			Creative = other?.Creative;
			Bid = other?.Bid;
		}

		/// <summary>The public ad this API works for: the Ad its listener is told about.</summary>
		public JObject? Ad { get; set; }
		public JObject? Listener { get; set; }
		public Creative? Creative { get; private set; }
		public string? Bid { get; set; }
		public JObject? ExtraHints { get; private set; }
		public JObject? TouchListener { get; private set; }

		/// <summary>The views registered for interaction (the ad's view, media view and icon), and the clickable ones.</summary>
		public List<JObject> Registered { get; } = new ();
		public List<JObject?> Clickable { get; } = new ();

		/// <summary>Loads a creative, then tells the listener: onAdLoaded and, when the media is cached, onMediaDownloaded; or onError.</summary>
		public void Load (JObject? ad, JObject? listener, string? bid, NativeAdBase.MediaCacheFlag? flag)
		{
			Ad = ad ?? Ad;
			Listener = listener ?? Listener;
			Bid = bid ?? Bid;
			var error = AdNetwork.Check (placementId);
			if (error != null) {
				Creative = null;
				Listeners.Fire (Listener, AdListener, "onError.(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", Ad, error);
				return;
			}
			Creative = AdNetwork.Serve (placementId!);
			invalidated = false;
			// The listener hears onAdLoaded, or onError above, before loadAd returns and without
			// any network request, whereas the SDK loads over the network and calls back later.
			Listeners.Fire (Listener, AdListener, "onAdLoaded.(Lcom/facebook/ads/Ad;)V", Ad);
			if (flag?.Name != "NONE")
				downloadMedia ();
		}

		/// <summary>A NativeAd's views: remembered until unregisterView; the media view shows the ad's media.</summary>
		public void Register (View? view, JObject? mediaView, JObject? iconView, JList? clickableViews)
		{
			if (mediaView is MediaView media && Creative != null)
				media.Show (Creative);
			Registered.Clear ();
			Registered.AddRange (new [] { view, mediaView, iconView }.OfType<JObject> ());
			Clickable.Clear ();
			Clickable.AddRange (clickableViews?.Items ?? new List<JObject?> { view });
		}

		[Sig ("(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;")]
		JObject buildLoadAdConfig (JObject? ad) => new NativeAdLoadConfigBuilder (ad);

		[Sig ("()V")]
		void loadAd () => Load (null, null, null, null);

		[Sig ("(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V")]
		void loadAd (JObject? loadAdConfig)
		{
			var c = loadAdConfig as NativeLoadAdConfig;
			Load (c?.Ad, c?.Listener, c?.Bid, c?.Flag);
		}

		[Sig ("()V")]
		void downloadMedia ()
		{
			// Reports onMediaDownloaded at once without fetching any image or video, whereas the
			// SDK reports it only after its media download finishes.
			if (Creative != null)
				Listeners.Fire (Listener, "com/facebook/ads/NativeAdListener", "onMediaDownloaded.(Lcom/facebook/ads/Ad;)V", Ad);
		}

		/// <summary>The call to action, broadcast: the ad is clicked.</summary>
		[Sig ("()V")]
		void onCtaBroadcast ()
		{
			if (Creative != null)
				Listeners.Fire (Listener, AdListener, "onAdClicked.(Lcom/facebook/ads/Ad;)V", Ad);
		}

		[Sig ("()V")]
		void unregisterView ()
		{
			Registered.Clear ();
			Clickable.Clear ();
		}

		[Sig ("()V")]
		void destroy ()
		{
			unregisterView ();
			(Creative, Listener, invalidated) = (null, null, true);
		}

		[Sig ("(Lcom/facebook/ads/ExtraHints;)V")]
		void setExtraHints (JObject? extraHints) => ExtraHints = extraHints;

		[Sig ("(Landroid/view/View$OnTouchListener;)V")]
		void setOnTouchListener (JObject? touchListener) => TouchListener = touchListener;

		[Sig ("()Ljava/lang/String;")] string? getPlacementId () => placementId;
		[Sig ("()Ljava/lang/String;")] string? getId () => Creative?.Id;
		[Sig ("()Ljava/lang/String;")] string? getAdHeadline () => Creative?.Headline;
		[Sig ("()Ljava/lang/String;")] string? getAdBodyText () => Creative?.Body.Trim ();
		[Sig ("()Ljava/lang/String;")] string? getAdUntrimmedBodyText () => Creative?.Body;
		[Sig ("()Ljava/lang/String;")] string? getAdCallToAction () => Creative?.CallToAction;
		[Sig ("()Ljava/lang/String;")] string? getAdvertiserName () => Creative?.Advertiser;
		[Sig ("()Ljava/lang/String;")] string? getAdSocialContext () => Creative?.SocialContext;
		[Sig ("()Ljava/lang/String;")] string? getAdLinkDescription () => Creative?.LinkDescription;
		// These are fixed English texts for every loaded creative, whereas the SDK gives the label
		// texts that come with the loaded ad.
		[Sig ("()Ljava/lang/String;")] string? getAdTranslation () => Creative == null ? null : "Ad";
		[Sig ("()Ljava/lang/String;")] string? getPromotedTranslation () => Creative == null ? null : "Promoted";
		[Sig ("()Ljava/lang/String;")] string? getSponsoredTranslation () => Creative == null ? null : "Sponsored";
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesText () => Creative == null ? null : "AdChoices";
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesImageUrl () => Creative == null ? null : AdChoicesUrl + ".png";
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesLinkUrl () => Creative == null ? null : AdChoicesUrl;

		[Sig ("()Z")] bool hasCallToAction () => !string.IsNullOrEmpty (Creative?.CallToAction);
		[Sig ("()F")] float getAspectRatio () => Creative == null ? 0 : (float) Creative.CoverWidth / Creative.CoverHeight;
		[Sig ("()Z")] bool isAdLoaded () => Creative != null;
		[Sig ("()Z")] bool isAdInvalidated () => invalidated;

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdImageApi;")]
		JObject? getAdIcon () => Creative == null ? null : new NativeAdImageApi (Creative.IconUrl, Creative.IconSize, Creative.IconSize);

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdImageApi;")]
		JObject? getAdCoverImage () => Creative == null ? null : new NativeAdImageApi (Creative.CoverUrl, Creative.CoverWidth, Creative.CoverHeight);

		// Every ad gets the same url and a 24 by 24 size, whereas the SDK gives the AdChoices icon
		// of the loaded ad.
		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdImageApi;")]
		JObject? getAdChoicesIcon () => Creative == null ? null : new NativeAdImageApi (AdChoicesUrl + ".png", 24, 24);

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdRatingApi;")]
		JObject? getAdStarRating () => Creative == null ? null : new NativeAdRatingApi (Creative.Rating, Creative.RatingScale);

		/// <summary>No icon view is preloaded here: there are no drawables in this host.</summary>
		[Sig ("()Landroid/graphics/drawable/Drawable;")]
		JObject? getPreloadedIconViewDrawable () => null;
	}

	/// <summary>The load config builder: it keeps what it is given and builds the config of one load.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdBaseApi$Impl$LoadConfigBuilder", Implements = new [] { "com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder" })]
	public sealed class NativeAdLoadConfigBuilder : JObject
	{
		const string Builder = "Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;";
		readonly NativeLoadAdConfig config = new ();

		public NativeAdLoadConfigBuilder () { }
		public NativeAdLoadConfigBuilder (JObject? ad) => config.Ad = ad;

		[Sig ("(Lcom/facebook/ads/NativeAdListener;)" + Builder)]
		JObject withAdListener (JObject? listener) => Set (() => config.Listener = listener);

		[Sig ("(Ljava/lang/String;)" + Builder)]
		JObject withBid (string? bid) => Set (() => config.Bid = bid);

		[Sig ("(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)" + Builder)]
		JObject withMediaCacheFlag (NativeAdBase.MediaCacheFlag? flag) => Set (() => config.Flag = flag);

		// The size is kept in the config, but Load never reads it, so no icon drawable is
		// preloaded as the SDK would do.
		[Sig ("(II)" + Builder)]
		JObject withPreloadedIconView (int width, int height) => Set (() => config.IconViewSize = (width, height));

		JObject Set (System.Action set)
		{
			set ();
			return this;
		}

		[Sig ("()Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;")]
		JObject build () => config.Copy ();
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeAdBaseApi$Impl$LoadAdConfig", Implements = new [] { "com/facebook/ads/NativeAdBase$NativeLoadAdConfig" })]
	public sealed class NativeLoadAdConfig : JObject
	{
		public JObject? Ad { get; set; }
		public JObject? Listener { get; set; }
		public string? Bid { get; set; }
		public NativeAdBase.MediaCacheFlag? Flag { get; set; }
		public (int Width, int Height) IconViewSize { get; set; } = (-1, -1);

		public NativeLoadAdConfig Copy () => (NativeLoadAdConfig) MemberwiseClone ();
	}

	/// <summary>A native ad base made from a bid payload: its API loads the bid's ad.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdBaseApi$BidPayloadAd", Super = "com/facebook/ads/NativeAdBase")]
	public sealed class BidPayloadAd : NativeAdBase
	{
		public BidPayloadAd () { }
		public BidPayloadAd (NativeAdBaseApi api) => (BaseApi, api.Ad) = (api, this);
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeAdApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdApi" })]
	public sealed class NativeAdApi : JObject
	{
		const string Register = "(Landroid/view/View;Lcom/facebook/ads/MediaView;";
		readonly NativeAdBaseApi? baseApi;

		public NativeAdApi () { }
		public NativeAdApi (JObject? ad, JObject? nativeAdBaseApi)
		{
			baseApi = nativeAdBaseApi as NativeAdBaseApi;
			if (baseApi != null)
				baseApi.Ad = ad;
		}

		[Sig ("()Lcom/facebook/ads/NativeAd$AdCreativeType;")]
		NativeAd.AdCreativeType getAdCreativeType () =>
			Vm.Constant<NativeAd.AdCreativeType> (baseApi?.Creative is not Creative c ? "UNKNOWN" : c.VideoDurationMs > 0 ? "VIDEO" : "IMAGE");

		[Sig (Register + ")V", Name = "registerViewForInteraction")]
		void register (View? view, JObject? mediaView) => baseApi?.Register (view, mediaView, null, null);

		[Sig (Register + "Landroid/widget/ImageView;)V", Name = "registerViewForInteraction")]
		void register (View? view, JObject? mediaView, JObject? iconView) => baseApi?.Register (view, mediaView, iconView, null);

		[Sig (Register + "Landroid/widget/ImageView;Ljava/util/List;)V", Name = "registerViewForInteraction")]
		void register (View? view, JObject? mediaView, JObject? iconView, JList? clickableViews) => baseApi?.Register (view, mediaView, iconView, clickableViews);

		[Sig (Register + "Lcom/facebook/ads/MediaView;)V", Name = "registerViewForInteraction")]
		void registerMediaIcon (View? view, JObject? mediaView, JObject? adIconView) => baseApi?.Register (view, mediaView, adIconView, null);

		[Sig (Register + "Lcom/facebook/ads/MediaView;Ljava/util/List;)V", Name = "registerViewForInteraction")]
		void registerMediaIcon (View? view, JObject? mediaView, JObject? adIconView, JList? clickableViews) => baseApi?.Register (view, mediaView, adIconView, clickableViews);

		[Sig (Register + "Ljava/util/List;)V", Name = "registerViewForInteraction")]
		void register (View? view, JObject? mediaView, JList? clickableViews) => baseApi?.Register (view, mediaView, null, clickableViews);
	}

	/// <summary>An image: its url and size, from a creative or from JSON (url, width, height).</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdImageApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdImageApi" })]
	public sealed class NativeAdImageApi : JObject
	{
		readonly string? url;
		readonly int width, height;

		public NativeAdImageApi () { }
		public NativeAdImageApi (string? url, int width, int height) => (this.url, this.width, this.height) = (url, width, height);

		[Sig ("()Ljava/lang/String;")] string? getUrl () => url;
		[Sig ("()I")] int getWidth () => width;
		[Sig ("()I")] int getHeight () => height;
	}

	/// <summary>A star rating: its value and scale, from a creative or from JSON (value, scale).</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdRatingApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdRatingApi" })]
	public sealed class NativeAdRatingApi : JObject
	{
		readonly double value, scale;

		public NativeAdRatingApi () { }
		public NativeAdRatingApi (double value, double scale) => (this.value, this.scale) = (value, scale);

		[Sig ("()D")] double getValue () => value;
		[Sig ("()D")] double getScale () => scale;
	}

	/// <summary>Tags a view with its role in the ad's layout.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeComponentTagApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeComponentTagApi" })]
	public sealed class NativeComponentTagApi : JObject
	{
		[Sig ("(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V")]
		void tagView (View? view, NativeAdBase.NativeComponentTag? tag)
		{
			if (view != null)
				view.Tag = tag;
		}
	}
}
