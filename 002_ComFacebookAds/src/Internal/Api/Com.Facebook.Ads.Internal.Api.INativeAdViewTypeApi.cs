/*
 * Exposes a native ad view type's Height, Width and Value as int getters. It also declares six int
 * constants registered under their Java field names. The constants are sequential ordinals from 0
 * to 5 in declaration order, so their values do not encode a size.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewTypeApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker")]
public interface INativeAdViewTypeApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	int Height {
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, FacebookAds_Java.D")] get;
	}
	/// <summary>
	/// Height100 is 0 while Height50 is 4. The numbers follow declaration order, not height, so
	/// ordering comparisons between these constants say nothing about size.
	/// </summary>
	[global::Android.Runtime.Register ("HEIGHT_100")]
	public const int Height100 = (int) 0;

	[global::Android.Runtime.Register ("HEIGHT_120")]
	public const int Height120 = (int) 1;

	/// <summary>
	/// Height300 and Height400 carry Obsolete attributes, so code that references them compiles
	/// with a warning.
	/// </summary>
	[global::Android.Runtime.Register ("HEIGHT_300")]
	[global::System.Obsolete ("deprecated")]
	public const int Height300 = (int) 2;

	[global::Android.Runtime.Register ("HEIGHT_400")]
	[global::System.Obsolete ("deprecated")]
	public const int Height400 = (int) 3;

	[global::Android.Runtime.Register ("HEIGHT_50")]
	public const int Height50 = (int) 4;

	int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, FacebookAds_Java.D")] get;
	}
	/// <summary>
	/// RectDynamic, at 5, is the last ordinal and the only constant whose name carries no height.
	/// </summary>
	[global::Android.Runtime.Register ("RECT_DYNAMIC")]
	public const int RectDynamic = (int) 5;

	int Width {
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApiInvoker, FacebookAds_Java.D")] get;
	}
}
