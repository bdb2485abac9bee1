/*
 * Wraps a Java object that implements AdComponentViewApiProvider and exposes its single getter as
 * the AdComponentViewApi property. Reading the property calls getAdComponentViewApi through a
 * method ID cached per instance, then takes ownership of the returned local reference as a managed
 * peer. In the other direction, n_GetAdComponentViewApi lets Java read that property from a
 * managed implementation. Construction first passes the handle through Validate, then keeps a
 * global reference to the object's class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApiProvider", DoNotGenerateAcw=true)]
	internal partial class IAdComponentViewApiProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentViewApiProvider", typeof (IAdComponentViewApiProviderInvoker));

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
		/// Global reference to the wrapped object's runtime class. getAdComponentViewApi is looked
		/// up on this class, and it is cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an AdComponentViewApiProvider is rejected with
			// InvalidCastException, before the base constructor wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AdComponentViewApiProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdComponentViewApiProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is promoted to a global reference
			// so it survives past this call and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdComponentViewApi;
#pragma warning disable 0169
		static Delegate GetGetAdComponentViewApiHandler ()
		{
			if (cb_getAdComponentViewApi == null)
				cb_getAdComponentViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdComponentViewApi);
			return cb_getAdComponentViewApi;
		}

		/// <summary>
		/// Java-side getter: reads the managed property and returns a new local reference for the
		/// Java caller. A null value is returned as a zero handle.
		/// </summary>
		static IntPtr n_GetAdComponentViewApi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdComponentViewApi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of the property. It is cached per instance because it is
		/// resolved on that instance's class.
		/// </summary>
		IntPtr id_getAdComponentViewApi;
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
			get {
				if (id_getAdComponentViewApi == IntPtr.Zero)
					id_getAdComponentViewApi = JNIEnv.GetMethodID (class_ref, "getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to GetObject so it is not left behind, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdComponentViewApi), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
