using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']"
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewParentApi", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker")]
public partial interface IAdComponentViewParentApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentView, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='bringChildToFront' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("bringChildToFront", "(Landroid/view/View;)V", "GetBringChildToFront_Landroid_view_View_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void BringChildToFront (global::Android.Views.View? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='onAttachedToWindow' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void OnAttachedToWindow ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void OnDetachedFromWindow ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void OnMeasure (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='onVisibilityChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("onVisibilityChanged", "(Landroid/view/View;I)V", "GetOnVisibilityChanged_Landroid_view_View_IHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void OnVisibilityChanged (global::Android.Views.View? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewParentApi']/method[@name='setMeasuredDimension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setMeasuredDimension", "(II)V", "GetSetMeasuredDimension_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, FacebookAds_Java.D")]
	void SetMeasuredDimension (int p0, int p1);

}
