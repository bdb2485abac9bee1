/*
 * Wraps a Java object that implements com/facebook/ads/internal/api/AudienceNetworkAdsApi so
 * managed code can use it as IAudienceNetworkAdsApi, and supplies static callbacks through which
 * Java can reach a managed implementation. The constructor first checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class. Each outgoing
 * call looks up its Java method ID on that class the first time, caches it in an instance field
 * and invokes it through JNIEnv. Each Get...Handler method builds and caches a delegate around its
 * n_ method, which finds the managed peer from the raw handles, converts the arguments and
 * forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", DoNotGenerateAcw=true)]
	internal partial class IAudienceNetworkAdsApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi {
		/// <summary>
		/// Links the JNI name of the interface to this managed type; java_class_ref reads the
		/// interface's class handle from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", typeof (IAudienceNetworkAdsApiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than the interface class
		/// held by _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID lookup in this type uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer states whether the caller's reference
		/// is handed over to the returned peer.
		/// </summary>
		public static new global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real class before any wrapper state is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AudienceNetworkAdsApi"));
			return handle;
		}

		/// <summary>
		/// The garbage collector does not free a global reference, so class_ref is deleted here and
		/// zeroed, which keeps a second Dispose from deleting it twice; the base class then
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudienceNetworkAdsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame, so it is promoted to a global reference for class_ref and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request; later requests return the cached
		/// instance.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java passes borrowed references (DoNotTransfer), so this looks up the managed object
		/// behind native__this and returns its IsInitialized value without taking ownership of the
		/// handle.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		IntPtr id_isInitialized;
		public unsafe bool IsInitialized {
			get {
				// A zero ID means not yet looked up; the descriptor ()Z means no arguments and a
				// boolean result.
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
			}
		}

		static Delegate? cb_getAdFormatForPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdFormatForPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_getAdFormatForPlacement_Ljava_lang_String_ == null)
				cb_getAdFormatForPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAdFormatForPlacement_Ljava_lang_String_);
			return cb_getAdFormatForPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle is converted to a managed string before the call, and the int
		/// result goes back to Java unchanged.
		/// </summary>
		static int n_GetAdFormatForPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetAdFormatForPlacement (p0);
		}
#pragma warning restore 0169

		IntPtr id_getAdFormatForPlacement_Ljava_lang_String_;
		public unsafe int GetAdFormatForPlacement (string p0)
		{
			if (id_getAdFormatForPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_getAdFormatForPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAdFormatForPlacement", "(Ljava/lang/String;)I");
			// NewString creates a local Java string reference from p0; the finally block deletes
			// it whether CallIntMethod returns or throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAdFormatForPlacement_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ == null)
				cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_);
			return cb_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
		}

		/// <summary>
		/// Converts the receiver and all three argument handles to managed peers; every handle is
		/// borrowed, so none is released here.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
		public unsafe void Initialize (global::Android.Content.Context p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener p2)
		{
			// The descriptor must match the Java method exactly or GetMethodID fails; $ marks
			// InitListener as a class nested in AudienceNetworkAds, and V is a void return.
			if (id_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;)V");
			// A null managed argument is passed as a zero handle, which Java sees as null; only
			// existing handles are passed, so there is nothing to delete after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_, __args);
		}

		static Delegate? cb_onContentProviderCreated_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnContentProviderCreated_Landroid_content_Context_Handler ()
		{
			if (cb_onContentProviderCreated_Landroid_content_Context_ == null)
				cb_onContentProviderCreated_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContentProviderCreated_Landroid_content_Context_);
			return cb_onContentProviderCreated_Landroid_content_Context_;
		}

		static void n_OnContentProviderCreated_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentProviderCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContentProviderCreated_Landroid_content_Context_;
		/// <summary>
		/// Same pattern as Initialize with one argument: the context is passed by handle, and a
		/// null context becomes Java null.
		/// </summary>
		public unsafe void OnContentProviderCreated (global::Android.Content.Context p0)
		{
			if (id_onContentProviderCreated_Landroid_content_Context_ == IntPtr.Zero)
				id_onContentProviderCreated_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onContentProviderCreated", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentProviderCreated_Landroid_content_Context_, __args);
		}
	}

}
