// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.dynamicloading), not its code:
// the dynamic loader's create methods for the full-screen ads' internal API objects.
using StandIn.Framework;

namespace StandIn.Facebook
{
	public sealed partial class DynamicLoader
	{
		[Sig ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;")]
		public InterstitialAdApi createInterstitialAd (Context? context, string? placementId, InterstitialAd? ad) => new (placementId, ad);

		[Sig ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedVideoAd;)Lcom/facebook/ads/internal/api/RewardedVideoAdApi;")]
		public RewardedVideoAdApi createRewardedVideoAd (Context? context, string? placementId, RewardedVideoAd? ad) => new (placementId, ad);

		[Sig ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedInterstitialAd;)Lcom/facebook/ads/internal/api/RewardedInterstitialAdApi;")]
		public RewardedInterstitialAdApi createRewardedInterstitialAd (Context? context, string? placementId, RewardedInterstitialAd? ad) => new (placementId, ad);
	}
}
