using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedVideoAdListener", "", "Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker")]
public partial interface IS2SRewardedVideoAdListener : global::Com.Facebook.Ads.IRewardedVideoAdListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']/method[@name='onRewardServerFailed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardServerFailed", "()V", "GetOnRewardServerFailedHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardServerFailed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedVideoAdListener']/method[@name='onRewardServerSuccess' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardServerSuccess", "()V", "GetOnRewardServerSuccessHandler:Com.Facebook.Ads.IS2SRewardedVideoAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardServerSuccess ();

}
