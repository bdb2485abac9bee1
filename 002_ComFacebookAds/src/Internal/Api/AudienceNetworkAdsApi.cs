/*
 * Exposes integer ad-kind codes on an abstract, Java-bound class that code outside its assembly
 * cannot subclass. Each constant is marked obsolete in favour of the same-named member on
 * IAudienceNetworkAdsApi.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api;

/// <summary>
/// DoNotGenerateAcw=true means the Android build generates no Java wrapper for this type, so it
/// binds to the existing Java class named in Register.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi' type. This class will be removed in a future release.", error: false)]
public abstract class AudienceNetworkAdsApi : Java.Lang.Object {

	/// <summary>
	/// Each Register name ties the C# constant to the Java field of that name; Unknown holds 0 and
	/// the named ad kinds hold positive codes.
	/// </summary>
	[Register ("BANNER")]
	[ObsoleteAttribute ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.Banner'. This class will be removed in a future release.", error: false)]
	public const int Banner = 1;

	[Register ("INTERSTITIAL")]
	[Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.Interstitial'. This class will be removed in a future release.")]
	public const int Interstitial = 2;

	[Register ("NATIVE")]
	[ObsoleteAttribute ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.Native'. This class will be removed in a future release.", error: false)]
	public const int Native = 4;

	[Register ("NATIVE_BANNER")]
	[ObsoleteAttribute ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.NativeBanner'. This class will be removed in a future release.", error: false)]
	public const int NativeBanner = 5;

	[Register ("REWARDED_VIDEO")]
	[Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.RewardedVideo'. This class will be removed in a future release.")]
	public const int RewardedVideo = 6;

	[Register ("UNKNOWN")]
	[ObsoleteAttribute ("Use 'Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi.Unknown'. This class will be removed in a future release.", error: false)]
	public const int Unknown = 0;

	/// <summary>
	/// Being internal, this constructor stops code outside the assembly from deriving from the
	/// class, so callers there can only use its constants.
	/// </summary>
	internal AudienceNetworkAdsApi ()
	{
	}

}
