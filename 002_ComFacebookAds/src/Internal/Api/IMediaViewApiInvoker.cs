/*
 * Wraps a Java object that implements the MediaViewApi interface so managed code can call it
 * through JNI, and supplies static callbacks that route calls from Java to a managed
 * implementation. The constructor first checks that the handle is an instance of that interface.
 * It then keeps a global reference to the object's own runtime class, and each member uses that
 * class to look up its method ID on the first call and cache it. Object results come back as local
 * references that the wrapper takes over, while callback arguments stay owned by Java. Dispose
 * releases the class reference before the base object is torn down.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='MediaViewApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewApi", DoNotGenerateAcw=true)]
	internal class IMediaViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IMediaViewApi,
		global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which can be a concrete
		/// class rather than the interface. It is owned by this invoker, is the class every
		/// GetMethodID call below resolves against, and stays valid until Dispose deletes it.
		/// </summary>
		new IntPtr class_ref;
		/// <summary>
		/// Class reference of the MediaViewApi interface itself, taken from _members; only Validate
		/// uses it, to test the incoming handle.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the runtime class held in class_ref, so the threshold is the instance's actual
		/// Java class and not the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer value decides whether the wrapper takes over the reference in handle (for
		/// example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Facebook.Ads.Internal.Api.IMediaViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi?> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws before
		/// any managed peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's real Java class next to the expected
			// interface, so a bad cast shows what was actually passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.MediaViewApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class disposes only after the class reference is gone, because the base
			// handles the instance handle and not class_ref.
			base.Dispose (disposing);
		}

		public IMediaViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the cached class outlives the
			// constructor, and the local copy is deleted at once so it does not take up a slot in
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by every instance. The handler below creates it the first time it
		/// is asked for one and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getAdContentsView;
#pragma warning disable 0169
		static Delegate GetGetAdContentsViewHandler ()
		{
			if (cb_getAdContentsView == null)
				cb_getAdContentsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdContentsView);
			return cb_getAdContentsView;
		}

		/// <summary>
		/// Java's this handle stays owned by the caller, hence DoNotTransfer. The managed View is
		/// then turned into a new local handle, which is what Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAdContentsView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdContentsView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means the method has not been looked up yet.
		/// Because the lookup uses class_ref, the ID belongs to the instance's runtime class.
		/// </summary>
		IntPtr id_getAdContentsView;
		public global::Android.Views.View? AdContentsView {
			get {
				if (id_getAdContentsView == IntPtr.Zero)
					id_getAdContentsView = JNIEnv.GetMethodID (class_ref, "getAdContentsView", "()Landroid/view/View;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so no separate DeleteLocalRef is needed. A null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getAdContentsView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMediaHeight;
#pragma warning disable 0169
		static Delegate GetGetMediaHeightHandler ()
		{
			if (cb_getMediaHeight == null)
				cb_getMediaHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaHeight);
			return cb_getMediaHeight;
		}

		/// <summary>
		/// A Java int maps straight onto a C# int, so the height is returned without any handle
		/// conversion.
		/// </summary>
		static int n_GetMediaHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaHeight;
		}
#pragma warning restore 0169

		IntPtr id_getMediaHeight;
		public int MediaHeight {
			get {
				if (id_getMediaHeight == IntPtr.Zero)
					id_getMediaHeight = JNIEnv.GetMethodID (class_ref, "getMediaHeight", "()I");
				// Returns whatever the Java getter reports. No range check or unit conversion
				// happens on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getMediaHeight);
			}
		}

		static Delegate cb_getMediaWidth;
#pragma warning disable 0169
		static Delegate GetGetMediaWidthHandler ()
		{
			if (cb_getMediaWidth == null)
				cb_getMediaWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaWidth);
			return cb_getMediaWidth;
		}

		static int n_GetMediaWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MediaWidth;
		}
#pragma warning restore 0169

		IntPtr id_getMediaWidth;
		public int MediaWidth {
			get {
				if (id_getMediaWidth == IntPtr.Zero)
					id_getMediaWidth = JNIEnv.GetMethodID (class_ref, "getMediaWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMediaWidth);
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed object found for native__this.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method on the wrapped instance. This does not dispose the managed
		/// wrapper, and class_ref stays alive until Dispose runs.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ == null)
				cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_);
			return cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Both argument handles stay owned by Java (DoNotTransfer). If a handle is zero, the
		/// matching managed parameter is null before Initialize is called.
		/// </summary>
		static void n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_;
		public unsafe void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, global::Com.Facebook.Ads.MediaView? p1)
		{
			if (id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaView;)V");
			// The arguments go into a stack-allocated JValue array in the same order as the
			// signature: the constructor params first, then the MediaView.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_, __args);
		}

		static Delegate cb_setListener_Lcom_facebook_ads_MediaViewListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_ads_MediaViewListener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_MediaViewListener_ == null)
				cb_setListener_Lcom_facebook_ads_MediaViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_ads_MediaViewListener_);
			return cb_setListener_Lcom_facebook_ads_MediaViewListener_;
		}

		/// <summary>
		/// The listener handle is wrapped without taking ownership, and the resulting
		/// IMediaViewListener is passed straight to the managed SetListener.
		/// </summary>
		static void n_SetListener_Lcom_facebook_ads_MediaViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IMediaViewListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_facebook_ads_MediaViewListener_;
		/// <summary>
		/// Like Initialize, but with a single-element JValue array, which matches the one-parameter
		/// signature looked up below.
		/// </summary>
		public unsafe void SetListener (global::Com.Facebook.Ads.IMediaViewListener? p0)
		{
			if (id_setListener_Lcom_facebook_ads_MediaViewListener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_ads_MediaViewListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/ads/MediaViewListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_facebook_ads_MediaViewListener_, __args);
		}

		static Delegate cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_;
#pragma warning disable 0169
		static Delegate GetSetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_Handler ()
		{
			if (cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ == null)
				cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_);
			return cb_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_;
		}

		/// <summary>
		/// Wraps the renderer handle without taking ownership and forwards it to the managed
		/// SetVideoRenderer.
		/// </summary>
		static void n_SetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.MediaViewVideoRenderer? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaViewVideoRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoRenderer (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_;
		/// <summary>
		/// Passes the renderer to the Java setVideoRenderer through the same lazy ID lookup and
		/// stack argument array as SetListener.
		/// </summary>
		public unsafe void SetVideoRenderer (global::Com.Facebook.Ads.MediaViewVideoRenderer? p0)
		{
			if (id_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ == IntPtr.Zero)
				id_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNIEnv.GetMethodID (class_ref, "setVideoRenderer", "(Lcom/facebook/ads/MediaViewVideoRenderer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_, __args);
		}

		static Delegate cb_getAdComponentViewApi;
#pragma warning disable 0169
		static Delegate GetGetAdComponentViewApiHandler ()
		{
			if (cb_getAdComponentViewApi == null)
				cb_getAdComponentViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdComponentViewApi);
			return cb_getAdComponentViewApi;
		}

		static IntPtr n_GetAdComponentViewApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IMediaViewApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read through IAdComponentViewApiProvider, the interface that
			// declares it, and the result is converted to a new local handle for Java.
			return JNIEnv.ToLocalJniHandle (((global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider) __this).AdComponentViewApi);
		}
#pragma warning restore 0169

		IntPtr id_getAdComponentViewApi;
		/// <summary>
		/// Implements the IAdComponentViewApiProvider member. Its return value is wrapped as
		/// IAdComponentViewApi through the same transfer-local pattern as AdContentsView.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
			get {
				if (id_getAdComponentViewApi == IntPtr.Zero)
					id_getAdComponentViewApi = JNIEnv.GetMethodID (class_ref, "getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (JNIEnv.CallObjectMethod (Handle, id_getAdComponentViewApi), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the JNI name of the interface with this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and it is built once when the type is
		/// initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/MediaViewApi", typeof (IMediaViewApiInvoker));
	}
}
