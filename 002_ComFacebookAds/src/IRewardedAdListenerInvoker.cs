/*
 * Lets managed code call a Java object that implements the RewardedAdListener interface through
 * IRewardedAdListener, and lets Java calls reach a managed implementation. The constructor rejects
 * handles whose object does not implement that interface, then keeps a global reference to the
 * object's runtime class until Dispose. The three outbound methods take no arguments: each fetches
 * its method ID from that class on its first call, caches it per instance and calls CallVoidMethod
 * with no argument array. The three static n_ callbacks go the other way, resolving the Java
 * receiver to IRewardedAdListener and calling the matching method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	[global::Android.Runtime.Register ("com/facebook/ads/RewardedAdListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedAdListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IRewardedAdListener {
		/// <summary>
		/// Static metadata for the RewardedAdListener interface, shared by all instances;
		/// java_class_ref below reads the interface class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedAdListener", typeof (IRewardedAdListenerInvoker));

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
			// Yields the instance's own class reference, which is IntPtr.Zero before construction
			// finishes and after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned by this instance: set once in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.IRewardedAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedAdListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object of the wrong Java type never
		/// becomes a wrapped instance; the check throws InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make repeated Dispose calls harmless for this
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global one for
			// storage, then the local reference is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once for all instances and handed out by the handler getter below; it is created
		/// lazily on the first request.
		/// </summary>
		static Delegate? cb_onRewardedAdCompleted;
#pragma warning disable 0169
		static Delegate GetOnRewardedAdCompletedHandler ()
		{
			if (cb_onRewardedAdCompleted == null)
				cb_onRewardedAdCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdCompleted);
			return cb_onRewardedAdCompleted;
		}

		/// <summary>
		/// Java's onRewardedAdCompleted lands here; the receiver handle is wrapped without taking
		/// ownership and the call goes to the managed OnRewardedAdCompleted.
		/// </summary>
		static void n_OnRewardedAdCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedAdCompleted;
		public unsafe void OnRewardedAdCompleted ()
		{
			// The method ID is looked up on the first call and kept per instance; the signature
			// means no arguments and a void return.
			if (id_onRewardedAdCompleted == IntPtr.Zero)
				id_onRewardedAdCompleted = JNIEnv.GetMethodID (class_ref, "onRewardedAdCompleted", "()V");
			// No arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedAdCompleted);
		}

		static Delegate? cb_onRewardedAdServerFailed;
#pragma warning disable 0169
		static Delegate GetOnRewardedAdServerFailedHandler ()
		{
			if (cb_onRewardedAdServerFailed == null)
				cb_onRewardedAdServerFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerFailed);
			return cb_onRewardedAdServerFailed;
		}

		/// <summary>
		/// Same inbound pattern for onRewardedAdServerFailed: resolve the receiver with
		/// DoNotTransfer, then call the managed method.
		/// </summary>
		static void n_OnRewardedAdServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdServerFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedAdServerFailed;
		public unsafe void OnRewardedAdServerFailed ()
		{
			// Lazy per-instance method ID for onRewardedAdServerFailed, keyed by name and an
			// empty-argument signature.
			if (id_onRewardedAdServerFailed == IntPtr.Zero)
				id_onRewardedAdServerFailed = JNIEnv.GetMethodID (class_ref, "onRewardedAdServerFailed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedAdServerFailed);
		}

		static Delegate? cb_onRewardedAdServerSucceeded;
#pragma warning disable 0169
		static Delegate GetOnRewardedAdServerSucceededHandler ()
		{
			if (cb_onRewardedAdServerSucceeded == null)
				cb_onRewardedAdServerSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerSucceeded);
			return cb_onRewardedAdServerSucceeded;
		}

		/// <summary>
		/// Inbound path for onRewardedAdServerSucceeded, built like the two callbacks above it.
		/// </summary>
		static void n_OnRewardedAdServerSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdServerSucceeded ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedAdServerSucceeded;
		public unsafe void OnRewardedAdServerSucceeded ()
		{
			// Looked up once per instance, like the other two outbound methods, then the Java
			// method is called on the wrapped object.
			if (id_onRewardedAdServerSucceeded == IntPtr.Zero)
				id_onRewardedAdServerSucceeded = JNIEnv.GetMethodID (class_ref, "onRewardedAdServerSucceeded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedAdServerSucceeded);
		}
	}

}
