/*
 * Renders a NativeAd into an Android View through four Render overloads. Each takes a Context and
 * a NativeAd, optionally followed by a NativeAdView.Type, a NativeAdViewAttributes object, or
 * both. Every parameter and every return type is nullable. The two overloads that take a Type are
 * marked Obsolete, so calling either one produces a compiler warning.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker")]
public interface INativeAdViewApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The two-argument overload has no Type or attributes. The JNI signature, which ends in
	/// Landroid/view/View;, shows that the result is a plain Android View.
	/// </summary>
	[global::Android.Runtime.Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, FacebookAds_Java.D")]
	unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1);

	/// <summary>
	/// The Type argument is the nested Java class NativeAdView$Type, which the JNI "$" denotes.
	/// </summary>
	[global::Android.Runtime.Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, FacebookAds_Java.D")]
	[global::System.Obsolete ("deprecated")]
	unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdView.Type? p2);

	/// <summary>
	/// This overload takes both Type and attributes, and it is also Obsolete.
	/// </summary>
	[global::Android.Runtime.Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, FacebookAds_Java.D")]
	[global::System.Obsolete ("deprecated")]
	unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdView.Type? p2, global::Com.Facebook.Ads.NativeAdViewAttributes? p3);

	/// <summary>
	/// Passes attributes without a Type. It is one of the two overloads not marked Obsolete.
	/// </summary>
	[global::Android.Runtime.Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewApiInvoker, FacebookAds_Java.D")]
	unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdViewAttributes? p2);

}
