/*
 * Declares a second Java-backed interface, registered against its own Java type. Its two factory
 * methods take an Android Activity or Service and return api objects for them. Each method is
 * matched to Java through the same Register name, JNI signature and invoker connector scheme.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Dynamicloading
{
    [global::Android.Runtime.Register("com/facebook/ads/internal/dynamicloading/RemoteRenderingApi", "", "Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker")]
    public interface IRemoteRenderingApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The parameter is typed as Activity in the descriptor, so any Activity subclass can be
        /// passed.
        /// </summary>
        [Register("createAudienceNetworkExportedActivityApi", "(Landroid/app/Activity;)Lcom/facebook/ads/internal/api/AudienceNetworkExportedActivityApi;", "GetCreateAudienceNetworkExportedActivityApi_Landroid_app_Activity_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApi CreateAudienceNetworkExportedActivityApi(global::Android.App.Activity p0);

        [Register("createAudienceNetworkRemoteService", "(Landroid/app/Service;)Lcom/facebook/ads/internal/api/AudienceNetworkRemoteServiceApi;", "GetCreateAudienceNetworkRemoteService_Landroid_app_Service_Handler:Com.Facebook.Ads.Internal.Dynamicloading.IRemoteRenderingApiInvoker, FacebookAds_Java.D")]
        global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkRemoteServiceApi CreateAudienceNetworkRemoteService(global::Android.App.Service p0);
    }
}
