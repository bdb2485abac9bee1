/*
 * Wraps a Java object implementing AdOptionsViewApi so managed code can set its icon color, icon
 * size and single-icon flag and read its component view API through JNI, with static callbacks for
 * the reverse direction. Validate checks the Java type before the base class takes the handle, the
 * constructor holds a global reference to the object's runtime class for method lookups, and
 * Dispose frees it. Each method's JNI ID is resolved on first use and cached in an instance field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdOptionsViewApi", DoNotGenerateAcw=true)]
	internal partial class IAdOptionsViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi {
		/// <summary>
		/// java_class_ref derived from this metadata is used only by Validate; method IDs come from
		/// the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdOptionsViewApi", typeof (IAdOptionsViewApiInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-constructor argument, so a wrong-typed handle throws
		/// InvalidCastException before any ownership passes to the base class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AdOptionsViewApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes it, so a repeated Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdOptionsViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then released, since local
			// references end with the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setIconColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		/// <summary>
		/// The int color value passes straight through from Java to the managed implementation.
		/// </summary>
		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconColor (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setIconColor_I;
		public unsafe void SetIconColor (int p0)
		{
			if (id_setIconColor_I == IntPtr.Zero)
				id_setIconColor_I = JNIEnv.GetMethodID (class_ref, "setIconColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIconColor_I, __args);
		}

		static Delegate? cb_setIconSizeDp_I;
#pragma warning disable 0169
		static Delegate GetSetIconSizeDp_IHandler ()
		{
			if (cb_setIconSizeDp_I == null)
				cb_setIconSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconSizeDp_I);
			return cb_setIconSizeDp_I;
		}

		static void n_SetIconSizeDp_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconSizeDp (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setIconSizeDp_I;
		public unsafe void SetIconSizeDp (int p0)
		{
			// Same (I)V shape as setIconColor but a different method name, so it needs its own
			// cached ID.
			if (id_setIconSizeDp_I == IntPtr.Zero)
				id_setIconSizeDp_I = JNIEnv.GetMethodID (class_ref, "setIconSizeDp", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIconSizeDp_I, __args);
		}

		static Delegate? cb_setSingleIcon_Z;
#pragma warning disable 0169
		static Delegate GetSetSingleIcon_ZHandler ()
		{
			if (cb_setSingleIcon_Z == null)
				cb_setSingleIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleIcon_Z);
			return cb_setSingleIcon_Z;
		}

		/// <summary>
		/// Forwards the Java boolean unchanged to the managed SetSingleIcon.
		/// </summary>
		static void n_SetSingleIcon_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSingleIcon (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setSingleIcon_Z;
		public unsafe void SetSingleIcon (bool p0)
		{
			if (id_setSingleIcon_Z == IntPtr.Zero)
				id_setSingleIcon_Z = JNIEnv.GetMethodID (class_ref, "setSingleIcon", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSingleIcon_Z, __args);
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
			// Resolves the peer as IAdComponentViewApiProvider, reads its AdComponentViewApi
			// property and returns a new local reference for Java to receive as the method's
			// result.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdComponentViewApi);
		}
#pragma warning restore 0169

		IntPtr id_getAdComponentViewApi;
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
			get {
				if (id_getAdComponentViewApi == IntPtr.Zero)
					id_getAdComponentViewApi = JNIEnv.GetMethodID (class_ref, "getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetObject take
				// over and release it while wrapping, so no local reference is left behind, and a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdComponentViewApi), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
