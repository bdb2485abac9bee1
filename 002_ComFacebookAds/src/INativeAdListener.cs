using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/NativeAdListener", "", "Com.Facebook.Ads.INativeAdListenerInvoker")]
public partial interface INativeAdListener : global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdListener']/method[@name='onMediaDownloaded' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
	[global::Android.Runtime.Register ("onMediaDownloaded", "(Lcom/facebook/ads/Ad;)V", "GetOnMediaDownloaded_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.INativeAdListenerInvoker, FacebookAds_Java.D")]
	void OnMediaDownloaded (global::Com.Facebook.Ads.IAd? p0);

}
