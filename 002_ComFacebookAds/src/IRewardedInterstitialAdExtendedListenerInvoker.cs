/*
 * Wraps a Java object that implements the extended rewarded-interstitial listener interface, so
 * managed code can call it through the matching managed interface. The constructor checks that the
 * handle's Java type implements that interface, then keeps a global reference to the object's
 * runtime class in class_ref. Each outgoing method looks up its JNI method ID against that class
 * on first use, caches it, and calls CallVoidMethod. Managed arguments are sent as their Java
 * handles, or as zero for null. The static n_ methods carry calls the other way: they resolve the
 * Java receiver and arguments to managed peers and call the managed interface method. Dispose
 * releases class_ref and sets it back to zero.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdExtendedListener", DoNotGenerateAcw=true)]
	internal class IRewardedInterstitialAdExtendedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener {
		/// <summary>
		/// Peer metadata shared by every instance, tying the Java interface name to this managed
		/// type; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAdExtendedListener", typeof (IRewardedInterstitialAdExtendedListenerInvoker));

		/// <summary>
		/// JNI handle of the interface's own Java class, used only by Validate for the type check;
		/// class_ref, by contrast, holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class, so it
		/// reads zero before the constructor body runs and after Dispose.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle through the base lookup, typed as the listener
		/// interface; transfer says whether the caller's JNI reference is taken over.
		/// </summary>
		public static new global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the handle is stored, so an object that
		/// does not implement the Java interface is rejected with an InvalidCastException naming
		/// its actual class; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAdExtendedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the object's class comes back as a local reference. It is
		/// promoted to a global one that outlives the current JNI frame, and the local reference is
		/// freed at once.
		/// </summary>
		public IRewardedInterstitialAdExtendedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances: it is null until its getter first runs, and
		/// later calls reuse the stored delegate.
		/// </summary>
		static Delegate cb_onRewardedInterstitialActivityDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnRewardedInterstitialActivityDestroyed, whose (env, this) to void shape matches
		/// _JniMarshal_PP_V, in a native-callable delegate on the first call and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetOnRewardedInterstitialActivityDestroyedHandler ()
		{
			if (cb_onRewardedInterstitialActivityDestroyed == null)
				cb_onRewardedInterstitialActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialActivityDestroyed);
			return cb_onRewardedInterstitialActivityDestroyed;
		}

		/// <summary>
		/// Inbound path from Java: resolves the receiver handle to its managed implementation
		/// without taking ownership of the reference, then forwards the call.
		/// </summary>
		static void n_OnRewardedInterstitialActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedInterstitialActivityDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onRewardedInterstitialActivityDestroyed;
		/// <summary>
		/// Looks up the no-argument, void-returning Java method by name and "()V" signature on the
		/// first call, then invokes it on the wrapped object.
		/// </summary>
		public void OnRewardedInterstitialActivityDestroyed ()
		{
			if (id_onRewardedInterstitialActivityDestroyed == IntPtr.Zero)
				id_onRewardedInterstitialActivityDestroyed = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialActivityDestroyed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedInterstitialActivityDestroyed);
		}

		/// <summary>
		/// The closed event repeats the activity-destroyed pattern: a static delegate cache, an
		/// inbound n_ forwarder, and a per-instance cached method ID.
		/// </summary>
		static Delegate cb_onRewardedInterstitialClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedInterstitialClosedHandler ()
		{
			if (cb_onRewardedInterstitialClosed == null)
				cb_onRewardedInterstitialClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialClosed);
			return cb_onRewardedInterstitialClosed;
		}

		static void n_OnRewardedInterstitialClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedInterstitialClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedInterstitialClosed;
		public void OnRewardedInterstitialClosed ()
		{
			if (id_onRewardedInterstitialClosed == IntPtr.Zero)
				id_onRewardedInterstitialClosed = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedInterstitialClosed);
		}

		/// <summary>
		/// The completed event follows the same no-argument pattern with its own caches.
		/// </summary>
		static Delegate cb_onRewardedInterstitialCompleted;
#pragma warning disable 0169
		static Delegate GetOnRewardedInterstitialCompletedHandler ()
		{
			if (cb_onRewardedInterstitialCompleted == null)
				cb_onRewardedInterstitialCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialCompleted);
			return cb_onRewardedInterstitialCompleted;
		}

		static void n_OnRewardedInterstitialCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedInterstitialCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedInterstitialCompleted;
		public void OnRewardedInterstitialCompleted ()
		{
			if (id_onRewardedInterstitialCompleted == IntPtr.Zero)
				id_onRewardedInterstitialCompleted = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedInterstitialCompleted);
		}

		/// <summary>
		/// Callbacks that take an Ad use the _JniMarshal_PPL_V shape, which adds one object handle
		/// after env and this.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// The receiver and the ad handle are each resolved to managed peers with DoNotTransfer, so
		/// the JNI references stay owned by the caller; the ad is typed nullable.
		/// </summary>
		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Builds a one-slot JNI argument array on the stack. A null ad is sent as a zero handle,
		/// which Java receives as null; otherwise the ad's own Java handle is sent. The array is
		/// released when the method returns, after the call has completed.
		/// </summary>
		public unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Inbound load event, resolved the same way as the click forwarder.
		/// </summary>
		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		/// <summary>
		/// Two object handles arrive, the ad and the error, and each is resolved on its own, so
		/// either one may be null independently.
		/// </summary>
		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdError? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		/// <summary>
		/// The two argument slots follow the order of the Java signature, Ad then AdError. Each
		/// null argument is sent as a zero handle.
		/// </summary>
		public unsafe void OnError (global::Com.Facebook.Ads.IAd? p0, global::Com.Facebook.Ads.AdError? p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Impression logging follows the single-ad pattern of OnAdClicked, with its own delegate
		/// cache.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// The lookup uses the "(Lcom/facebook/ads/Ad;)V" signature, and the resulting ID is cached
		/// in this instance only.
		/// </summary>
		public unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd? p0)
		{
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
		}

	}
}
