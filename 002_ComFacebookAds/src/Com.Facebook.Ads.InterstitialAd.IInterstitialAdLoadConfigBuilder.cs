/*
 * Declares the managed view of the Java builder that assembles an interstitial ad's load settings,
 * and maps each method to its Java name and JNI signature through Register attributes. Each With
 * method returns a builder so calls can be chained, and Build yields an IInterstitialLoadAdConfig,
 * the type that InterstitialAd.LoadAd accepts. The interface's Register attribute names
 * IInterstitialAdLoadConfigBuilderInvoker as the class that wraps a Java object when one comes
 * back typed as this interface. Each method's attribute names a Get...Handler on that invoker,
 * which Java uses when a managed class implements the builder. Build and WithBid are marked new
 * because the base ILoadConfigBuilder declares members with the same names and wider return types,
 * so the partial invoker below supplies explicit implementations of those base members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	public partial class InterstitialAd
	{
		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker")]
		public partial interface IInterstitialAdLoadConfigBuilder : global::Com.Facebook.Ads.IAd.ILoadConfigBuilder, IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;", "GetBuildHandler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			new global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='withAdListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.InterstitialAdListener']]"
			[global::Android.Runtime.Register ("withAdListener", "(Lcom/facebook/ads/InterstitialAdListener;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetWithAdListener_Lcom_facebook_ads_InterstitialAdListener_Handler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithAdListener (global::Com.Facebook.Ads.IInterstitialAdListener? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='withBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withBid", "(Ljava/lang/String;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetWithBid_Ljava_lang_String_Handler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			new global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithBid (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='withCacheFlags' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[global::Android.Runtime.Register ("withCacheFlags", "(Ljava/util/EnumSet;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetWithCacheFlags_Ljava_util_EnumSet_Handler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithCacheFlags (global::Java.Util.EnumSet? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='withRewardData' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.RewardData']]"
			[global::Android.Runtime.Register ("withRewardData", "(Lcom/facebook/ads/RewardData;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetWithRewardData_Lcom_facebook_ads_RewardData_Handler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithRewardData (global::Com.Facebook.Ads.RewardData? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd.InterstitialAdLoadConfigBuilder']/method[@name='withRewardedAdListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.RewardedAdListener']]"
			[global::Android.Runtime.Register ("withRewardedAdListener", "(Lcom/facebook/ads/RewardedAdListener;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetWithRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_Handler:Com.Facebook.Ads.InterstitialAd/IInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithRewardedAdListener (global::Com.Facebook.Ads.IRewardedAdListener? p0);

		}

		internal partial class IInterstitialAdLoadConfigBuilderInvoker : global::Java.Lang.Object, IInterstitialAdLoadConfigBuilder {
			// C# binding for method from IAd.ILoadConfigBuilder

			global::Com.Facebook.Ads.IAd.ILoadAdConfig global::Com.Facebook.Ads.IAd.ILoadConfigBuilder.Build ()
			{
				// Satisfies the base interface's Build by calling this type's own Build, which
				// reaches Java's build. The IInterstitialLoadAdConfig it returns also implements
				// IAd.ILoadAdConfig, so it widens with no conversion. Code that holds the object
				// only as IAd.ILoadConfigBuilder depends on this forwarding to reach the Java
				// call.
				return Build ();
			}

			// C# binding for method from IAd.ILoadConfigBuilder

			global::Com.Facebook.Ads.IAd.ILoadConfigBuilder global::Com.Facebook.Ads.IAd.ILoadConfigBuilder.WithBid (string? p0)
			{
				// Forwards the base WithBid in the same way. The builder that comes back is the
				// interstitial builder type, which also implements IAd.ILoadConfigBuilder, so a
				// call made through the base interface ends in the same Java withBid call, with
				// the same string handling.
				return WithBid (p0);
			}
		}
	}
}
