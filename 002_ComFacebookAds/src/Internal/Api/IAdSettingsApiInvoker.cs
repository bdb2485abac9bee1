/*
 * Wraps a Java object implementing AdSettingsApi so managed code can query test mode and turn on
 * the debugger, and lets Java call the same members on a managed implementation. The constructor
 * checks the handle's class, then keeps the object's runtime class as a global reference in
 * class_ref. Each call resolves its Java method ID against that class on first use, caches it in a
 * per-instance field and invokes through JNIEnv. The static n_ methods carry calls the other way:
 * they map incoming JNI handles to managed peers without taking ownership and forward to the
 * interface member. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSettingsApi", DoNotGenerateAcw=true)]
	internal partial class IAdSettingsApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this type; java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdSettingsApi", typeof (IAdSettingsApiInvoker));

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
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// released in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException naming its actual Java class, and
		/// no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AdSettingsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdSettingsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isTestMode_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type name spells the native signature: PPL_Z is the environment and this
		/// pointers, one object reference, and a bool return, matching n_IsTestMode's three IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetIsTestMode_Landroid_content_Context_Handler ()
		{
			if (cb_isTestMode_Landroid_content_Context_ == null)
				cb_isTestMode_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTestMode_Landroid_content_Context_);
			return cb_isTestMode_Landroid_content_Context_;
		}

		static bool n_IsTestMode_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsTestMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_isTestMode_Landroid_content_Context_;
		public unsafe bool IsTestMode (global::Android.Content.Context p0)
		{
			// A zero ID means it has not been looked up yet. The descriptor
			// (Landroid/content/Context;)Z is one Context argument returning boolean, and the ID
			// is cached per instance, so each new wrapper looks it up once.
			if (id_isTestMode_Landroid_content_Context_ == IntPtr.Zero)
				id_isTestMode_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isTestMode", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTestMode_Landroid_content_Context_, __args);
		}

		static Delegate? cb_turnOnDebugger;
#pragma warning disable 0169
		static Delegate GetTurnOnDebuggerHandler ()
		{
			if (cb_turnOnDebugger == null)
				cb_turnOnDebugger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnDebugger);
			return cb_turnOnDebugger;
		}

		static void n_TurnOnDebugger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnDebugger ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnDebugger;
		public unsafe void TurnOnDebugger ()
		{
			if (id_turnOnDebugger == IntPtr.Zero)
				id_turnOnDebugger = JNIEnv.GetMethodID (class_ref, "turnOnDebugger", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_turnOnDebugger);
		}
	}

}
