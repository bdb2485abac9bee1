/*
 * Describes one ad image as a nullable URL string plus integer width and height. Each value is
 * read through a getter bound to Java by a Register attribute that names a handler on
 * INativeAdImageApiInvoker.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdImageApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker")]
public interface INativeAdImageApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	int Height {
		[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, FacebookAds_Java.D")] get;
	}

	string? Url {
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, FacebookAds_Java.D")] get;
	}

	int Width {
		[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.INativeAdImageApiInvoker, FacebookAds_Java.D")] get;
	}

}
