using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='RewardedVideoAdApi']"
	[Register ("com/facebook/ads/internal/api/RewardedVideoAdApi", DoNotGenerateAcw=true)]
	internal class IRewardedVideoAdApiInvoker : Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi, global::Com.Facebook.Ads.IFullScreenAd, global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor. Every method ID below is resolved against it rather than against the
		/// interface, and Dispose releases it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one delegate is shared by every instance. It stays referenced for the life of
		/// the process once the handler below first creates it.
		/// </summary>
		static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns that same instance
		/// afterwards. The _JniMarshal_PP_Z cast fixes its shape as (JNIEnv, this) returning a Java
		/// boolean.
		/// </summary>
		static Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded == null)
				cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
			return cb_isAdLoaded;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds or creates the managed peer for
		/// native__this with DoNotTransfer, because that reference belongs to the caller's JNI
		/// frame and must not be released here, then reads the managed property.
		/// </summary>
		static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isAdLoaded, kept per instance; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_isAdLoaded;
		public unsafe bool IsAdLoaded {
			get {
				// The ID is looked up by name and descriptor on the first access only. Later calls
				// reuse it, so the name and "()Z" signature must match the Java method exactly or
				// GetMethodID fails.
				if (id_isAdLoaded == IntPtr.Zero)
					id_isAdLoaded = JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAdLoaded);
			}
		}

		/// <summary>
		/// Shares the lazy, static caching scheme of cb_isAdLoaded, but uses the object-returning
		/// shape _JniMarshal_PP_L.
		/// </summary>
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
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string reference, which is handed back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.PlacementId);
		}
#pragma warning restore 0169

		IntPtr id_getPlacementId;
		public unsafe string? PlacementId {
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetString take
				// ownership and release it after converting it to a managed string, so no local
				// reference builds up across repeated reads.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVideoDuration;
#pragma warning disable 0169
		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoDuration);
			return cb_getVideoDuration;
		}

		static int n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int result passes straight through with no conversion or range check.
			return __this.VideoDuration;
		}
#pragma warning restore 0169

		IntPtr id_getVideoDuration;
		public unsafe int VideoDuration {
			get {
				if (id_getVideoDuration == IntPtr.Zero)
					id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()I");
				// CallIntMethod returns the Java int unchanged; the descriptor "()I" must match
				// the Java method.
				return JNIEnv.CallIntMethod  (Handle, id_getVideoDuration);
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
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed builder into a local JNI handle so the Java caller receives a
			// reference it can use within its frame.
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}
#pragma warning restore 0169

		IntPtr id_buildLoadAdConfig;
		/// <summary>
		/// IFullScreenAd declares the wider IAd.ILoadConfigBuilder return type. This explicit
		/// implementation forwards to the public method and returns its narrower rewarded-video
		/// builder through that wider type.
		/// </summary>
		IAd.ILoadConfigBuilder IFullScreenAd.BuildLoadAdConfig ()
		{
			return BuildLoadAdConfig ();
		}

		public unsafe global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder? BuildLoadAdConfig ()
		{
			if (id_buildLoadAdConfig == IntPtr.Zero)
				id_buildLoadAdConfig = JNIEnv.GetMethodID (class_ref, "buildLoadAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdLoadConfigBuilder;");
			// Wraps the returned local reference in a managed peer typed as the rewarded-video
			// builder. TransferLocalRef hands the local reference to the wrapper.
			return Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildLoadAdConfig), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
		}
#pragma warning restore 0169

		IntPtr id_buildShowAdConfig;
		/// <summary>
		/// Works like the explicit BuildLoadAdConfig above: it satisfies IFullScreenAd's wider
		/// show-builder return type by forwarding to the typed public method.
		/// </summary>
		IFullScreenAd.IShowConfigBuilder IFullScreenAd.BuildShowAdConfig ()
		{
			return BuildShowAdConfig ();
		}

		public unsafe global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdShowConfigBuilder? BuildShowAdConfig ()
		{
			if (id_buildShowAdConfig == IntPtr.Zero)
				id_buildShowAdConfig = JNIEnv.GetMethodID (class_ref, "buildShowAdConfig", "()Lcom/facebook/ads/RewardedVideoAd$RewardedVideoAdShowConfigBuilder;");
			// Follows the same pattern as BuildLoadAdConfig, but resolves the buildShowAdConfig
			// descriptor and wraps the result as the show-config builder interface.
			return Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoAdShowConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildShowAdConfig), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Invokes only the Java destroy method. It does not dispose this managed wrapper or
		/// release class_ref; that happens only in Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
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
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd ();
		}
#pragma warning restore 0169

		IntPtr id_loadAd;
		/// <summary>
		/// This is the no-argument overload. Java tells the two loadAd overloads apart by
		/// descriptor, so each overload has its own cached ID field.
		/// </summary>
		public unsafe void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loadAd);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_;
		}

		/// <summary>
		/// Both the target object and the config argument are resolved with DoNotTransfer, since
		/// Java still owns both references. The config is then passed to the managed LoadAd
		/// overload.
		/// </summary>
		static void n_LoadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoLoadAdConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_;
		/// <summary>
		/// Sends the config to Java's loadAd with the RewardedVideoLoadAdConfig descriptor. It
		/// differs from the no-argument overload above only in the descriptor and the single
		/// argument slot.
		/// </summary>
		public unsafe void LoadAd (global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoLoadAdConfig? p0)
		{
			if (id_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ == IntPtr.Zero)
				id_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoLoadAdConfig;)V");
			// One JValue slot is allocated on the stack for the single argument. It only lives for
			// the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null config is passed as IntPtr.Zero, which Java receives as null. The parameter
			// is an interface, so it is cast to Java.Lang.Object to reach Handle; an
			// implementation not derived from Java.Lang.Object makes this cast throw
			// InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_loadAd_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoLoadAdConfig_, __args);
		}

		static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
		{
			if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
				cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
			return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		}

		[Obsolete]
		static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ExtraHints argument is looked up without taking ownership, like the config
			// argument of the loadAd callback.
			global::Com.Facebook.Ads.ExtraHints p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraHints (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? p0)
		{
			if (id_setExtraHints_Lcom_facebook_ads_ExtraHints_ == IntPtr.Zero)
				id_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNIEnv.GetMethodID (class_ref, "setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V");
			JValue* __args = stackalloc JValue [1];
			// ExtraHints is a class that exposes Handle directly, so no cast is needed here,
			// unlike the interface-typed config parameters.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExtraHints_Lcom_facebook_ads_ExtraHints_, __args);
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
		/// Passes the managed Show result back to Java as its boolean return value.
		/// </summary>
		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		/// <summary>
		/// Returns the boolean produced by Java's no-argument show.
		/// </summary>
		public unsafe bool Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_show);
		}

		static Delegate? cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_;
#pragma warning disable 0169
		static Delegate GetShow_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_Handler ()
		{
			if (cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ == null)
				cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_);
			return cb_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_;
		}

		static bool n_Show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoShowAdConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoShowAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Show (p0);
		}
#pragma warning restore 0169

		IntPtr id_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_;
		/// <summary>
		/// This overload uses the "(…RewardedVideoShowAdConfig;)Z" descriptor and its own cached
		/// ID. A null config reaches Java as null.
		/// </summary>
		public unsafe bool Show (global::Com.Facebook.Ads.RewardedVideoAd.IRewardedVideoShowAdConfig? p0)
		{
			if (id_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ == IntPtr.Zero)
				id_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_ = JNIEnv.GetMethodID (class_ref, "show", "(Lcom/facebook/ads/RewardedVideoAd$RewardedVideoShowAdConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			// Uses the same null-to-zero handling and Java.Lang.Object cast as the loadAd config
			// argument.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_show_Lcom_facebook_ads_RewardedVideoAd_RewardedVideoShowAdConfig_, __args);
		}

		static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
		static Delegate GetIsAdInvalidatedHandler ()
		{
			if (cb_isAdInvalidated == null)
				cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
			return cb_isAdInvalidated;
		}

		/// <summary>
		/// Mirrors n_IsAdLoaded but reads IsAdInvalidated from the managed peer.
		/// </summary>
		static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdInvalidated;
		}
#pragma warning restore 0169

		IntPtr id_isAdInvalidated;
		public unsafe bool IsAdInvalidated {
			get {
				if (id_isAdInvalidated == IntPtr.Zero)
					id_isAdInvalidated = JNIEnv.GetMethodID (class_ref, "isAdInvalidated", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isAdInvalidated);
			}
		}

		/// <summary>
		/// Resolves to the Java class of the RewardedVideoAdApi type named in _members, not the
		/// object's concrete class. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the concrete runtime class held in class_ref, rather than the interface
			// class, as this wrapper's threshold class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as IRewardedVideoAdApi. It
		/// finds or creates the managed peer for the handle under the given ownership rule.
		/// </summary>
		public static new global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose Java object does
		/// not implement the interface throws InvalidCastException naming both classes, so no
		/// wrapper is ever built around a mismatched object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.RewardedVideoAdApi"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before disposing the base. A
		/// second Dispose then finds zero and skips the delete, so the reference is never released
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base-constructor argument, so the type check happens before the
		/// base wrapper takes the handle.
		/// </summary>
		public IRewardedVideoAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference is promoted to a global reference so that it stays valid for
			// later calls from any frame until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right away, since only the global copy is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Ties the Java type name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/RewardedVideoAdApi", typeof (IRewardedVideoAdApiInvoker));
	}

}

namespace Com.Facebook.Ads.Internal.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdComponentFrameLayout']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentFrameLayout", DoNotGenerateAcw=true)]
	internal class AdComponentFrameLayoutInvoker : global::Com.Facebook.Ads.Internal.Api.AdComponentFrameLayout {

		/// <summary>
		/// Passes the handle and ownership flag to the abstract base unchanged. There is no
		/// instance-of check here, unlike the interface invoker above.
		/// </summary>
		public AdComponentFrameLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Gives this invoker its own peer-member table keyed by the AdComponentFrameLayout Java
		/// type, so lookups resolve against this invoker and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentFrameLayout", typeof (AdComponentFrameLayoutInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, taken from _members, as the threshold type.
			get { return _members.ManagedPeerType; }
		}
	}

}

namespace Com.Facebook.Ads.Internal.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdNativeComponentView']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdNativeComponentView", DoNotGenerateAcw=true)]
	internal class AdNativeComponentViewInvoker : global::Com.Facebook.Ads.Internal.Api.AdNativeComponentView {

		/// <summary>
		/// Like AdComponentFrameLayoutInvoker, this hands the raw handle and ownership flag
		/// straight to the abstract base.
		/// </summary>
		public AdNativeComponentViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdNativeComponentView", typeof (AdNativeComponentViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Supplies the one abstract member of the base by calling the Java getter on the wrapped
		/// object.
		/// </summary>
		public override unsafe global::Android.Views.View AdContentsView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdNativeComponentView']/method[@name='getAdContentsView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdContentsView", "()Landroid/view/View;", "GetGetAdContentsViewHandler")]
			get {
				// The lookup key joins the Java method name and its JNI descriptor with a dot;
				// both parts must match the Java method.
				const string __id = "getAdContentsView.()Landroid/view/View;";
		
				// InvokeAbstractObjectMethod calls getAdContentsView on this instance; null means
				// the method is called with no arguments. It returns a local object reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned view as an Android View. TransferLocalRef hands the local
				// reference to the wrapper so it is released after the wrap.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
