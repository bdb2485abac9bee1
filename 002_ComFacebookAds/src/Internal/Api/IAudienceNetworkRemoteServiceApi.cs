using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// The API of the SDK's remote service, returned by IRemoteRenderingApi.CreateAudienceNetworkRemoteService.
	/// None of its members is called from managed code yet.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkRemoteServiceApi']"
	[Register ("com/facebook/ads/internal/api/AudienceNetworkRemoteServiceApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApiInvoker")]
	public partial interface IAudienceNetworkRemoteServiceApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
