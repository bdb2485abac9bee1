using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']"
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentView", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker")]
public partial interface IAdComponentView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='addView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[global::Android.Runtime.Register ("addView", "(Landroid/view/View;)V", "GetAddView_Landroid_view_View_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void AddView (global::Android.Views.View? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='addView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
	[global::Android.Runtime.Register ("addView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void AddView (global::Android.Views.View? p0, global::Android.Views.ViewGroup.LayoutParams? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='addView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("addView", "(Landroid/view/View;I)V", "GetAddView_Landroid_view_View_IHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void AddView (global::Android.Views.View? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.view.ViewGroup.LayoutParams']]"
	[global::Android.Runtime.Register ("addView", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", "GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void AddView (global::Android.Views.View? p0, int p1, global::Android.Views.ViewGroup.LayoutParams? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("addView", "(Landroid/view/View;II)V", "GetAddView_Landroid_view_View_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void AddView (global::Android.Views.View? p0, int p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='onWindowFocusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void OnWindowFocusChanged (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentView']/method[@name='setLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
	[global::Android.Runtime.Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, FacebookAds_Java.D")]
	void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams? p0);

}
