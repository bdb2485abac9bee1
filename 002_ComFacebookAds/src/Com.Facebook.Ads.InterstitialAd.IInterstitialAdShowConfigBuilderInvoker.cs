/*
 * Wraps a Java show-config builder object so managed code can call build on it, following the same
 * pattern as the load-config invoker but with a single method. The constructor validates the
 * handle and then holds a global reference to the object's runtime class. Build resolves its
 * method ID against that class on first use and caches it. n_Build is the reverse path that Java
 * takes into a managed implementation. Dispose drops the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {
	public partial class InterstitialAd {
	[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdShowConfigBuilderInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder {

		/// <summary>
		/// Member table keyed by the Java interface name. java_class_ref reads its class handle for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder", typeof (IInterstitialAdShowConfigBuilderInvoker));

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

		public static new global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder> (handle, transfer)!;

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual class, for any handle whose
		/// object does not implement the show-config builder interface. This happens before the
		/// base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAd.InterstitialAdShowConfigBuilder"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and zeroes it, so a repeated Dispose only
		/// reaches the base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterstitialAdShowConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that later Build calls can
			// use it, and the local one is freed straight away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first request and then returns the cached one. Java
		/// finds this method by the name given in the interface's Register attribute.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed builder without owning Java's reference
		/// and returns the config as a new local reference for Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first Build call and kept for the life of this wrapper.
		/// </summary>
		IntPtr id_build;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;");
			// TransferLocalRef hands the returned local reference to the new wrapper, which frees
			// it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}

	}
	}
}
