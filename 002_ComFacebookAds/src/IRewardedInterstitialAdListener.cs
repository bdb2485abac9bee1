using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedInterstitialAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdListener", "", "Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker")]
public partial interface IRewardedInterstitialAdListener : global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedInterstitialAdListener']/method[@name='onRewardedInterstitialClosed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedInterstitialClosed", "()V", "GetOnRewardedInterstitialClosedHandler:Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedInterstitialClosed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedInterstitialAdListener']/method[@name='onRewardedInterstitialCompleted' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedInterstitialCompleted", "()V", "GetOnRewardedInterstitialCompletedHandler:Com.Facebook.Ads.IRewardedInterstitialAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedInterstitialCompleted ();

}
