/*
 * Binds a Java interface with one member, a nullable read-only property; reading it from .NET
 * calls the Java getter, and Java calls into a .NET implementation are routed through the handler
 * named in the getter's Register attribute.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewApiProvider']"
[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApiProvider", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProviderInvoker")]
public partial interface IAdComponentViewApiProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AdComponentViewApiProvider']/method[@name='getAdComponentViewApi' and count(parameter)=0]"
	global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
		// The attribute sits on the getter, not the property, because JNI binds a Java method that
		// takes no arguments and returns an AdComponentViewApi reference.
		[global::Android.Runtime.Register ("getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;", "GetGetAdComponentViewApiHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProviderInvoker, FacebookAds_Java.D")]
		get;
	}

}
