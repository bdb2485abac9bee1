/*
 * Exposes the Java InterstitialAd class to managed code. A constructor creates the Java object
 * from an Android context and a placement ID string, and each property and method calls the Java
 * method of the same name through the shared member table. The flow the signatures support starts
 * with BuildLoadAdConfig, continues with chained With calls and Build on the returned builder, and
 * ends with LoadAd taking that config. BuildShowAdConfig and Show follow the same shape, and
 * IsAdLoaded and IsAdInvalidated query the Java object on each read. Every virtual member also has
 * a static cb_ field, a Get...Handler and an n_ method, which Java uses to reach a managed
 * subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>Java: com.facebook.ads.InterstitialAd</summary>
	[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd", DoNotGenerateAcw=true)]
	public partial class InterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IFullScreenAd {
		/// <summary>
		/// Handle of the Java InterstitialAd class, read from the member table. It is static and
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invokers, this reports the declared Java class itself rather than the
			// runtime class of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table that resolves method IDs from name.signature strings such as "loadAd.()V",
		/// shared across all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd", typeof (InterstitialAd));

		/// <summary>
		/// Wraps an existing Java InterstitialAd handle without creating a new Java object.
		/// transfer says whether the wrapper takes over the caller's reference.
		/// </summary>
		protected InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe InterstitialAd (global::Android.Content.Context? context, string? placementId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

			// The handle is already set when the runtime builds this object for a Java object that
			// already exists, as happens when a managed subclass is created from the Java side.
			// The existing Java object is then kept and no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The placement ID becomes a Java string held as a local reference. The finally
			// deletes it once the constructor call has used it, even if creation throws.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementId);
				// StartCreateInstance receives GetType(), so for a managed subclass it creates the
				// subclass's Java counterpart rather than a plain InterstitialAd, using the same
				// constructor signature in __id.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new handle is bound to this object before FinishCreateInstance runs the
				// remaining construction step, so this instance is already the peer of the new
				// Java object during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
				// Keeps the managed context wrapper reachable until the JNI call has finished with
				// its raw handle, so a collection partway through cannot release the Java object
				// behind it.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handler on the first request and caches it in the static field. The Register
		/// attribute on IsAdInvalidated names this method, and CreateDelegate wraps
		/// n_IsAdInvalidated so that managed exceptions are passed to Java rather than crossing
		/// native code.
		/// </summary>
		static Delegate GetIsAdInvalidatedHandler ()
		{
			if (cb_isAdInvalidated == null)
				cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
			return cb_isAdInvalidated;
		}

		/// <summary>
		/// Called from Java when isAdInvalidated runs on a managed subclass, and returns that
		/// subclass's override value.
		/// </summary>
		static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdInvalidated;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAdInvalidated {
			[global::Android.Runtime.Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler")]
			get {
				const string __id = "isAdInvalidated.()Z";
				// The member table calls Java virtually for a plain InterstitialAd. For a managed
				// subclass it calls non-virtually on the Java class, so an override that calls
				// base.IsAdInvalidated reaches Java instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
		static Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded == null)
				cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
			return cb_isAdLoaded;
		}

		static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdLoaded;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAdLoaded {
			[global::Android.Runtime.Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler")]
			get {
				const string __id = "isAdLoaded.()Z";
				// Asks the Java object on every read, and no loaded state is kept on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPlacementId;
#pragma warning disable 0169
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local string reference made from the managed value.
			return JNIEnv.NewString (__this.PlacementId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='getPlacementId' and count(parameter)=0]"
		public virtual unsafe string? PlacementId {
			[global::Android.Runtime.Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler")]
			get {
				const string __id = "getPlacementId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference. A Java null
				// gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_buildLoadAdConfig;
#pragma warning disable 0169
		static Delegate GetBuildLoadAdConfigHandler ()
		{
			if (cb_buildLoadAdConfig == null)
				cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLoadAdConfig);
			return cb_buildLoadAdConfig;
		}

		static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed builder goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies IFullScreenAd with the narrower builder type. IInterstitialAdLoadConfigBuilder
		/// extends IAd.ILoadConfigBuilder, so the result widens without conversion.
		/// </summary>
		global::Com.Facebook.Ads.IAd.ILoadConfigBuilder IFullScreenAd.BuildLoadAdConfig ()
		{
			return BuildLoadAdConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='buildLoadAdConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildLoadAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler")]
		public virtual unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder BuildLoadAdConfig ()
		{
			const string __id = "buildLoadAdConfig.()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// When the returned Java object has no managed wrapper yet, the interface's Register
			// attribute points GetObject to IInterstitialAdLoadConfigBuilderInvoker, which
			// validates the handle and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_buildShowAdConfig;
#pragma warning disable 0169
		static Delegate GetBuildShowAdConfigHandler ()
		{
			if (cb_buildShowAdConfig == null)
				cb_buildShowAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildShowAdConfig);
			return cb_buildShowAdConfig;
		}

		static IntPtr n_BuildShowAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
		}
#pragma warning restore 0169

		IFullScreenAd.IShowConfigBuilder IFullScreenAd.BuildShowAdConfig ()
		{
			// Forwards to the public BuildShowAdConfig, whose interstitial builder also implements
			// IFullScreenAd.IShowConfigBuilder.
			return BuildShowAdConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='buildShowAdConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildShowAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler")]
		public virtual unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder BuildShowAdConfig ()
		{
			const string __id = "buildShowAdConfig.()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java show builder, falling back on IInterstitialAdShowConfigBuilderInvoker
			// in the same way as the load builder above.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's destroy call on a managed subclass to its Destroy override.
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Passing null for the arguments means the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_loadAd;
#pragma warning disable 0169
		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reached when Java calls the parameterless loadAd on a managed subclass.
			__this.LoadAd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='loadAd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadAd", "()V", "GetLoadAdHandler")]
		public virtual unsafe void LoadAd ()
		{
			const string __id = "loadAd.()V";
			// This overload sends no configuration at all. The overload below passes the config
			// that the load builder's Build produced.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadAdConfig)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null config arrives as null. The ! only silences the nullable warning and
			// does not stop null from reaching the override.
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig? loadAdConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig> (native_loadAdConfig, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (loadAdConfig!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.InterstitialAd.InterstitialLoadAdConfig']]"
		[global::Android.Runtime.Register ("loadAd", "(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler")]
		public virtual unsafe void LoadAd (global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig? loadAdConfig)
		{
			const string __id = "loadAd.(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent to Java as null.
				__args [0] = new JniArgumentValue (loadAdConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) loadAdConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until Java returns, since only its raw handle is
				// stored in the argument array.
				global::System.GC.KeepAlive (loadAdConfig);
			}
		}

		static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like SetExtraHints, yet it still links Java's setExtraHints to a managed
		/// override.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
		{
			if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
				cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
			return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		}

		[global::System.Obsolete]
		static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraHints)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null ExtraHints from Java is forwarded as null despite the !.
			global::Com.Facebook.Ads.ExtraHints? extraHints = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_extraHints, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (extraHints!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='setExtraHints' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.ExtraHints']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler")]
		public virtual unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? extraHints)
		{
			const string __id = "setExtraHints.(Lcom/facebook/ads/ExtraHints;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ExtraHints is passed to Java as null.
				__args [0] = new JniArgumentValue (extraHints == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraHints).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the ExtraHints wrapper until the Java call has returned, for the same
				// reason as in LoadAd.
				global::System.GC.KeepAlive (extraHints);
			}
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Show);
			return cb_show;
		}

		/// <summary>
		/// The boolean result of a managed override of `show` is returned to Java unchanged.
		/// </summary>
		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public virtual unsafe bool Show ()
		{
			const string __id = "show.()Z";
			// The boolean that Java returns is passed back unchanged. Its meaning is decided on
			// the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
#pragma warning disable 0169
		static Delegate GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler ()
		{
			if (cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ == null)
				cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_);
			return cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
		}

		static bool n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interstitialShowAdConfig)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig? interstitialShowAdConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig> (native_interstitialShowAdConfig, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes the return value of Java's show call.
			bool __result = __this.Show (interstitialShowAdConfig!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='InterstitialAd']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.InterstitialAd.InterstitialShowAdConfig']]"
		[global::Android.Runtime.Register ("show", "(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler")]
		public virtual unsafe bool Show (global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig? interstitialShowAdConfig)
		{
			const string __id = "show.(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null show config reaches Java as null, which selects the one-argument show
				// method with a null argument rather than the parameterless one.
				__args [0] = new JniArgumentValue (interstitialShowAdConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) interstitialShowAdConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the config wrapper reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (interstitialShowAdConfig);
			}
		}
	}
}
