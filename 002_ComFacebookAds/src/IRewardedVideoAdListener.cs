using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']"
[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdListener", "", "Com.Facebook.Ads.IRewardedVideoAdListenerInvoker")]
public partial interface IRewardedVideoAdListener : global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoClosed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedVideoClosed", "()V", "GetOnRewardedVideoClosedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedVideoClosed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoCompleted' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedVideoCompleted", "()V", "GetOnRewardedVideoCompletedHandler:Com.Facebook.Ads.IRewardedVideoAdListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedVideoCompleted ();

}
