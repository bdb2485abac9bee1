/*
 * Maps the Java class com/facebook/ads/internal/api/NativeAdViewTypeApi onto C# as six integer
 * constants, numbered 0 to 5. Each Register attribute ties a constant to the Java field of that
 * name.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

/// <summary>
/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, so this type refers to
/// the existing Java class instead.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewTypeApi", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi' type. This class will be removed in a future release.")]
public abstract class NativeAdViewTypeApi : global::Java.Lang.Object {
	[Register ("HEIGHT_100")]
	[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi.Height100'. This class will be removed in a future release.")]
	public const int Height100 = 0x0;

	[Register ("HEIGHT_120")]
	[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi.Height120'. This class will be removed in a future release.")]
	public const int Height120 = 0x1;

	/// <summary>
	/// Unlike the other four constants, this one and Height400 name no interface replacement in
	/// their obsolete message.
	/// </summary>
	[Register ("HEIGHT_300")]
	[global::System.Obsolete ("deprecated")]
	public const int Height300 = 0x2;

	[Register ("HEIGHT_400")]
	[global::System.Obsolete ("deprecated")]
	public const int Height400 = 0x3;

	[Register ("HEIGHT_50")]
	[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi.Height50'. This class will be removed in a future release.")]
	public const int Height50 = 0x4;

	[Register ("RECT_DYNAMIC")]
	[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi.RectDynamic'. This class will be removed in a future release.")]
	public const int RectDynamic = 0x5;

	/// <summary>
	/// Internal, so code outside this assembly can neither create nor subclass this abstract type.
	/// </summary>
	internal NativeAdViewTypeApi ()
	{
	}
}
