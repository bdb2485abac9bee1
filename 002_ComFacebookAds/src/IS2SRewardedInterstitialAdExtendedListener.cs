using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='S2SRewardedInterstitialAdExtendedListener']"
[global::Android.Runtime.Register ("com/facebook/ads/S2SRewardedInterstitialAdExtendedListener", "", "Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListenerInvoker")]
public partial interface IS2SRewardedInterstitialAdExtendedListener : global::Com.Facebook.Ads.IS2SRewardedInterstitialAdListener, global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener, global::Com.Facebook.Ads.IAdListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
