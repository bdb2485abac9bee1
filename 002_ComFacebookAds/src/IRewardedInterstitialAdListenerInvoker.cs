/*
 * Wraps a Java object that implements the rewarded-interstitial listener interface so managed code
 * can call it through the matching managed interface. It covers the same callbacks as the extended
 * listener invoker above, minus the activity-destroyed event. The constructor validates the
 * handle's Java type and keeps a global reference to the object's runtime class. Outgoing methods
 * resolve and cache method IDs against that class before calling into Java. The static n_ methods
 * carry inbound Java calls to the managed implementation, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads {
	[global::Android.Runtime.Register ("com/facebook/ads/RewardedInterstitialAdListener", DoNotGenerateAcw=true)]
	internal class IRewardedInterstitialAdListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IRewardedInterstitialAdListener {
		/// <summary>
		/// Static peer metadata binding the Java interface name to this invoker type; every
		/// instance shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAdListener", typeof (IRewardedInterstitialAdListenerInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, which Validate checks incoming handles
		/// against.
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
		/// Gives the wrapped object's concrete class from class_ref, which is zero once Dispose has
		/// run.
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
		/// Global class reference owned by this instance. It is set in the constructor, freed in
		/// Dispose, and needed by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for a handle, typed as this listener interface;
		/// transfer controls who owns the incoming JNI reference.
		/// </summary>
		public static new global::Com.Facebook.Ads.IRewardedInterstitialAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor stores it, any handle whose Java object does not
		/// implement the listener interface; the exception names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAdListener"));
			return handle;
		}

		/// <summary>
		/// Guarded delete followed by zeroing, so repeated disposal never frees the global
		/// reference more than once; base disposal follows.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current JNI frame, so
		/// it is copied to a global reference and then freed straight away.
		/// </summary>
		public IRewardedInterstitialAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, created lazily by its getter.
		/// </summary>
		static Delegate cb_onRewardedInterstitialClosed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_OnRewardedInterstitialClosed on the first
		/// request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnRewardedInterstitialClosedHandler ()
		{
			if (cb_onRewardedInterstitialClosed == null)
				cb_onRewardedInterstitialClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialClosed);
			return cb_onRewardedInterstitialClosed;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind the receiver without taking over its
		/// reference and forwards the closed event.
		/// </summary>
		static void n_OnRewardedInterstitialClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedInterstitialClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID, looked up lazily.
		/// </summary>
		IntPtr id_onRewardedInterstitialClosed;
		/// <summary>
		/// The first call resolves "onRewardedInterstitialClosed" with the "()V" signature on
		/// class_ref, and every call then invokes it on the wrapped object.
		/// </summary>
		public void OnRewardedInterstitialClosed ()
		{
			if (id_onRewardedInterstitialClosed == IntPtr.Zero)
				id_onRewardedInterstitialClosed = JNIEnv.GetMethodID (class_ref, "onRewardedInterstitialClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedInterstitialClosed);
		}

		/// <summary>
		/// The completed event uses the same no-argument pattern and its own caches.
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
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Ad-taking callbacks use the (env, this, object) marshal shape.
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
		/// Both handles are resolved with DoNotTransfer, so this forwarder never frees the caller's
		/// references.
		/// </summary>
		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Stack-allocated single argument: zero for a null ad, otherwise the ad's Java handle.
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
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Same single-ad marshaling as OnAdClicked, against the "onAdLoaded" method ID.
		/// </summary>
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
		/// The ad and the error are resolved separately, so each may be null on its own.
		/// </summary>
		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdError? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		/// <summary>
		/// Arguments are packed in signature order, Ad in slot 0 and AdError in slot 1, and each
		/// null is sent as a zero handle.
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
		/// Inbound impression event, forwarded in the same way as the other single-ad callbacks.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IRewardedInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		/// <summary>
		/// Resolves "onLoggingImpression" once per instance, then sends the ad handle, or zero for
		/// null, as the only argument.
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
