/*
 * Binds the Java interface behind a rewarded interstitial ad, which also takes on the full-screen
 * ad and ad contracts. Read-only properties map to Java getters. Load and show each come in two
 * forms: one with no argument and one that takes a config object, made from the builders that
 * BuildLoadAdConfig and BuildShowAdConfig return. Both Show overloads return a Java boolean, as
 * the Z in their descriptors shows.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/RewardedInterstitialAdApi", "", "Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker")]
	public interface IRewardedInterstitialAdApi : Com.Facebook.Ads.IFullScreenAd, Com.Facebook.Ads.IAd, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Only a getter is bound, so this property is read-only from C#. ()Z means a Java method
		/// with no arguments that returns boolean.
		/// </summary>
		bool IsAdLoaded {
			#pragma warning disable CA1707
			[Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		string PlacementId {
			#pragma warning disable CA1707
			// Register keeps the Java getter name, while the C# property drops the get prefix. The
			// Ljava/lang/String; return type maps to a C# string.
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		int VideoDuration {
			#pragma warning disable CA1707
			[Register ("getVideoDuration", "()I", "GetGetVideoDurationHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		#pragma warning disable CA1707
		/// <summary>
		/// The builder is a nested Java class, written with $ in the descriptor and as a nested C#
		/// interface.
		/// </summary>
		[Register ("buildLoadAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder BuildLoadAdConfig ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("buildShowAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder BuildShowAdConfig ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void Destroy ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void LoadAd ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// The loadAd overloads are told apart by their JNI descriptors, so each one needs its own
		/// handler name in the third argument.
		/// </summary>
		[Register ("loadAd", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void LoadAd (Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig p0);
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// Obsolete makes C# callers get a warning when they use this member, but it is still bound
		/// to setExtraHints.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void SetExtraHints (Com.Facebook.Ads.ExtraHints p0);
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		bool Show ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("show", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApiInvoker, FacebookAds_Java.D")]
		bool Show (Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig p0);
		#pragma warning restore CA1707

	}
}
