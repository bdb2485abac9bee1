/*
 * Attaches a native banner ad to Android views through four RegisterViewForInteraction overloads.
 * The root View is required. The second argument is either an ImageView or a MediaView, optionally
 * followed by a list of views. Unlike INativeAdApi, the second argument here is nullable, and no
 * overload combines a MediaView with an ImageView.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeBannerAdApi", "", "Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker")]
public interface INativeBannerAdApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The second parameter is nullable in both the ImageView and MediaView overloads. An untyped
	/// null literal there is ambiguous at compile time, and a cast or typed variable decides which
	/// JNI signature runs.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Android.Widget.ImageView? p1);

	/// <summary>
	/// The IList&lt;View&gt; corresponds to java.util.List in the JNI signature, and its type
	/// allows null.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Android.Widget.ImageView? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2);

	/// <summary>
	/// The MediaView overloads mirror the ImageView ones. They differ only in the JNI type of the
	/// second argument.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView? p1);

	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeBannerAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2);

}
