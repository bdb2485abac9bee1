/*
 * Lets managed code call setInset(int) on a Java object that implements the scroll view interface,
 * and lets Java reach a managed implementation of the same method. The constructor validates the
 * handle and keeps a global reference to the object's runtime class. SetInset looks up its method
 * ID against that class on its first call and reuses it after that. n_SetInset_I forwards incoming
 * Java calls to the managed peer. Dispose frees the class reference and zeroes it before disposing
 * the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdScrollViewApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdScrollViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdScrollViewApi", typeof (INativeAdScrollViewApiInvoker));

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

		public static new global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi> (handle, transfer);
		}

		/// <summary>
		/// Validate is called in the base-constructor argument. An object that does not implement
		/// the Java interface fails with InvalidCastException naming its actual class, before the
		/// wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeAdScrollViewApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeAdScrollViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because local references
			// expire when the JNI frame returns. The local copy is then deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setInset_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate once and caches it in a static field that all
		/// instances share.
		/// </summary>
		static Delegate GetSetInset_IHandler ()
		{
			if (cb_setInset_I == null)
				cb_setInset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInset_I);
			return cb_setInset_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is passed straight through. The this handle is
		/// borrowed (DoNotTransfer), so it is not released here.
		/// </summary>
		static void n_SetInset_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInset (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setInset_I;
		public unsafe void SetInset (int p0)
		{
			// Descriptor (I)V means one int argument and a void result. For SetInset(16), the
			// single JValue slot holds 16 and Java receives it unchanged.
			if (id_setInset_I == IntPtr.Zero)
				id_setInset_I = JNIEnv.GetMethodID (class_ref, "setInset", "(I)V");
			// One stack slot holds the single int, and it needs no freeing after the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInset_I, __args);
		}
	}

}
