using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewApi']"
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewApiInvoker")]
public partial interface IAdComponentViewApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi, global::Com.Facebook.Ads.Internal.Api.IAdComponentView, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewApi']/method[@name='onAttachedToView' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.internal.api.AdComponentView'] and parameter[2][@type='com.facebook.ads.internal.api.AdComponentViewParentApi']]"
	[global::Android.Runtime.Register ("onAttachedToView", "(Lcom/facebook/ads/internal/api/AdComponentView;Lcom/facebook/ads/internal/api/AdComponentViewParentApi;)V", "GetOnAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewApiInvoker, FacebookAds_Java.D")]
	void OnAttachedToView (global::Com.Facebook.Ads.Internal.Api.IAdComponentView? p0, global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi? p1);

}
