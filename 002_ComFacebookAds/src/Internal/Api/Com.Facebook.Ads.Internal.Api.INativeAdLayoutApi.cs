/*
 * Binds the Java NativeAdLayout API. It extends IAdComponentViewApiProvider and adds an Initialize
 * method that receives the NativeAdLayout view, plus two int setters for its width bounds. Each
 * member routes to Java through a handler on INativeAdLayoutApiInvoker.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdLayoutApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker")]
public interface INativeAdLayoutApi : IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The NativeAdLayout argument is declared non-nullable.
	/// </summary>
	[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/ads/NativeAdLayout;)V", "GetInitialize_Lcom_facebook_ads_NativeAdLayout_Handler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, FacebookAds_Java.D")]
	unsafe void Initialize (global::Com.Facebook.Ads.NativeAdLayout p0);

	/// <summary>
	/// SetMaxWidth and SetMinWidth each take a single Java int. This interface does not check that
	/// the minimum stays at or below the maximum.
	/// </summary>
	[global::Android.Runtime.Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, FacebookAds_Java.D")]
	unsafe void SetMaxWidth (int p0);

	[global::Android.Runtime.Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdLayoutApiInvoker, FacebookAds_Java.D")]
	unsafe void SetMinWidth (int p0);

}
