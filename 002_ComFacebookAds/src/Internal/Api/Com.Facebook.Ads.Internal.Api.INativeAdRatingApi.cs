/*
 * Reads a star rating as two separate doubles, Value and Scale. Each comes from a ()D Java getter
 * routed through INativeAdRatingApiInvoker.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdRatingApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker")]
public interface INativeAdRatingApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Scale and Value are independent getters. The interface states no relation between them, so
	/// any ratio is computed by the caller.
	/// </summary>
	double Scale {
		[global::Android.Runtime.Register ("getScale", "()D", "GetGetScaleHandler:Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker, FacebookAds_Java.D")] get;
	}

	double Value {
		[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler:Com.Facebook.Ads.Internal.Api.INativeAdRatingApiInvoker, FacebookAds_Java.D")] get;
	}

}
