// Stand-in of the ad SDK's Java classes (com.facebook.ads.NativeAdBase and NativeAd), not its code:
// the public native ad classes. Each hands its work to the internal API objects that the dynamic
// loader creates (NativeAdBaseApi, NativeAdApi), so the public route and the loader route run the
// same code.
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/NativeAdBase", Abstract = true, Implements = new [] { "com/facebook/ads/Ad" })]
	public class NativeAdBase : JObject
	{
		const string Api = "com/facebook/ads/internal/api/";

		/// <summary>The NativeAdBaseApi this ad hands its work to.</summary>
		public JObject? BaseApi { get; protected set; }

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		void ctor (Context? context, string? placementId) =>
			BaseApi = DynamicLoaderFactory.makeLoader (context).createNativeAdBaseApi (context, placementId);

		[Sig ("(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V")]
		void ctor (JObject? nativeAdBaseApi) => BaseApi = nativeAdBaseApi;

		object? Call (string id, params object? [] args) => Vm.Call (BaseApi, id, args);

		static string? Text (object? s) => ((JString?) s)?.Value;

		[Sig ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;")]
		static NativeAdBase fromBidPayload (Context? context, string? placementId, string? bidPayload) =>
			DynamicLoaderFactory.makeLoader (context).createNativeAdBaseFromBidPayload (context, placementId, bidPayload);

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdBaseApi;")]
		JObject? getInternalNativeAd () => BaseApi;

		[Sig ("()Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;")]
		JObject? buildLoadAdConfig () => (JObject?) Call ("buildLoadAdConfig.(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", this);

		[Sig ("()V")]
		void loadAd () => Call ("loadAd.()V");

		[Sig ("(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V")]
		void loadAd (JObject? loadAdConfig) => Call ("loadAd.(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V", loadAdConfig);

		[Sig ("()Ljava/lang/String;")] string? getId () => Text (Call ("getId.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getPlacementId () => Text (Call ("getPlacementId.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdHeadline () => Text (Call ("getAdHeadline.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdBodyText () => Text (Call ("getAdBodyText.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdUntrimmedBodyText () => Text (Call ("getAdUntrimmedBodyText.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdCallToAction () => Text (Call ("getAdCallToAction.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdvertiserName () => Text (Call ("getAdvertiserName.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdSocialContext () => Text (Call ("getAdSocialContext.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdLinkDescription () => Text (Call ("getAdLinkDescription.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdTranslation () => Text (Call ("getAdTranslation.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getPromotedTranslation () => Text (Call ("getPromotedTranslation.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getSponsoredTranslation () => Text (Call ("getSponsoredTranslation.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesText () => Text (Call ("getAdChoicesText.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesImageUrl () => Text (Call ("getAdChoicesImageUrl.()Ljava/lang/String;"));
		[Sig ("()Ljava/lang/String;")] string? getAdChoicesLinkUrl () => Text (Call ("getAdChoicesLinkUrl.()Ljava/lang/String;"));

		[Sig ("()Z")] bool hasCallToAction () => (bool) Call ("hasCallToAction.()Z")!;
		[Sig ("()F")] float getAspectRatio () => (float) Call ("getAspectRatio.()F")!;
		[Sig ("()Z")] bool isAdLoaded () => (bool) Call ("isAdLoaded.()Z")!;
		[Sig ("()Z")] bool isAdInvalidated () => (bool) Call ("isAdInvalidated.()Z")!;
		// Answers false by itself without asking BaseApi, whereas the SDK's NativeAdBase gets this
		// answer from its NativeAdBaseApi.
		[Sig ("()Z")] bool isNativeConfigEnabled () => false;

		[Sig ("()Lcom/facebook/ads/NativeAdBase$Image;")]
		Image? getAdIcon () => Image.Of (Call ("getAdIcon.()L" + Api + "NativeAdImageApi;"));

		[Sig ("()Lcom/facebook/ads/NativeAdBase$Image;")]
		Image? getAdCoverImage () => Image.Of (Call ("getAdCoverImage.()L" + Api + "NativeAdImageApi;"));

		[Sig ("()Lcom/facebook/ads/NativeAdBase$Image;")]
		Image? getAdChoicesIcon () => Image.Of (Call ("getAdChoicesIcon.()L" + Api + "NativeAdImageApi;"));

		[Sig ("()Lcom/facebook/ads/NativeAdBase$Rating;")]
		Rating? getAdStarRating () => Rating.Of (Call ("getAdStarRating.()L" + Api + "NativeAdRatingApi;"));

		[Sig ("()Landroid/graphics/drawable/Drawable;")]
		JObject? getPreloadedIconViewDrawable () => (JObject?) Call ("getPreloadedIconViewDrawable.()Landroid/graphics/drawable/Drawable;");

		// Gives null without asking BaseApi, whereas the SDK's NativeAdBase gets the view
		// attributes from its NativeAdBaseApi.
		[Sig ("()Lcom/facebook/ads/NativeAdViewAttributes;")]
		JObject? getAdViewAttributes () => null;

		[Sig ("()V")] void downloadMedia () => Call ("downloadMedia.()V");
		[Sig ("()V")] void onCtaBroadcast () => Call ("onCtaBroadcast.()V");
		[Sig ("()V")] void unregisterView () => Call ("unregisterView.()V");
		[Sig ("()V")] void destroy () => Call ("destroy.()V");

		[Sig ("(Lcom/facebook/ads/ExtraHints;)V")]
		void setExtraHints (JObject? extraHints) => Call ("setExtraHints.(Lcom/facebook/ads/ExtraHints;)V", extraHints);

		[Sig ("(Landroid/view/View$OnTouchListener;)V")]
		void setOnTouchListener (JObject? touchListener) => Call ("setOnTouchListener.(Landroid/view/View$OnTouchListener;)V", touchListener);

		/// <summary>An image of the ad (icon, cover, AdChoices icon), read from its NativeAdImageApi.</summary>
		[JavaClass ("com/facebook/ads/NativeAdBase$Image")]
		public sealed class Image : JObject
		{
			JObject? api;

			internal static Image? Of (object? api) => api is JObject a ? new Image { api = a } : null;

			[Sig ("(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Image;")]
			static Image? fromJSONObject (JObject? dataObject) => Of (DynamicLoader.Instance.createNativeAdImageApi (dataObject));

			[Sig ("()Ljava/lang/String;")] string? getUrl () => Text (Vm.Call (api, "getUrl.()Ljava/lang/String;"));
			[Sig ("()I")] int getWidth () => (int) Vm.Call (api, "getWidth.()I")!;
			[Sig ("()I")] int getHeight () => (int) Vm.Call (api, "getHeight.()I")!;
		}

		/// <summary>The ad's star rating, read from its NativeAdRatingApi.</summary>
		[JavaClass ("com/facebook/ads/NativeAdBase$Rating")]
		public sealed class Rating : JObject
		{
			JObject? api;

			internal static Rating? Of (object? api) => api is JObject a ? new Rating { api = a } : null;

			[Sig ("(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Rating;")]
			static Rating? fromJSONObject (JObject? dataObject) => Of (DynamicLoader.Instance.createNativeAdRatingApi (dataObject));

			[Sig ("()D")] double getValue () => (double) Vm.Call (api, "getValue.()D")!;
			[Sig ("()D")] double getScale () => (double) Vm.Call (api, "getScale.()D")!;
		}

		/// <summary>Which media a load downloads before it reports onMediaDownloaded.</summary>
		[JavaClass ("com/facebook/ads/NativeAdBase$MediaCacheFlag", Constants = "NONE, ALL")]
		public sealed class MediaCacheFlag : JEnum
		{
		}

		/// <summary>The role of a view in an ad's layout; tagView hands the tagging to NativeComponentTagApi.</summary>
		[JavaClass ("com/facebook/ads/NativeAdBase$NativeComponentTag", Constants =
			"AD_BODY, AD_CALL_TO_ACTION, AD_CHOICES_ICON, AD_COVER_IMAGE, AD_ICON, AD_MEDIA, AD_OPTIONS_VIEW, AD_SOCIAL_CONTEXT, AD_SUBTITLE, AD_TITLE")]
		public sealed class NativeComponentTag : JEnum
		{
			[Sig ("(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V")]
			public static void tagView (View? view, NativeComponentTag? tag) =>
				Vm.Call (DynamicLoader.Instance.createNativeComponentTagApi (), "tagView.(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V", view, tag);
		}
	}

	[JavaClass ("com/facebook/ads/NativeAd", Super = "com/facebook/ads/NativeAdBase")]
	public sealed class NativeAd : NativeAdBase
	{
		const string Register = "registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;";

		/// <summary>The NativeAdApi this ad hands its own work (creative type, views) to.</summary>
		public JObject? NativeApi { get; private set; }

		/// <summary>A native ad on a NativeAdBaseApi, as the ads manager makes them.</summary>
		public static NativeAd Make (Context? context, JObject? nativeAdBaseApi)
		{
			var ad = new NativeAd ();
			ad.ctor (context, nativeAdBaseApi);
			return ad;
		}

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		void ctor (Context? context, string? placementId) =>
			ctor (context, DynamicLoaderFactory.makeLoader (context).createNativeAdBaseApi (context, placementId));

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V")]
		void ctor (Context? context, JObject? nativeAdBaseApi)
		{
			BaseApi = nativeAdBaseApi;
			NativeApi = DynamicLoaderFactory.makeLoader (context).createNativeAdApi (this, nativeAdBaseApi);
		}

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V")]
		void ctor (Context? context, NativeAdBase? other)
		{
			var loader = DynamicLoaderFactory.makeLoader (context);
			BaseApi = loader.createNativeAdBaseApi (other?.BaseApi);
			NativeApi = loader.createNativeAdApi (other, this, BaseApi);
		}

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdApi;")]
		JObject? getNativeAdApi () => NativeApi;

		[Sig ("()Lcom/facebook/ads/NativeAd$AdCreativeType;")]
		JObject? getAdCreativeType () => (JObject?) Vm.Call (NativeApi, "getAdCreativeType.()Lcom/facebook/ads/NativeAd$AdCreativeType;");

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView) =>
			Vm.Call (NativeApi, Register + ")V", view, mediaView);

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView, ImageView? iconView) =>
			Vm.Call (NativeApi, Register + "Landroid/widget/ImageView;)V", view, mediaView, iconView);

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView, ImageView? iconView, JList? clickableViews) =>
			Vm.Call (NativeApi, Register + "Landroid/widget/ImageView;Ljava/util/List;)V", view, mediaView, iconView, clickableViews);

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView, MediaView? adIconView) =>
			Vm.Call (NativeApi, Register + "Lcom/facebook/ads/MediaView;)V", view, mediaView, adIconView);

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView, MediaView? adIconView, JList? clickableViews) =>
			Vm.Call (NativeApi, Register + "Lcom/facebook/ads/MediaView;Ljava/util/List;)V", view, mediaView, adIconView, clickableViews);

		[Sig ("(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V")]
		void registerViewForInteraction (View? view, JObject? mediaView, JList? clickableViews) =>
			Vm.Call (NativeApi, Register + "Ljava/util/List;)V", view, mediaView, clickableViews);

		[JavaClass ("com/facebook/ads/NativeAd$AdCreativeType", Constants = "UNKNOWN, IMAGE, VIDEO, CAROUSEL")]
		public sealed class AdCreativeType : JEnum
		{
		}
	}
}
