/*
 * Declares the managed interface for the Java builder of an interstitial ad's show settings. Its
 * Build yields the IInterstitialShowAdConfig that InterstitialAd.Show accepts. Build is marked new
 * because the base IShowConfigBuilder declares a Build with a wider return type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	public partial class InterstitialAd
	{
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialAdShowConfigBuilderInvoker")]
		public partial interface IInterstitialAdShowConfigBuilder : global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder, IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdShowConfigBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;", "GetBuildHandler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdShowConfigBuilderInvoker, FacebookAds_Java.D")]
			new global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig Build ();
		}

		internal partial class IInterstitialAdShowConfigBuilderInvoker : global::Java.Lang.Object, IInterstitialAdShowConfigBuilder {
			// C# binding for method from IFullScreenAd.IShowConfigBuilder

			global::Com.Facebook.Ads.IFullScreenAd.IShowAdConfig global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder.Build ()
			{
				// Forwards the base interface's Build to the narrower one. The result also
				// implements IFullScreenAd.IShowAdConfig, so it widens without conversion.
				return Build ();
			}
		}
	}
}
