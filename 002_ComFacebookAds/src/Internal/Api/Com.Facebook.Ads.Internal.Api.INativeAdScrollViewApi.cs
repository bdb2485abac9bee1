/*
 * Binds the Java NativeAdScrollView API, which exposes a single int setter, SetInset, routed
 * through INativeAdScrollViewApiInvoker.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdScrollViewApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApiInvoker")]
public interface INativeAdScrollViewApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Takes one Java int (I) and returns nothing, so the applied inset cannot be read back through
	/// this interface.
	/// </summary>
	[global::Android.Runtime.Register ("setInset", "(I)V", "GetSetInset_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApiInvoker, FacebookAds_Java.D")]
	unsafe void SetInset (int p0);

}
