/*
 * Binds a Java interface that turns a native banner ad into an Android View. Each Register
 * attribute ties a C# member to a Java method name and its JNI signature, and names a connector
 * handler on the invoker type listed after it. The two Render overloads differ only by an extra
 * attributes argument.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	/// <summary>
	/// The third Register argument names the invoker type used to wrap a Java object that
	/// implements this interface when no C# class does.
	/// </summary>
	[Register ("com/facebook/ads/internal/api/NativeBannerAdViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker")]
	public interface INativeBannerAdViewApi : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		#pragma warning disable CA1707
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker, FacebookAds_Java.D")]
		Android.Views.View Render (Android.Content.Context p0, Com.Facebook.Ads.NativeBannerAd p1, Com.Facebook.Ads.NativeBannerAdView.Type p2);
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// The trailing Landroid/view/View; in the descriptor is the return type. The $ in
		/// NativeBannerAdView$Type marks a nested Java class, which appears here as
		/// NativeBannerAdView.Type.
		/// </summary>
		[Register ("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_NativeBannerAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApiInvoker, FacebookAds_Java.D")]
		Android.Views.View Render (Android.Content.Context p0, Com.Facebook.Ads.NativeBannerAd p1, Com.Facebook.Ads.NativeBannerAdView.Type p2, Com.Facebook.Ads.NativeAdViewAttributes p3);
		#pragma warning restore CA1707
	}
}
