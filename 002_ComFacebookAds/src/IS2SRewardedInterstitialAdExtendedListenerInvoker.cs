/*
 * Wraps a Java object that implements the S2S rewarded-interstitial listener, so managed code can
 * call it and Java can call back into managed listeners. The constructor first checks the handle
 * against the Java interface. It then keeps a global reference to the object's own runtime class.
 * Each public method looks up its JNI method ID on that class the first time it runs, caches the
 * ID per instance and calls through JNIEnv. The static n_ methods run the other way: from a raw
 * JNI this pointer they find the managed peer and call the matching interface method. Their
 * Get…Handler methods build each delegate once and share it across all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type. The
	/// string names the Java interface this wrapper stands for.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/S2SRewardedInterstitialAdExtendedListener", DoNotGenerateAcw=true)]
	internal class IS2SRewardedInterstitialAdExtendedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor.
		/// Every method ID is resolved against it. It is released and zeroed in Dispose, so calls
		/// made after disposal look up IDs on a zero class.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// This is the interface's own class reference, taken from _members. It is read every time
		/// it is used and never cached or freed here. Validate needs it to test any incoming
		/// handle.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle. transfer decides whether the peer takes over
		/// the handle or leaves the caller's reference alone.
		/// </summary>
		public static global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base(...) argument, so a wrong handle is rejected before
		/// Java.Lang.Object ever takes ownership of it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The exception message names the handle's real Java class, for example
			// 'java.lang.String', to show what was passed instead of the listener.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.ads.S2SRewardedInterstitialAdExtendedListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose harmless: the global
			// reference is deleted at most once. Base disposal runs last, so Handle is still valid
			// while the class reference is freed.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IS2SRewardedInterstitialAdExtendedListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            // GetObjectClass returns the concrete class of the Java object, not the interface, as
            // a local reference. That reference is only valid in the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
#pragma warning disable CA2163
            // The local reference is promoted to a global one because class_ref outlives this
            // constructor and is used on later calls.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
#pragma warning restore CA2163
            // The local reference is released right away so it does not stay in the JNI
            // local-reference table.
            JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate is shared by every instance, since
		/// n_OnRewardedInterstitialActivityDestroyed is static and gets its target from the JNI
		/// this pointer.
		/// </summary>
		static Delegate? cb_onRewardedInterstitialActivityDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is asked for, then returns the cached one. There
		/// is no lock, so two threads arriving at once may each build a delegate, and the last
		/// write stays.
		/// </summary>
		static Delegate GetOnRewardedInterstitialActivityDestroyedHandler ()
		{
			if (cb_onRewardedInterstitialActivityDestroyed == null)
				cb_onRewardedInterstitialActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialActivityDestroyed);
			return cb_onRewardedInterstitialActivityDestroyed;
		}

		/// <summary>
		/// Java enters here with no arguments. DoNotTransfer leaves the this reference owned by the
		/// JNI caller. The peer is typed as the base extended-listener interface, which declares
		/// the method. If no peer is found, the null-forgiving call throws NullReferenceException.
		/// </summary>
		static void n_OnRewardedInterstitialActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedInterstitialActivityDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onRewardedInterstitialActivityDestroyed;
		public void OnRewardedInterstitialActivityDestroyed ()
		{
			// The "()V" signature means no parameters and a void return. The lookup runs once per
			// instance and then every call reuses the cached ID.
			if (id_onRewardedInterstitialActivityDestroyed == IntPtr.Zero)
				id_onRewardedInterstitialActivityDestroyed = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialActivityDestroyed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedInterstitialActivityDestroyed);
		}

		/// <summary>
		/// Same sharing and lazy-creation pattern as the activity-destroyed callback, here for the
		/// close event.
		/// </summary>
		static Delegate? cb_onRewardedInterstitialClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedInterstitialClosedHandler ()
		{
			if (cb_onRewardedInterstitialClosed == null)
				cb_onRewardedInterstitialClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialClosed);
			return cb_onRewardedInterstitialClosed;
		}

		static void n_OnRewardedInterstitialClosed (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as IRewardedInterstitialAdListener, the interface that declares
			// OnRewardedInterstitialClosed.
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedInterstitialClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedInterstitialClosed;
		public void OnRewardedInterstitialClosed ()
		{
			if (id_onRewardedInterstitialClosed == IntPtr.Zero)
				id_onRewardedInterstitialClosed = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedInterstitialClosed);
		}

		/// <summary>
		/// The completion callback uses the same delegate caching as the other no-argument events.
		/// </summary>
		static Delegate? cb_onRewardedInterstitialCompleted;
#pragma warning disable 0169
		static Delegate GetOnRewardedInterstitialCompletedHandler ()
		{
			if (cb_onRewardedInterstitialCompleted == null)
				cb_onRewardedInterstitialCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialCompleted);
			return cb_onRewardedInterstitialCompleted;
		}

		static void n_OnRewardedInterstitialCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardedInterstitialCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedInterstitialCompleted;
		/// <summary>
		/// Forwards completion to the Java object through the cached "()V" method ID. Nothing is
		/// passed and nothing is returned.
		/// </summary>
		public void OnRewardedInterstitialCompleted ()
		{
			if (id_onRewardedInterstitialCompleted == IntPtr.Zero)
				id_onRewardedInterstitialCompleted = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedInterstitialCompleted);
		}

		/// <summary>
		/// Java signature types are spelled out in the name, as in Lcom_facebook_ads_Ad_, so
		/// overloads with different parameters get distinct cache fields.
		/// </summary>
		static Delegate? cb_onAdClicked_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ad argument is wrapped with DoNotTransfer because the Java caller still owns
			// native_p0. The null-forgiving operator hides a null ad, which is then passed on as
			// null.
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			// One JValue slot on the stack for each Java parameter. It holds the ad's handle for
			// the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument array must match "(Lcom/facebook/ads/Ad;)V" in count and order, or the
			// JNI call reads the wrong values.
			JNIEnv.CallVoidMethod  (Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate? cb_onAdLoaded_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// The loaded-ad callback follows the same unwrap-then-dispatch path as the click callback.
		/// </summary>
		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate? cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// AdError is a concrete class, not an interface, so GetObject creates or finds that
			// class's peer for native_p1.
			global::Com.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		public unsafe void OnError (global::Com.Facebook.Ads.IAd? p0, global::Com.Facebook.Ads.AdError? p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			// Two slots, ordered to match "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V":
			// the ad at index 0, the error at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

		static Delegate? cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		/// <summary>
		/// The impression callback shares the single-argument delegate shape used for clicks and
		/// loads.
		/// </summary>
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoggingImpression (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Forwards an impression for ad p0 to the Java listener with a one-slot argument array.
		/// </summary>
		public unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate? cb_onRewardServerFailed;
#pragma warning disable 0169
		static Delegate GetOnRewardServerFailedHandler ()
		{
			if (cb_onRewardServerFailed == null)
				cb_onRewardServerFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardServerFailed);
			return cb_onRewardServerFailed;
		}

		static void n_OnRewardServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is typed as IS2SRewardedInterstitialAdListener, the interface that declares
			// the server-reward callbacks.
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardServerFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardServerFailed;
		/// <summary>
		/// Reports a failed server-side reward check to the Java object. It has no arguments.
		/// </summary>
		public void OnRewardServerFailed ()
		{
			if (id_onRewardServerFailed == IntPtr.Zero)
				id_onRewardServerFailed = JNIEnv.GetMethodID (class_ref, "onRewardServerFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardServerFailed);
		}

		static Delegate? cb_onRewardServerSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardServerSuccessHandler ()
		{
			if (cb_onRewardServerSuccess == null)
				cb_onRewardServerSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardServerSuccess);
			return cb_onRewardServerSuccess;
		}

		static void n_OnRewardServerSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch as the server-failure callback, but for a confirmed reward.
			global::Com.Facebook.Ads.IS2SRewardedInterstitialAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IS2SRewardedInterstitialAdExtendedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.OnRewardServerSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardServerSuccess;
		public void OnRewardServerSuccess ()
		{
			if (id_onRewardServerSuccess == IntPtr.Zero)
				id_onRewardServerSuccess = JNIEnv.GetMethodID (class_ref, "onRewardServerSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardServerSuccess);
		}

		/// <summary>
		/// Java type metadata for the interface. java_class_ref reads its peer reference and
		/// ThresholdType reads its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/S2SRewardedInterstitialAdExtendedListener", typeof (IS2SRewardedInterstitialAdExtendedListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Exposes the concrete runtime class held in class_ref to the Java.Lang.Object base.
			// It reads as zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

	}
}
