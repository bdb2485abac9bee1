/*
 * Binds the Java native ad API to C#. Managed code can read an ad's creative type and video
 * autoplay behavior, and can attach Android views to the ad through six RegisterViewForInteraction
 * overloads. Each member's Register attribute pairs a Java method name and JNI signature with a
 * handler getter on INativeAdApiInvoker, and the Android runtime uses that pairing to route calls
 * between the two sides. Every overload starts with a container View and a MediaView. The
 * overloads differ only in the trailing arguments, and the static types of those arguments decide
 * which Java signature is called.
 */
namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdApi", "", "Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker")]
public interface INativeAdApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Only a getter is declared. The Register attribute on the get accessor maps it to Java
	/// getAdCreativeType. The return type NativeAd$AdCreativeType uses the JNI "$" form for a
	/// nested Java class, and it appears here as the nested C# type NativeAd.AdCreativeType.
	/// </summary>
	NativeAd.AdCreativeType AdCreativeType {
		[global::Android.Runtime.Register ("getAdCreativeType", "()Lcom/facebook/ads/NativeAd$AdCreativeType;", "GetGetAdCreativeTypeHandler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// Maps to getVideoAutoplayBehavior. The return is a Java object reference, but unlike the
	/// getters on INativeAdBaseApi it is not marked nullable.
	/// </summary>
	VideoAutoplayBehavior VideoAutoplayBehavior {
		[global::Android.Runtime.Register ("getVideoAutoplayBehavior", "()Lcom/facebook/ads/VideoAutoplayBehavior;", "GetGetVideoAutoplayBehaviorHandler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")] get;
	}

	/// <summary>
	/// In all six overloads the first View and the MediaView parameters are declared non-nullable.
	/// The IList parameter is the only argument whose type allows null.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1);

	/// <summary>
	/// Adds an ImageView as the third argument. The JNI signature lists it as
	/// android/widget/ImageView, and that is what separates this overload from the one taking a
	/// second MediaView.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1, global::Android.Widget.ImageView p2);

	/// <summary>
	/// The managed IList&lt;View&gt; corresponds to java.util.List in the JNI signature. Its
	/// elements are typed as Android View wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1, global::Android.Widget.ImageView p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3);

	/// <summary>
	/// Identical in arity to the ImageView overload above; only the third argument's type differs.
	/// Passing an argument statically typed as MediaView selects this Java signature, and one typed
	/// as ImageView selects the other.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1, global::Com.Facebook.Ads.MediaView p2);

	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1, global::Com.Facebook.Ads.MediaView p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3);

	/// <summary>
	/// The shortest list-taking overload. The list follows the MediaView directly, with no third
	/// view argument.
	/// </summary>
	[global::Android.Runtime.Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler:Com.Facebook.Ads.Internal.Api.INativeAdApiInvoker, FacebookAds_Java.D")]
	unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2);

}
