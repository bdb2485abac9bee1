/*
 * Lets managed code use the Java ad-listener class com/facebook/ads/AbstractAdListener and
 * subclass it, implementing its listener interfaces. Calls go both ways. A managed call to an On*
 * method is sent through JNI to the Java method of the same name. A Java call to that method
 * arrives in the matching static n_* method, which finds the managed peer and calls its virtual
 * On* method, so a managed override can handle the event. All instances share one static _members
 * table, which holds the Java class reference and method lookups keyed by "name.signature"
 * strings. The cb_* fields lazily cache one native delegate per callback.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

		/// <summary>
		/// DoNotGenerateAcw=true binds this type straight to the existing Java class of that JNI
		/// name, so no separate Java wrapper class is created for it. A managed subclass is handled
		/// differently: the default constructor below passes GetType(), and that subclass's own
		/// Java type is what gets created.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/ads/AbstractAdListener", DoNotGenerateAcw=true)]
	public class AbstractAdListener : global::Java.Lang.Object, global::Com.Facebook.Ads.IInterstitialAdExtendedListener, global::Com.Facebook.Ads.IInterstitialAdListener, global::Com.Facebook.Ads.IAdListener, global::Com.Facebook.Ads.IRewardedAdListener, global::Com.Facebook.Ads.IRewardedInterstitialAdExtendedListener, global::Com.Facebook.Ads.IRewardedInterstitialAdListener, global::Com.Facebook.Ads.IRewardedVideoAdExtendedListener, global::Com.Facebook.Ads.IRewardedVideoAdListener {
		/// <summary>
		/// Reads the Java class handle from the shared _members table. Because it reads and does
		/// not resolve, each read returns the same reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's member table, so inherited JNI helpers
			// look up methods on com/facebook/ads/AbstractAdListener and not on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle that the base Object code uses to tell calls on this exact bound class
			// apart from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matched against the instance's runtime type, the counterpart of
			// ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create a new one. transfer says
		/// whether this peer now owns the passed reference (TransferLocalRef or TransferGlobalRef)
		/// or only borrows it (DoNotTransfer).
		/// </summary>
		protected AbstractAdListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts out null and is filled on the first request from the handler getter below. After
		/// that, every registration reuses the same delegate instance.
		/// </summary>
		static Delegate? cb_onAdClicked_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Entry point when Java calls onAdClicked. GetObject maps the raw handles to their managed
		/// peers. DoNotTransfer leaves the incoming references owned by the JNI caller. The
		/// null-forgiving operator assumes the receiver always maps to a peer. ad comes back null
		/// when native_ad is zero. Control then goes through the virtual OnAdClicked, so a managed
		/// override runs.
		/// </summary>
		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (ad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to the Java name and descriptor and names the static getter that
		/// supplies the native callback. Name, descriptor and getter string must stay in step with
		/// the n_ method and the cb_ field.
		/// </summary>
		[global::Android.Runtime.Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd? ad)
		{
			// The try/finally ensures that GC.KeepAlive runs even if the JNI call throws.
			try {
				// One JNI argument slot on the stack. It is freed when the method returns, so
				// nothing needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ad becomes a null Java reference. Otherwise ad is cast to
				// Java.Lang.Object to reach its handle, which assumes every IAd implementation
				// passed in derives from Java.Lang.Object. A cast would throw InvalidCastException
				// if not.
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// If this object's runtime type is exactly AbstractAdListener, the call is
				// virtual. For a subclass, the Java implementation on the declaring class is
				// called non-virtually. That way a managed override that calls base.OnAdClicked
				// reaches Java code and does not loop back through n_OnAdClicked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdClicked.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				// Keeps the ad wrapper reachable until the JNI call returns, so the collector
				// cannot finalize it and release the handle stored in __args while Java still uses
				// it.
				global::System.GC.KeepAlive (ad);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the onAdLoaded callback, read and written only by the
		/// getter below.
		/// </summary>
		static Delegate? cb_onAdLoaded_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnAdLoaded's Register attribute and reached only through it. It builds the
		/// delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Java-to-managed path for onAdLoaded. The handles are borrowed and not owned, and a zero
		/// native_ad arrives as a null ad.
		/// </summary>
		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (ad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name, descriptor and connector getter for the loaded event. Keep these in step with
		/// the matching n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd? ad)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ad becomes a null Java reference. A non-null ad must derive from
				// Java.Lang.Object, or the cast fails.
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// Runs the Java onAdLoaded. The choice between a virtual and a non-virtual call is
				// the same as in OnAdClicked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdLoaded.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				// Keeps ad alive until Java has finished with its handle.
				global::System.GC.KeepAlive (ad);
			}
		}

		/// <summary>
		/// Cache for the two-argument onError callback delegate.
		/// </summary>
		static Delegate? cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
		/// <summary>
		/// The cast is to a delegate shape with two object handles after env and this, matching
		/// n_OnError's four IntPtr parameters.
		/// </summary>
		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		/// <summary>
		/// Maps both handles separately. Either ad or error may be null when Java passes null, and
		/// neither reference is taken over.
		/// </summary>
		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad, IntPtr native_error)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			// error is bound as the concrete AdError class, unlike ad, which is bound as the IAd
			// interface.
			global::Com.Facebook.Ads.AdError? error = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (ad, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists Ad then AdError. Argument order in __args below must follow it.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler")]
		public virtual unsafe void OnError (global::Com.Facebook.Ads.IAd? ad, global::Com.Facebook.Ads.AdError? error)
		{
			try {
				// Two argument slots, filled in the order set by the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// AdError is already a Java.Lang.Object, so its Handle is read without a cast.
				// Null becomes a null reference.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, since their handles sit in
				// __args.
				global::System.GC.KeepAlive (ad);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cache for a callback that takes no Java arguments.
		/// </summary>
		static Delegate? cb_onInterstitialActivityDestroyed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialActivityDestroyedHandler ()
		{
			if (cb_onInterstitialActivityDestroyed == null)
				cb_onInterstitialActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialActivityDestroyed);
			return cb_onInterstitialActivityDestroyed;
		}

		/// <summary>
		/// Needs no argument mapping: it resolves the receiver peer and calls the virtual method.
		/// </summary>
		static void n_OnInterstitialActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialActivityDestroyed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onInterstitialActivityDestroyed", "()V", "GetOnInterstitialActivityDestroyedHandler")]
		public virtual unsafe void OnInterstitialActivityDestroyed ()
		{
			// Passes null for the arguments because the "()V" descriptor takes none, so no
			// stackalloc or KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialActivityDestroyed.()V", this, null);
		}

		static Delegate? cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Java-to-managed path for onInterstitialDismissed. It follows the same borrowed-handle
		/// rules as the other single-Ad callbacks.
		/// </summary>
		static void n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDismissed (ad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register data for the dismissed event. The getter named here must match the method below
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDismissed (global::Com.Facebook.Ads.IAd? ad)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// Invokes the Java onInterstitialDismissed with the ad handle, or with a null
				// reference when ad is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialDismissed.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		static Delegate? cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Incoming path for onInterstitialDisplayed. A zero ad handle becomes a null ad.
		/// </summary>
		static void n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDisplayed (ad);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnInterstitialDisplayed (global::Com.Facebook.Ads.IAd? ad)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// The handle in __args stays valid through this call because of the KeepAlive in
				// the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialDisplayed.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		static Delegate? cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning disable 0169
		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		/// <summary>
		/// Incoming path for onLoggingImpression, dispatched to the virtual managed method.
		/// </summary>
		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IAd? ad = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnLoggingImpression (ad);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler")]
		public virtual unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd? ad)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// Same argument conversion as the other single-Ad methods: null becomes a null
				// reference, and a non-null ad must derive from Java.Lang.Object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoggingImpression.(Lcom/facebook/ads/Ad;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		/// <summary>
		/// Cache for the argument-free onRewardedAdCompleted callback delegate.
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
		/// Resolves only the receiver, because this Java callback carries no arguments.
		/// </summary>
		static void n_OnRewardedAdCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdCompleted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedAdCompleted", "()V", "GetOnRewardedAdCompletedHandler")]
		public virtual unsafe void OnRewardedAdCompleted ()
		{
			// No arguments, so the arguments pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedAdCompleted.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedAdServerFailed. It is filled once and then reused.
		/// </summary>
		static Delegate? cb_onRewardedAdServerFailed;
#pragma warning disable 0169
		static Delegate GetOnRewardedAdServerFailedHandler ()
		{
			if (cb_onRewardedAdServerFailed == null)
				cb_onRewardedAdServerFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerFailed);
			return cb_onRewardedAdServerFailed;
		}

		static void n_OnRewardedAdServerFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a managed override sees the server-failure
			// event.
			__this.OnRewardedAdServerFailed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedAdServerFailed", "()V", "GetOnRewardedAdServerFailedHandler")]
		public virtual unsafe void OnRewardedAdServerFailed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedAdServerFailed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedAdServerSucceeded.
		/// </summary>
		static Delegate? cb_onRewardedAdServerSucceeded;
#pragma warning disable 0169
		static Delegate GetOnRewardedAdServerSucceededHandler ()
		{
			if (cb_onRewardedAdServerSucceeded == null)
				cb_onRewardedAdServerSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedAdServerSucceeded);
			return cb_onRewardedAdServerSucceeded;
		}

		static void n_OnRewardedAdServerSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedAdServerSucceeded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedAdServerSucceeded", "()V", "GetOnRewardedAdServerSucceededHandler")]
		public virtual unsafe void OnRewardedAdServerSucceeded ()
		{
			// Calls the Java onRewardedAdServerSucceeded. A subclass instance gets the non-virtual
			// call to the Java class's own implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedAdServerSucceeded.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedInterstitialActivityDestroyed.
		/// </summary>
		static Delegate? cb_onRewardedInterstitialActivityDestroyed;
#pragma warning disable 0169
		static Delegate GetOnRewardedInterstitialActivityDestroyedHandler ()
		{
			if (cb_onRewardedInterstitialActivityDestroyed == null)
				cb_onRewardedInterstitialActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedInterstitialActivityDestroyed);
			return cb_onRewardedInterstitialActivityDestroyed;
		}

		static void n_OnRewardedInterstitialActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the Java event to the managed virtual method, where an override can run.
			__this.OnRewardedInterstitialActivityDestroyed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedInterstitialActivityDestroyed", "()V", "GetOnRewardedInterstitialActivityDestroyedHandler")]
		public virtual unsafe void OnRewardedInterstitialActivityDestroyed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedInterstitialActivityDestroyed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedInterstitialClosed.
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
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedInterstitialClosed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedInterstitialClosed", "()V", "GetOnRewardedInterstitialClosedHandler")]
		public virtual unsafe void OnRewardedInterstitialClosed ()
		{
			// Argument-free JNI call, so a null arguments pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedInterstitialClosed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedInterstitialCompleted.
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
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the completion event to the managed virtual method.
			__this.OnRewardedInterstitialCompleted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedInterstitialCompleted", "()V", "GetOnRewardedInterstitialCompletedHandler")]
		public virtual unsafe void OnRewardedInterstitialCompleted ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedInterstitialCompleted.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoActivityDestroyed.
		/// </summary>
		static Delegate? cb_onRewardedVideoActivityDestroyed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoActivityDestroyedHandler ()
		{
			if (cb_onRewardedVideoActivityDestroyed == null)
				cb_onRewardedVideoActivityDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoActivityDestroyed);
			return cb_onRewardedVideoActivityDestroyed;
		}

		static void n_OnRewardedVideoActivityDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoActivityDestroyed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedVideoActivityDestroyed", "()V", "GetOnRewardedVideoActivityDestroyedHandler")]
		public virtual unsafe void OnRewardedVideoActivityDestroyed ()
		{
			// Calls the Java method with no arguments, so nothing needs to be kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoActivityDestroyed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoClosed.
		/// </summary>
		static Delegate? cb_onRewardedVideoClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoClosedHandler ()
		{
			if (cb_onRewardedVideoClosed == null)
				cb_onRewardedVideoClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoClosed);
			return cb_onRewardedVideoClosed;
		}

		static void n_OnRewardedVideoClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the closed event to the managed virtual method.
			__this.OnRewardedVideoClosed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedVideoClosed", "()V", "GetOnRewardedVideoClosedHandler")]
		public virtual unsafe void OnRewardedVideoClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoClosed.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoCompleted, the last callback in this class.
		/// </summary>
		static Delegate? cb_onRewardedVideoCompleted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoCompletedHandler ()
		{
			if (cb_onRewardedVideoCompleted == null)
				cb_onRewardedVideoCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoCompleted);
			return cb_onRewardedVideoCompleted;
		}

		static void n_OnRewardedVideoCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.AbstractAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AbstractAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoCompleted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRewardedVideoCompleted", "()V", "GetOnRewardedVideoCompletedHandler")]
		public virtual unsafe void OnRewardedVideoCompleted ()
		{
			// Calls the Java onRewardedVideoCompleted with a null arguments pointer, since it
			// takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoCompleted.()V", this, null);
		}

		/// <summary>
		/// Binds the managed no-argument constructor to the Java "()V" constructor. It creates a
		/// new Java object and pairs it with this peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractAdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and is only
			// activating its managed peer. In that case no second Java object may be made, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type, not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the returned local reference. This must happen before
				// FinishCreateInstance so the JNI call there has a valid receiver.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the new object. Any Java constructor code that
				// calls back into overridden methods finds this peer already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table for the whole class, shared by every instance and static member above. It
		/// caches method lookups by the "name.signature" strings used in each call, so each Java
		/// method is resolved only on its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AbstractAdListener", typeof (AbstractAdListener));
	}
}
