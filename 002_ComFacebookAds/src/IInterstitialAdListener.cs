using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAdListener", "", "Com.Facebook.Ads.IInterstitialAdListenerInvoker")]
public partial interface IInterstitialAdListener : global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']/method[@name='onInterstitialDismissed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
	[global::Android.Runtime.Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnInterstitialDismissed (global::Com.Facebook.Ads.IAd? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdListener']/method[@name='onInterstitialDisplayed' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.Ad']]"
	[global::Android.Runtime.Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnInterstitialDisplayed (global::Com.Facebook.Ads.IAd? p0);

}
