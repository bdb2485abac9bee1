/*
 * Wraps a Java object that implements the native ad view attributes interface so managed code can
 * set its colours and typeface. Java calls on a managed implementation are routed to the matching
 * managed methods. Six setters take a single int and one takes a Typeface reference. Each setter
 * resolves its method ID against the object's runtime class on its first call, caches it in its
 * own instance field, and passes its argument in a one-slot JValue array. The constructor
 * validates the handle and holds a global reference to that class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdViewAttributesApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdViewAttributesApi", typeof (INativeAdViewAttributesApiInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. All seven setters do their
		/// method lookups against it, and Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (handle, transfer);
		}

		/// <summary>
		/// The check happens before the base constructor stores the handle. A wrong type produces
		/// InvalidCastException naming both the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeAdViewAttributesApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeAdViewAttributesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass becomes a global reference kept for
			// the wrapper's life, and the local one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and created lazily by the handler method below, so one delegate serves every
		/// instance for this setter.
		/// </summary>
		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the int by value and the this handle as a borrowed reference. The value
		/// reaches the managed SetBackgroundColor without any conversion.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundColor_I;
		public unsafe void SetBackgroundColor (int p0)
		{
			// Descriptor (I)V means one int parameter and no result. The method name string must
			// match the Java method exactly for GetMethodID to find it.
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied bit for bit: SetBackgroundColor(-1) sends -1 with all 32 bits set,
			// so any packing of colour channels is the caller's concern.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
		}

		static Delegate? cb_setCTABackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetCTABackgroundColor_IHandler ()
		{
			if (cb_setCTABackgroundColor_I == null)
				cb_setCTABackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTABackgroundColor_I);
			return cb_setCTABackgroundColor_I;
		}

		static void n_SetCTABackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTABackgroundColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setCTABackgroundColor_I;
		public unsafe void SetCTABackgroundColor (int p0)
		{
			// Each int setter keeps its own cached ID field, because IDs for different Java
			// methods cannot be shared.
			if (id_setCTABackgroundColor_I == IntPtr.Zero)
				id_setCTABackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setCTABackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCTABackgroundColor_I, __args);
		}

		static Delegate? cb_setCTABorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetCTABorderColor_IHandler ()
		{
			if (cb_setCTABorderColor_I == null)
				cb_setCTABorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTABorderColor_I);
			return cb_setCTABorderColor_I;
		}

		static void n_SetCTABorderColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTABorderColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setCTABorderColor_I;
		public unsafe void SetCTABorderColor (int p0)
		{
			// Same single-int pattern, resolved against class_ref for setCTABorderColor.
			if (id_setCTABorderColor_I == IntPtr.Zero)
				id_setCTABorderColor_I = JNIEnv.GetMethodID (class_ref, "setCTABorderColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCTABorderColor_I, __args);
		}

		static Delegate? cb_setCTATextColor_I;
#pragma warning disable 0169
		static Delegate GetSetCTATextColor_IHandler ()
		{
			if (cb_setCTATextColor_I == null)
				cb_setCTATextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCTATextColor_I);
			return cb_setCTATextColor_I;
		}

		static void n_SetCTATextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCTATextColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setCTATextColor_I;
		public unsafe void SetCTATextColor (int p0)
		{
			// Looked up only when id_setCTATextColor_I is still zero, so later calls skip
			// GetMethodID.
			if (id_setCTATextColor_I == IntPtr.Zero)
				id_setCTATextColor_I = JNIEnv.GetMethodID (class_ref, "setCTATextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCTATextColor_I, __args);
		}

		static Delegate? cb_setPrimaryTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetPrimaryTextColor_IHandler ()
		{
			if (cb_setPrimaryTextColor_I == null)
				cb_setPrimaryTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrimaryTextColor_I);
			return cb_setPrimaryTextColor_I;
		}

		static void n_SetPrimaryTextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrimaryTextColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrimaryTextColor_I;
		public unsafe void SetPrimaryTextColor (int p0)
		{
			// The int passed here goes unchanged to setPrimaryTextColor, with the same (I)V
			// descriptor as the other colour setters.
			if (id_setPrimaryTextColor_I == IntPtr.Zero)
				id_setPrimaryTextColor_I = JNIEnv.GetMethodID (class_ref, "setPrimaryTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrimaryTextColor_I, __args);
		}

		static Delegate? cb_setSecondaryTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetSecondaryTextColor_IHandler ()
		{
			if (cb_setSecondaryTextColor_I == null)
				cb_setSecondaryTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSecondaryTextColor_I);
			return cb_setSecondaryTextColor_I;
		}

		static void n_SetSecondaryTextColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSecondaryTextColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setSecondaryTextColor_I;
		public unsafe void SetSecondaryTextColor (int p0)
		{
			// This is the last int setter. Its lookup and call follow the same steps as
			// SetBackgroundColor.
			if (id_setSecondaryTextColor_I == IntPtr.Zero)
				id_setSecondaryTextColor_I = JNIEnv.GetMethodID (class_ref, "setSecondaryTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSecondaryTextColor_I, __args);
		}

		static Delegate? cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			// _JniMarshal_PPL_V covers env, this and one object reference with a void result. That
			// is the only non-int shape among these setters.
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Typeface handle is borrowed (DoNotTransfer). A zero handle from Java yields a
			// null p0 passed to the managed SetTypeface.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		public unsafe void SetTypeface (global::Android.Graphics.Typeface? p0)
		{
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Typeface is sent as a zero handle, so Java receives null. Otherwise the
			// existing wrapper handle is passed as is.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
		}
	}

}
