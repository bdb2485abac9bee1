using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedInterstitialAdExtendedListener']"
[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdExtendedListener", "", "Com.Facebook.Ads.IRewardedInterstitialAdExtendedListenerInvoker")]
public partial interface IRewardedInterstitialAdExtendedListener : global::Com.Facebook.Ads.IRewardedInterstitialAdListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='RewardedInterstitialAdExtendedListener']/method[@name='onRewardedInterstitialActivityDestroyed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onRewardedInterstitialActivityDestroyed", "()V", "GetOnRewardedInterstitialActivityDestroyedHandler:Com.Facebook.Ads.IRewardedInterstitialAdExtendedListenerInvoker, FacebookAds_Java.D")]
	void OnRewardedInterstitialActivityDestroyed ();

}
