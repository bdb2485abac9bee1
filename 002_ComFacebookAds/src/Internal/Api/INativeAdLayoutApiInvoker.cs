/*
 * Wraps a Java object that implements the registered layout interface. Managed code can use it to
 * initialize the object with a layout, set its minimum and maximum width, and fetch its
 * component-view API, and static callbacks let Java call a managed implementation. After the
 * constructor validates the handle and stores a global reference to the object's runtime class,
 * each member looks up its method ID against that reference on first use and caches it on the
 * instance. Object results are wrapped as managed peers, and object arguments are passed as their
 * JNI handles. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdLayoutApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdLayoutApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi {
		/// <summary>
		/// Shared metadata; java_class_ref reads the interface's class handle from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdLayoutApi", typeof (INativeAdLayoutApiInvoker));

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
			// Per-instance class reference, which is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of another type is never wrapped; the
			// exception message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeAdLayoutApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing prevents a double delete when Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeAdLayoutApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so the cached lookups can use it
			// after this call, then frees the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_initialize_Lcom_facebook_ads_NativeAdLayout_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_facebook_ads_NativeAdLayout_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_NativeAdLayout_ == null)
				cb_initialize_Lcom_facebook_ads_NativeAdLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Lcom_facebook_ads_NativeAdLayout_);
			return cb_initialize_Lcom_facebook_ads_NativeAdLayout_;
		}

		static void n_Initialize_Lcom_facebook_ads_NativeAdLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The layout argument resolves to null when Java passed null; neither handle is taken
			// over.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lcom_facebook_ads_NativeAdLayout_;
		public unsafe void Initialize (global::Com.Facebook.Ads.NativeAdLayout p0)
		{
			// The descriptor takes one layout object and returns void.
			if (id_initialize_Lcom_facebook_ads_NativeAdLayout_ == IntPtr.Zero)
				id_initialize_Lcom_facebook_ads_NativeAdLayout_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/facebook/ads/NativeAdLayout;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Lcom_facebook_ads_NativeAdLayout_, __args);
		}

		static Delegate? cb_setMaxWidth_I;
#pragma warning disable 0169
		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives as a plain JNI int and is passed through unchanged.
			__this.SetMaxWidth (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setMaxWidth_I;
		public unsafe void SetMaxWidth (int p0)
		{
			// "(I)V" means one int parameter and a void result; for example, SetMaxWidth(320)
			// fills one slot with 320 and calls the Java method.
			if (id_setMaxWidth_I == IntPtr.Zero)
				id_setMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxWidth_I, __args);
		}

		static Delegate? cb_setMinWidth_I;
#pragma warning disable 0169
		static Delegate GetSetMinWidth_IHandler ()
		{
			if (cb_setMinWidth_I == null)
				cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinWidth_I);
			return cb_setMinWidth_I;
		}

		static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinWidth (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setMinWidth_I;
		public unsafe void SetMinWidth (int p0)
		{
			// This ID is cached separately from setMaxWidth's, because the descriptor is the same
			// but the method name differs.
			if (id_setMinWidth_I == IntPtr.Zero)
				id_setMinWidth_I = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinWidth_I, __args);
		}

		static Delegate? cb_getAdComponentViewApi;
#pragma warning disable 0169
		static Delegate GetGetAdComponentViewApiHandler ()
		{
			if (cb_getAdComponentViewApi == null)
				cb_getAdComponentViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdComponentViewApi);
			return cb_getAdComponentViewApi;
		}

		static IntPtr n_GetAdComponentViewApi (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved as the provider interface, whose AdComponentViewApi member
			// is then read, rather than as the layout interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.AdComponentViewApi);
		}
#pragma warning restore 0169

		IntPtr id_getAdComponentViewApi;
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
			get {
				if (id_getAdComponentViewApi == IntPtr.Zero)
					id_getAdComponentViewApi = JNIEnv.GetMethodID (class_ref, "getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// it over and return the mapped managed peer or a new wrapper, and the nullable
				// type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdComponentViewApi), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
