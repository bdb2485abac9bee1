/*
 * Binds a Java interface with one method that attaches a native component tag to an Android View.
 * The V at the end of its JNI descriptor means the Java method returns void.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/NativeComponentTagApi", "", "Com.Facebook.Ads.Internal.Api.INativeComponentTagApiInvoker")]
	public interface INativeComponentTagApi : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		#pragma warning disable CA1707
		[Register ("tagView", "(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V", "GetTagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_Handler:Com.Facebook.Ads.Internal.Api.INativeComponentTagApiInvoker, FacebookAds_Java.D")]
		void TagView (Android.Views.View p0, Com.Facebook.Ads.NativeAdBase.NativeComponentTag p1);
		#pragma warning restore CA1707
	}
}
