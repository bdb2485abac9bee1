/*
 * Wraps a Java object that implements the registered video-renderer interface so managed code can
 * call its two members, and also supplies the callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks the handle's type, then keeps a
 * global reference to the object's runtime class. Each outgoing call looks up its method ID
 * against that class on first use and caches it on the instance. Incoming calls go through a
 * static delegate, built once on demand, that resolves the managed peer and forwards the
 * arguments. Dispose releases the class reference, so no outgoing call may follow it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", DoNotGenerateAcw=true)]
	internal partial class IDefaultMediaViewVideoRendererApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi {
		/// <summary>
		/// Peer metadata shared by all instances; java_class_ref reads the interface's class handle
		/// from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", typeof (IDefaultMediaViewVideoRendererApiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class, so it holds
			// a usable value only between construction and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already mapped to handle, or wraps the handle in a new one;
		/// transfer states whether the caller's JNI reference is taken over or left with the
		/// caller.
		/// </summary>
		public static new global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list, so a Java object of the wrong type
			// is rejected with an InvalidCastException naming its actual class before it is
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.DefaultMediaViewVideoRendererApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultMediaViewVideoRendererApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame; it is promoted to a global reference so the method lookups below can use it
			// later, and the local one is then freed so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it; the cast fixes the native shape
		/// n_Initialize... expects: JNI environment, receiver, three object references, an int and
		/// no result.
		/// </summary>
		static Delegate GetInitialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_IHandler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I == null)
				cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_Initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I);
			return cb_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I;
		}

		static void n_Initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int native_p3)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller; the receiver
			// is assumed non-null, and each argument resolves to null when Java passed null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaViewVideoRenderer> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I;
		public unsafe void Initialize (global::Android.Content.Context p0, global::Com.Facebook.Ads.MediaViewVideoRenderer p1, global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi p2, int p3)
		{
			// A zero ID means this instance has not done the lookup yet; the descriptor encodes
			// three object parameters, an int and a void return, and must match the Java method
			// exactly or the lookup fails.
			if (id_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;Lcom/facebook/ads/MediaViewVideoRenderer;Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;I)V");
			// Four argument slots on the stack, one per parameter in descriptor order; a null
			// managed argument becomes a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_I, __args);
		}

		static Delegate? cb_onPrepared;
#pragma warning disable 0169
		static Delegate GetOnPreparedHandler ()
		{
			if (cb_onPrepared == null)
				cb_onPrepared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepared);
			return cb_onPrepared;
		}

		/// <summary>
		/// Entry point for Java calling onPrepared on a managed implementation; it only resolves
		/// the receiver and forwards the call.
		/// </summary>
		static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrepared ();
		}
#pragma warning restore 0169

		IntPtr id_onPrepared;
		public unsafe void OnPrepared ()
		{
			// Same lazy lookup as Initialize, but the descriptor "()V" means no parameters and no
			// result, so no argument array is built.
			if (id_onPrepared == IntPtr.Zero)
				id_onPrepared = JNIEnv.GetMethodID (class_ref, "onPrepared", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepared);
		}
	}

}
