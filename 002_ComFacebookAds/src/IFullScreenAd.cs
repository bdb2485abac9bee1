using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// A full-screen ad (interstitial, rewarded video, rewarded interstitial): an ad that builds a
	/// load config and a show config. Each ad class implements both members explicitly, handing
	/// back its typed builder.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd']"
	[Register ("com/facebook/ads/FullScreenAd", "", "Com.Facebook.Ads.IFullScreenAdInvoker")]
	public partial interface IFullScreenAd : global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd']/method[@name='buildLoadAdConfig' and count(parameter)=0]"
		[Register ("buildLoadAdConfig", "()Lcom/facebook/ads/Ad$LoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.IFullScreenAdInvoker, FacebookAds_Java.D")]
		global::Com.Facebook.Ads.IAd.ILoadConfigBuilder? BuildLoadAdConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd']/method[@name='buildShowAdConfig' and count(parameter)=0]"
		[Register ("buildShowAdConfig", "()Lcom/facebook/ads/FullScreenAd$ShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.IFullScreenAdInvoker, FacebookAds_Java.D")]
		global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder? BuildShowAdConfig ();

		/// <summary>
		/// The config a show config builder builds; each ad type narrows it to its own config.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd.ShowAdConfig']"
		[Register ("com/facebook/ads/FullScreenAd$ShowAdConfig", "", "Com.Facebook.Ads.IFullScreenAdShowAdConfigInvoker")]
		public partial interface IShowAdConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// The show config builder every full-screen ad's builder extends.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd.ShowConfigBuilder']"
		[Register ("com/facebook/ads/FullScreenAd$ShowConfigBuilder", "", "Com.Facebook.Ads.IFullScreenAdShowConfigBuilderInvoker")]
		public partial interface IShowConfigBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='FullScreenAd.ShowConfigBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/ads/FullScreenAd$ShowAdConfig;", "GetBuildHandler:Com.Facebook.Ads.IFullScreenAdShowConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.IFullScreenAd.IShowAdConfig? Build ();
		}
	}
}
