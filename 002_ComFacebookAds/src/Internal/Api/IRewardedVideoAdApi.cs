/*
 * Binds the Java interface behind a rewarded video ad, built the same way as the interstitial one.
 * It has read-only getters for load state, placement and video duration, builders for load and
 * show configs, and two forms each of loadAd and show: one with no argument and one that takes a
 * config. Each handler string names a member of IRewardedVideoAdApiInvoker in the named assembly.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	[Register ("com/facebook/ads/internal/api/RewardedVideoAdApi", "", "Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker")]
	public interface IRewardedVideoAdApi : Com.Facebook.Ads.IFullScreenAd, Com.Facebook.Ads.IAd, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// IsAdLoaded, PlacementId and VideoDuration each bind only a getter, so none of them can
		/// be set from C#.
		/// </summary>
		bool IsAdLoaded {
			#pragma warning disable CA1707
			[Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		string PlacementId {
			#pragma warning disable CA1707
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		int VideoDuration {
			#pragma warning disable CA1707
			[Register ("getVideoDuration", "()I", "GetGetVideoDurationHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		#pragma warning disable CA1707
		/// <summary>
		/// The returned builder is a nested type of RewardedVideoAd; its JNI name uses $ to
		/// separate the nested class.
		/// </summary>
		[Register ("buildLoadAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder BuildLoadAdConfig ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("buildShowAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdShowConfigBuilder BuildShowAdConfig ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// Destroy binds the Java destroy method. It is a separate member from the Dispose method
		/// that comes in through IDisposable.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		void Destroy ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		void LoadAd ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// This overload takes the config interface nested in RewardedVideoAd. An interstitial load
		/// config has a different type, so it cannot be passed here.
		/// </summary>
		[Register ("loadAd", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		void LoadAd (Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoLoadAdConfig p0);
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Obsolete ("deprecated")]
		[Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		void SetExtraHints (Com.Facebook.Ads.ExtraHints p0);
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// Show returns the Java method's boolean result as a C# bool.
		/// </summary>
		[Register ("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		bool Show ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		[Register ("show", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApiInvoker, FacebookAds_Java.D")]
		bool Show (Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoShowAdConfig p0);
		#pragma warning restore CA1707

	}
}
