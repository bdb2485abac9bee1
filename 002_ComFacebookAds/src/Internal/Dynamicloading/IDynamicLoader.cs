/*
 * Declares the managed form of a Java loader type whose members return the internal api objects
 * behind the library's public ad classes: option views, banner and native views, interstitial and
 * rewarded ads, settings, sizes, bidder tokens and media renderers. Each member carries a Register
 * attribute that ties it to one Java method by name and JNI signature. The same attribute names a
 * connector method on IDynamicLoaderInvoker, which the binding runtime uses to route Java calls to
 * a managed implementation. Many factories take the public object being backed, sometimes with an
 * api object it already has, and return the matching api interface.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Dynamicloading
{
    /// <summary>
    /// The first argument is the Java type name and the empty second one means a type needs no
    /// signature. The third names the invoker class the binding runtime uses to wrap a Java object
    /// as this interface when Java returns or passes one. Renaming the interface or the invoker
    /// without updating this string breaks that wrapping.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/ads/internal/dynamicloading/DynamicLoader", "", "Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker")]
    public interface IDynamicLoader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This is a read-only property because the Java side has a no-argument getter; the
        /// descriptor ()L...InitApi; reads as no parameters and an InitApi reference result.
        /// </summary>
        global::Com.Facebook.Ads.Internal.Api.IInitApi InitApi
        {
            // The connector name puts Get in front of the Java getter name and Handler after it,
            // giving GetGetInitApiHandler; the text after the comma names the assembly that holds
            // the invoker.
            [Register("getInitApi", "()Lcom/facebook/ads/internal/api/InitApi;", "GetGetInitApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
            get;
        }

        /// <summary>
        /// This is the first of two createAdOptionsView overloads. Java tells them apart only by
        /// JNI signature, so each Register string and connector name must match its own parameter
        /// list exactly. This one takes a context, the ad, the layout and the AdOptionsView being
        /// backed.
        /// </summary>
        [Register("createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", "GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView(global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView p3);

        [Register("createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;ILcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;", "GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi CreateAdOptionsView(global::Android.Content.Context p0, global::Com.Facebook.Ads.NativeAdBase p1, global::Com.Facebook.Ads.NativeAdLayout p2, global::Com.Facebook.Ads.AdOptionsView.Orientation p3, int p4, global::Com.Facebook.Ads.AdOptionsView p5);

        /// <summary>
        /// The descriptor ()L...; means no arguments and an object result; the other parameterless
        /// Create methods below have the same shape.
        /// </summary>
        [Register("createAdSettingsApi", "()Lcom/facebook/ads/internal/api/AdSettingsApi;", "GetCreateAdSettingsApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi CreateAdSettingsApi();

        [Register("createAdSizeApi", "(I)Lcom/facebook/ads/internal/api/AdSizeApi;", "GetCreateAdSizeApi_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdSizeApi CreateAdSizeApi(int p0);

        /// <summary>
        /// The two createAdViewApi overloads differ only in the third parameter: this one takes an
        /// AdSize object and the next a second string. Their descriptors show this as an AdSize
        /// reference versus Ljava/lang/String;.
        /// </summary>
        [Register("createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", "GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.AdSize p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4);

        /// <summary>
        /// Managed string parameters cross as java.lang.String, so p1 and p2 both appear as
        /// Ljava/lang/String; in the descriptor and connector name.
        /// </summary>
        [Register("createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;", "GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAdViewApi CreateAdViewApi(global::Android.Content.Context p0, string p1, string p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi p3, global::Com.Facebook.Ads.AdView p4);

        /// <summary>
        /// This method takes an IAudienceNetworkActivityApi as p1 and returns the same interface
        /// type, alongside the public activity in p0.
        /// </summary>
        [Register("createAudienceNetworkActivity", "(Lcom/facebook/ads/AudienceNetworkActivity;Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;)Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;", "GetCreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi CreateAudienceNetworkActivity(global::Com.Facebook.Ads.AudienceNetworkActivity p0, global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi p1);

        [Register("createAudienceNetworkAdsApi", "()Lcom/facebook/ads/internal/api/AudienceNetworkAdsApi;", "GetCreateAudienceNetworkAdsApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi CreateAudienceNetworkAdsApi();

        [Register("createBidderTokenProviderApi", "()Lcom/facebook/ads/internal/api/BidderTokenProviderApi;", "GetCreateBidderTokenProviderApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi CreateBidderTokenProviderApi();

        [Register("createDefaultMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi;", "GetCreateDefaultMediaViewVideoRendererApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi CreateDefaultMediaViewVideoRendererApi();

        /// <summary>
        /// The interstitial, rewarded interstitial and rewarded video factories share one shape: a
        /// context, a string, then the public ad object. Keep their parameter order in step with
        /// the descriptor, because JNI matches arguments by position.
        /// </summary>
        [Register("createInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;", "GetCreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi CreateInterstitialAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.InterstitialAd p2);

        [Register("createMediaViewApi", "()Lcom/facebook/ads/internal/api/MediaViewApi;", "GetCreateMediaViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IMediaViewApi CreateMediaViewApi();

        [Register("createMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;", "GetCreateMediaViewVideoRendererApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi CreateMediaViewVideoRendererApi();

        /// <summary>
        /// This is the first of two createNativeAdApi overloads, taking the NativeAd and its
        /// INativeAdBaseApi. The next one puts a NativeAdBase in front, which shows as an extra
        /// leading reference in its descriptor and connector name.
        /// </summary>
        [Register("createNativeAdApi", "(Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", "GetCreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi(global::Com.Facebook.Ads.NativeAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1);

        [Register("createNativeAdApi", "(Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;", "GetCreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdApi CreateNativeAdApi(global::Com.Facebook.Ads.NativeAdBase p0, global::Com.Facebook.Ads.NativeAd p1, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p2);

        /// <summary>
        /// createNativeAdBaseApi is overloaded on different inputs: a context plus a string here,
        /// and an existing INativeAdBaseApi in the next one.
        /// </summary>
        [Register("createNativeAdBaseApi", "(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", "GetCreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi(global::Android.Content.Context p0, string p1);

        [Register("createNativeAdBaseApi", "(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;", "GetCreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi CreateNativeAdBaseApi(global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p0);

        /// <summary>
        /// Unlike the other Create methods, its descriptor returns the public NativeAdBase class,
        /// not an internal api interface, so callers get the bound public class.
        /// </summary>
        [Register("createNativeAdBaseFromBidPayload", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;", "GetCreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.NativeAdBase CreateNativeAdBaseFromBidPayload(global::Android.Content.Context p0, string p1, string p2);

        /// <summary>
        /// The method takes an org.json JSONObject, bound as Org.Json.JSONObject, so the caller
        /// must build a Java JSON object rather than pass a managed string.
        /// </summary>
        [Register("createNativeAdImageApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdImageApi;", "GetCreateNativeAdImageApi_Lorg_json_JSONObject_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi CreateNativeAdImageApi(global::Org.Json.JSONObject p0);

        [Register("createNativeAdLayoutApi", "()Lcom/facebook/ads/internal/api/NativeAdLayoutApi;", "GetCreateNativeAdLayoutApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi CreateNativeAdLayoutApi();

        /// <summary>
        /// The input has the same JSONObject shape as CreateNativeAdImageApi.
        /// </summary>
        [Register("createNativeAdRatingApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdRatingApi;", "GetCreateNativeAdRatingApi_Lorg_json_JSONObject_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi CreateNativeAdRatingApi(global::Org.Json.JSONObject p0);

        [Register("createNativeAdScrollViewApi", "(Lcom/facebook/ads/NativeAdScrollView;Landroid/content/Context;Lcom/facebook/ads/NativeAdsManager;Lcom/facebook/ads/NativeAdScrollView$AdViewProvider;ILcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;I)Lcom/facebook/ads/internal/api/NativeAdScrollViewApi;", "GetCreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi CreateNativeAdScrollViewApi(global::Com.Facebook.Ads.NativeAdScrollView p0, global::Android.Content.Context p1, global::Com.Facebook.Ads.NativeAdsManager p2, global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider p3, int p4, global::Com.Facebook.Ads.NativeAdView.Type p5, global::Com.Facebook.Ads.NativeAdViewAttributes p6, int p7);

        [Register("createNativeAdViewApi", "()Lcom/facebook/ads/internal/api/NativeAdViewApi;", "GetCreateNativeAdViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi CreateNativeAdViewApi();

        [Register("createNativeAdViewAttributesApi", "()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;", "GetCreateNativeAdViewAttributesApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi CreateNativeAdViewAttributesApi();

        /// <summary>
        /// It has the same single-int shape as CreateAdSizeApi, hence the _I in its connector name.
        /// </summary>
        [Register("createNativeAdViewTypeApi", "(I)Lcom/facebook/ads/internal/api/NativeAdViewTypeApi;", "GetCreateNativeAdViewTypeApi_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi CreateNativeAdViewTypeApi(int p0);

        [Register("createNativeAdsManagerApi", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/facebook/ads/internal/api/NativeAdsManagerApi;", "GetCreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_IHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi CreateNativeAdsManagerApi(global::Android.Content.Context p0, string p1, int p2);

        /// <summary>
        /// It mirrors the first CreateNativeAdApi: the public banner object plus an
        /// INativeAdBaseApi.
        /// </summary>
        [Register("createNativeBannerAdApi", "(Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeBannerAdApi;", "GetCreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi CreateNativeBannerAdApi(global::Com.Facebook.Ads.NativeBannerAd p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi p1);

        [Register("createNativeBannerAdViewApi", "()Lcom/facebook/ads/internal/api/NativeBannerAdViewApi;", "GetCreateNativeBannerAdViewApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi CreateNativeBannerAdViewApi();

        [Register("createNativeComponentTagApi", "()Lcom/facebook/ads/internal/api/NativeComponentTagApi;", "GetCreateNativeComponentTagApiHandler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi CreateNativeComponentTagApi();

        [Register("createRewardedInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedInterstitialAd;)Lcom/facebook/ads/internal/api/RewardedInterstitialAdApi;", "GetCreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi CreateRewardedInterstitialAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedInterstitialAd p2);

        [Register("createRewardedVideoAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedVideoAd;)Lcom/facebook/ads/internal/api/RewardedVideoAdApi;", "GetCreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi CreateRewardedVideoAd(global::Android.Content.Context p0, string p1, global::Com.Facebook.Ads.RewardedVideoAd p2);

        /// <summary>
        /// This is the only member with no return value, shown by the trailing V in
        /// (Landroid/content/Context;)V.
        /// </summary>
        [Register("maybeInitInternally", "(Landroid/content/Context;)V", "GetMaybeInitInternally_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoaderInvoker, FacebookAds_Java.D")]
        void MaybeInitInternally(global::Android.Content.Context p0);
    }
}
