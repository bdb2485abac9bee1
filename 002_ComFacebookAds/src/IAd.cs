using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// An ad: every listener's argument, and the base of the ad classes and their internal APIs.
	/// Only the members called through this interface are bound here; BuildLoadAdConfig and
	/// LoadAd with a config stay on each ad type, whose builders and configs are typed.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']"
	[Register ("com/facebook/ads/Ad", "", "Com.Facebook.Ads.IAdInvoker")]
	public partial interface IAd : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='isAdInvalidated' and count(parameter)=0]"
		bool IsAdInvalidated {
			[Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler:Com.Facebook.Ads.IAdInvoker, FacebookAds_Java.D")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='getPlacementId' and count(parameter)=0]"
		string? PlacementId {
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.IAdInvoker, FacebookAds_Java.D")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.IAdInvoker, FacebookAds_Java.D")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad']/method[@name='loadAd' and count(parameter)=0]"
		[Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.IAdInvoker, FacebookAds_Java.D")]
		void LoadAd ();

		/// <summary>
		/// The config a load config builder builds; each ad type narrows it to its own config.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad.LoadAdConfig']"
		[Register ("com/facebook/ads/Ad$LoadAdConfig", "", "Com.Facebook.Ads.IAdLoadAdConfigInvoker")]
		public partial interface ILoadAdConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// The load config builder every ad type's builder extends; the typed builders bridge
		/// these two members to their own Build and WithBid.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad.LoadConfigBuilder']"
		[Register ("com/facebook/ads/Ad$LoadConfigBuilder", "", "Com.Facebook.Ads.IAdLoadConfigBuilderInvoker")]
		public partial interface ILoadConfigBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad.LoadConfigBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/ads/Ad$LoadAdConfig;", "GetBuildHandler:Com.Facebook.Ads.IAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.IAd.ILoadAdConfig? Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='Ad.LoadConfigBuilder']/method[@name='withBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withBid", "(Ljava/lang/String;)Lcom/facebook/ads/Ad$LoadConfigBuilder;", "GetWithBid_Ljava_lang_String_Handler:Com.Facebook.Ads.IAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.IAd.ILoadConfigBuilder? WithBid (string? p0);
		}
	}
}
