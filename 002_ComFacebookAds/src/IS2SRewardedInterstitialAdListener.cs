using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedInterstitialAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedInterstitialAdListener", "", "Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker")]
public partial interface IS2SRewardedInterstitialAdListener : global::Com.Facebook.Ads.IRewardedInterstitialAdListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedInterstitialAdListener']/method[@name='onRewardServerFailed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler:Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardServerFailed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedInterstitialAdListener']/method[@name='onRewardServerSuccess' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler:Com.Facebook.Ads.IS2SRewardedInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardServerSuccess ();

}
