/*
 * Binds the Java native ad view attributes API. Callers set the background, call-to-action
 * background, border and text colors, the primary and secondary text colors, and the typeface.
 * Each setter is routed through INativeAdViewAttributesApiInvoker and returns nothing.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker")]
public interface INativeAdViewAttributesApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// All six color setters take a single Java int (I). The interface offers no getters, so values
	/// set here cannot be read back through it.
	/// </summary>
	[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetBackgroundColor (int p0);

	[global::Android.Runtime.Register ("setCTABackgroundColor", "(I)V", "GetSetCTABackgroundColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetCTABackgroundColor (int p0);

	[global::Android.Runtime.Register ("setCTABorderColor", "(I)V", "GetSetCTABorderColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetCTABorderColor (int p0);

	[global::Android.Runtime.Register ("setCTATextColor", "(I)V", "GetSetCTATextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetCTATextColor (int p0);

	[global::Android.Runtime.Register ("setPrimaryTextColor", "(I)V", "GetSetPrimaryTextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetPrimaryTextColor (int p0);

	[global::Android.Runtime.Register ("setSecondaryTextColor", "(I)V", "GetSetSecondaryTextColor_IHandler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetSecondaryTextColor (int p0);

	/// <summary>
	/// SetTypeface is the only setter with a reference parameter, and its Android Typeface argument
	/// is declared nullable.
	/// </summary>
	[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApiInvoker, FacebookAds_Java.D")]
	unsafe void SetTypeface (global::Android.Graphics.Typeface? p0);

}
