using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdExtendedListener']"
[global::Android.Runtime.Register ("com/facebook/ads/RewardedVideoAdExtendedListener", "", "Com.Facebook.Ads.IRewardedVideoAdExtendedListenerInvoker")]
public partial interface IRewardedVideoAdExtendedListener : global::Com.Facebook.Ads.IRewardedVideoAdListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedVideoAdExtendedListener']/method[@name='onRewardedVideoActivityDestroyed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedVideoActivityDestroyed", "()V", "GetOnRewardedVideoActivityDestroyedHandler:Com.Facebook.Ads.IRewardedVideoAdExtendedListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedVideoActivityDestroyed ();

}
