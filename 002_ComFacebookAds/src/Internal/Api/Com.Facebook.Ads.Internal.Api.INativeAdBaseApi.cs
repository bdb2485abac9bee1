/*
 * Declares the managed contract for Java's NativeAdBaseApi, which all native ad kinds share. It
 * has read-only getters for the ad's text, images, rating, identifiers and state. It also has
 * methods that build a load configuration, load the ad, download media, set hints and touch
 * handling, and unregister or destroy the ad. Each member's Register attribute ties it to a Java
 * method by name and JNI signature, and names a handler getter on INativeAdBaseApiInvoker. The
 * interface itself enforces no call order. Loaded and invalidated state is exposed only through
 * the IsAdLoaded and IsAdInvalidated flags.
 */
namespace Com.Facebook.Ads.Internal.Api;

/// <summary>
/// Binds the shared base contract for native ads; text and image getters here are nullable
/// because the Java methods return object references.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdBaseApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker")]
public interface INativeAdBaseApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	string? AdBodyText {
		[global::Android.Runtime.Register ("getAdBodyText", "()Ljava/lang/String;", "GetGetAdBodyTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdCallToAction {
		[global::Android.Runtime.Register ("getAdCallToAction", "()Ljava/lang/String;", "GetGetAdCallToActionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// Image-valued getters return INativeAdImageApi wrappers, not raw data. URL, width and height
	/// for the AdChoices icon, cover image and icon are read through that interface.
	/// </summary>
	global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi? AdChoicesIcon {
		[global::Android.Runtime.Register ("getAdChoicesIcon", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdChoicesIconHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// AdChoicesImageUrl and AdChoicesLinkUrl are plain strings. They are separate from the
	/// AdChoicesIcon wrapper above, so an icon URL can come from either source.
	/// </summary>
	string? AdChoicesImageUrl {
		[global::Android.Runtime.Register ("getAdChoicesImageUrl", "()Ljava/lang/String;", "GetGetAdChoicesImageUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdChoicesLinkUrl {
		[global::Android.Runtime.Register ("getAdChoicesLinkUrl", "()Ljava/lang/String;", "GetGetAdChoicesLinkUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdChoicesText {
		[global::Android.Runtime.Register ("getAdChoicesText", "()Ljava/lang/String;", "GetGetAdChoicesTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi? AdCoverImage {
		[global::Android.Runtime.Register ("getAdCoverImage", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdCoverImageHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdHeadline {
		[global::Android.Runtime.Register ("getAdHeadline", "()Ljava/lang/String;", "GetGetAdHeadlineHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi? AdIcon {
		[global::Android.Runtime.Register ("getAdIcon", "()Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetGetAdIconHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdLinkDescription {
		[global::Android.Runtime.Register ("getAdLinkDescription", "()Ljava/lang/String;", "GetGetAdLinkDescriptionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdSocialContext {
		[global::Android.Runtime.Register ("getAdSocialContext", "()Ljava/lang/String;", "GetGetAdSocialContextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// The rating comes back as an INativeAdRatingApi object that holds value and scale as two
	/// doubles, rather than as a single number.
	/// </summary>
	global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi? AdStarRating {
		[global::Android.Runtime.Register ("getAdStarRating", "()Lcom/facebook/ads/internal/api/NativeAdRatingApi;", "GetGetAdStarRatingHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdTranslation {
		[global::Android.Runtime.Register ("getAdTranslation", "()Ljava/lang/String;", "GetGetAdTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// AdUntrimmedBodyText is a separate Java getter from AdBodyText. The interface does not define
	/// how the two strings relate.
	/// </summary>
	string? AdUntrimmedBodyText {
		[global::Android.Runtime.Register ("getAdUntrimmedBodyText", "()Ljava/lang/String;", "GetGetAdUntrimmedBodyTextHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? AdvertiserName {
		[global::Android.Runtime.Register ("getAdvertiserName", "()Ljava/lang/String;", "GetGetAdvertiserNameHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// The ()F signature makes this a Java float, returned as a C# float. It has no null case,
	/// unlike the reference-typed getters.
	/// </summary>
	float AspectRatio {
		[global::Android.Runtime.Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// The boolean getters use the ()Z signature. HasCallToAction, IsAdInvalidated and IsAdLoaded
	/// therefore always yield true or false and never null.
	/// </summary>
	bool HasCallToAction {
		[global::Android.Runtime.Register ("hasCallToAction", "()Z", "GetHasCallToActionHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? Id {
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	bool IsAdInvalidated {
		[global::Android.Runtime.Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	bool IsAdLoaded {
		[global::Android.Runtime.Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? PlacementId {
		[global::Android.Runtime.Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// This is the only getter here that returns an Android Drawable, and its type allows null.
	/// </summary>
	global::Android.Graphics.Drawables.Drawable? PreloadedIconViewDrawable {
		[global::Android.Runtime.Register ("getPreloadedIconViewDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPreloadedIconViewDrawableHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? PromotedTranslation {
		[global::Android.Runtime.Register ("getPromotedTranslation", "()Ljava/lang/String;", "GetGetPromotedTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	string? SponsoredTranslation {
		[global::Android.Runtime.Register ("getSponsoredTranslation", "()Ljava/lang/String;", "GetGetSponsoredTranslationHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// Takes a NativeAdBase and returns the nested Java type
	/// NativeAdBase$NativeAdLoadConfigBuilder, bound as INativeAdLoadConfigBuilder. The return type
	/// is not marked nullable.
	/// </summary>
	[global::Android.Runtime.Register ("buildLoadAdConfig", "(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetBuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder BuildLoadAdConfig (global::Com.Facebook.Ads.NativeAdBase p0);

	/// <summary>
	/// Destroy, DownloadMedia, LoadAd, OnCtaBroadcast and UnregisterView all use the ()V signature.
	/// They take no arguments and report nothing back through their return value.
	/// </summary>
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void Destroy ();

	[global::Android.Runtime.Register ("downloadMedia", "()V", "GetDownloadMediaHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void DownloadMedia ();

	/// <summary>
	/// There are two LoadAd overloads: this parameterless one and one taking a config. The JNI
	/// signature picks the Java overload.
	/// </summary>
	[global::Android.Runtime.Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void LoadAd ();

	/// <summary>
	/// The config parameter is the nested Java type NativeAdBase$NativeLoadAdConfig, bound as
	/// INativeLoadAdConfig, and it is declared non-nullable.
	/// </summary>
	[global::Android.Runtime.Register ("loadAd", "(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void LoadAd (global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig p0);

	[global::Android.Runtime.Register ("onCtaBroadcast", "()V", "GetOnCtaBroadcastHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void OnCtaBroadcast ();

	/// <summary>
	/// This version takes an ExtraHints object. INativeAdsManagerApi.SetExtraHints takes a string
	/// instead, so the two cannot be swapped.
	/// </summary>
	[global::Android.Runtime.Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0);

	/// <summary>
	/// The parameter is Android's View.IOnTouchListener, the binding of the nested Java interface
	/// View$OnTouchListener.
	/// </summary>
	[global::Android.Runtime.Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void SetOnTouchListener (global::Android.Views.View.IOnTouchListener p0);

	/// <summary>
	/// Declared on the base contract. The RegisterViewForInteraction overloads are declared
	/// separately on INativeAdApi and INativeBannerAdApi.
	/// </summary>
	[global::Android.Runtime.Register ("unregisterView", "()V", "GetUnregisterViewHandler:Com.Facebook.Ads.Internal.Api.INativeAdBaseApiInvoker, FacebookAds_Java.D")]
	unsafe void UnregisterView ();

}
