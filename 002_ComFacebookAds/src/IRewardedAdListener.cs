using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/RewardedAdListener", "", "Com.Facebook.Ads.IRewardedAdListenerInvoker")]
public partial interface IRewardedAdListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedAdListener']/method[@name='onRewardedAdCompleted' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedAdCompleted", "()V", "GetOnRewardedAdCompletedHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedAdCompleted ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedAdListener']/method[@name='onRewardedAdServerFailed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedAdServerFailed", "()V", "GetOnRewardedAdServerFailedHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedAdServerFailed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedAdListener']/method[@name='onRewardedAdServerSucceeded' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedAdServerSucceeded", "()V", "GetOnRewardedAdServerSucceededHandler:Com.Facebook.Ads.IRewardedAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedAdServerSucceeded ();

}
