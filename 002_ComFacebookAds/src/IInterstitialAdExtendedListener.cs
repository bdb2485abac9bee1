using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdExtendedListener']"
[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAdExtendedListener", "", "Com.Facebook.Ads.IInterstitialAdExtendedListenerInvoker")]
public partial interface IInterstitialAdExtendedListener : global::Com.Facebook.Ads.IInterstitialAdListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Facebook.Ads.IRewardedAdListener
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAdExtendedListener']/method[@name='onInterstitialActivityDestroyed' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onInterstitialActivityDestroyed", "()V", "GetOnInterstitialActivityDestroyedHandler:Com.Facebook.Ads.IInterstitialAdExtendedListenerInvoker, FacebookAds_Java.D")]
	void OnInterstitialActivityDestroyed ();

}
