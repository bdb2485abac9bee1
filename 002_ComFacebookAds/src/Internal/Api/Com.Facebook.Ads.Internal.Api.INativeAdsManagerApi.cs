/*
 * Manages a batch of native ads. It loads them, with or without a media cache flag, and reports
 * whether loading has finished and how many unique ads were obtained. It hands out ads one at a
 * time through NextNativeAd, optionally attaching a listener to each. A batch listener and a
 * string of extra hints are set through separate setters. Each member is bound to Java by a
 * Register attribute that names a handler on INativeAdsManagerApiInvoker.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdsManagerApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker")]
public interface INativeAdsManagerApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// IsLoaded uses the ()Z signature and returns a plain bool.
	/// </summary>
	bool IsLoaded {
		[global::Android.Runtime.Register ("isLoaded", "()Z", "GetIsLoadedHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")] get;
	}

	int UniqueNativeAdCount {
		[global::Android.Runtime.Register ("getUniqueNativeAdCount", "()I", "GetGetUniqueNativeAdCountHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// DisableAutoRefresh takes no arguments and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("disableAutoRefresh", "()V", "GetDisableAutoRefreshHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe void DisableAutoRefresh ();

	[global::Android.Runtime.Register ("loadAds", "()V", "GetLoadAdsHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe void LoadAds ();

	/// <summary>
	/// The flag is the nested Java type NativeAdBase$MediaCacheFlag, and it is declared nullable.
	/// </summary>
	[global::Android.Runtime.Register ("loadAds", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V", "GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe void LoadAds (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? p0);

	/// <summary>
	/// The nullable return type allows for no NativeAd being returned.
	/// </summary>
	[global::Android.Runtime.Register ("nextNativeAd", "()Lcom/facebook/ads/NativeAd;", "GetNextNativeAdHandler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe global::Com.Facebook.Ads.NativeAd? NextNativeAd ();

	/// <summary>
	/// Same as NextNativeAd, but also passes an INativeAdListener to Java. Both the listener and
	/// the result are nullable.
	/// </summary>
	[global::Android.Runtime.Register ("nextNativeAd", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", "GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe global::Com.Facebook.Ads.NativeAd? NextNativeAd (global::Com.Facebook.Ads.INativeAdListener? p0);

	/// <summary>
	/// Hints are a nullable Java String here. INativeAdBaseApi.SetExtraHints takes an ExtraHints
	/// object instead.
	/// </summary>
	[global::Android.Runtime.Register ("setExtraHints", "(Ljava/lang/String;)V", "GetSetExtraHints_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe void SetExtraHints (string? p0);

	/// <summary>
	/// The listener type is the nested Java interface NativeAdsManager$Listener, bound as
	/// NativeAdsManager.IListener.
	/// </summary>
	[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V", "GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler:Com.Facebook.Ads.Internal.Api.INativeAdsManagerApiInvoker, FacebookAds_Java.D")]
	unsafe void SetListener (global::Com.Facebook.Ads.NativeAdsManager.IListener? p0);

}
