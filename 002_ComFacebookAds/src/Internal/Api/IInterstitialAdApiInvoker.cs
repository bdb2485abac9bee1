/*
 * Wraps a Java object that implements the interstitial ad interface so managed code can call it
 * through IInterstitialAdApi, and also supplies the static callbacks that let Java reach a managed
 * implementation. The constructor first validates the handle, then keeps a global reference to the
 * object's runtime class. Each managed member looks up its JNI method ID against that class on its
 * first call, caches it in its own instance field, and invokes the Java method on Handle. The n_
 * callbacks run the other way: they recover the managed object behind a Java pointer, forward to
 * the interface member and convert any result back to a JNI value. Dispose releases the class
 * reference before base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InterstitialAdApi", DoNotGenerateAcw=true)]
internal class IInterstitialAdApiInvoker : global::Java.Lang.Object, IInterstitialAdApi
{
	/// <summary>
	/// Peer metadata is keyed on the Java interface name, so java_class_ref gives the interface
	/// class. Validate checks against that interface, not against the concrete class of the wrapped
	/// object.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/InterstitialAdApi", typeof (IInterstitialAdApiInvoker));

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
		// Returns the per-instance concrete class obtained in the constructor, not the interface
		// class held by _members. It is IntPtr.Zero once Dispose has run.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance. It is created in the constructor and deleted in
	/// Dispose, and every method ID lookup below resolves against it.
	/// </summary>
	IntPtr class_ref;

	public static IInterstitialAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// Returns the managed peer for handle, with transfer deciding whether the JNI reference's
		// ownership passes to that peer.
		return global::Java.Lang.Object.GetObject<IInterstitialAdApi> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the base-constructor argument. A handle whose object does not implement
		// the Java interface is therefore rejected with InvalidCastException before any wrapper
		// state exists, and the message names the object's actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.ads.internal.api.InterstitialAdApi'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The guard stops a repeated Dispose from deleting the same global reference twice.
		// Zeroing the field afterwards makes later calls skip the delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IInterstitialAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		// It is promoted to a global reference and the local one is freed at once; without the
		// promotion, the cached class would be invalid after the constructor returns.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Explicit IFullScreenAd implementations forward to the public methods, which return the
	/// narrower interstitial builder types. The base contract is met while direct callers keep the
	/// specific type.
	/// </summary>
	global::Com.Facebook.Ads.IAd.ILoadConfigBuilder global::Com.Facebook.Ads.IFullScreenAd.BuildLoadAdConfig ()
	{
		return BuildLoadAdConfig ();
	}

	global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder global::Com.Facebook.Ads.IFullScreenAd.BuildShowAdConfig ()
	{
		return BuildShowAdConfig ();
	}

	static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request and reused afterwards, so one delegate per
	/// callback serves every instance. Each Get...Handler below follows the same pattern.
	/// </summary>
	static Delegate GetIsAdLoadedHandler ()
	{
		if (cb_isAdLoaded == null)
			cb_isAdLoaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAdLoaded));
		return cb_isAdLoaded;
	}

	static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the pointer belongs to the Java caller, so the lookup must
		// neither take nor free it. The null-forgiving operator assumes Java only calls with a
		// live object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAdLoaded;
	}
#pragma warning restore 0169

	IntPtr id_isAdLoaded;
	public unsafe bool IsAdLoaded {
		get {
			// The ID is resolved once per instance and cached, with IntPtr.Zero meaning it has not
			// been looked up yet. The signature ()Z names a no-argument method returning a Java
			// boolean.
			if (id_isAdLoaded == IntPtr.Zero)
				id_isAdLoaded = JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAdLoaded);
		}
	}

	static Delegate? cb_buildLoadAdConfig;
#pragma warning disable 0169
	static Delegate GetBuildLoadAdConfigHandler ()
	{
		if (cb_buildLoadAdConfig == null)
			cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildLoadAdConfig));
		return cb_buildLoadAdConfig;
	}

	static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed builder back into a local JNI reference, which Java
		// receives as the method's return value.
		return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
	}
#pragma warning restore 0169

	IntPtr id_buildLoadAdConfig;
	public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder? BuildLoadAdConfig ()
	{
		if (id_buildLoadAdConfig == IntPtr.Zero)
			id_buildLoadAdConfig = JNIEnv.GetMethodID (class_ref, "buildLoadAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
		// CallObjectMethod yields a new local reference. TransferLocalRef hands that reference to
		// the wrapper returned by GetObject, so this method deletes nothing itself.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildLoadAdConfig), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_buildShowAdConfig;
#pragma warning disable 0169
	static Delegate GetBuildShowAdConfigHandler ()
	{
		if (cb_buildShowAdConfig == null)
			cb_buildShowAdConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_BuildShowAdConfig));
		return cb_buildShowAdConfig;
	}

	static IntPtr n_BuildShowAdConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
	}
#pragma warning restore 0169

	IntPtr id_buildShowAdConfig;
	public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder? BuildShowAdConfig ()
	{
		if (id_buildShowAdConfig == IntPtr.Zero)
			id_buildShowAdConfig = JNIEnv.GetMethodID (class_ref, "buildShowAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;");
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildShowAdConfig), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
#pragma warning disable 0169
	static Delegate GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler ()
	{
		if (cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ == null)
			cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_));
		return cb_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
	}

	static void n_LoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The config argument also belongs to the Java caller, hence DoNotTransfer here too.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.LoadAd (p0);
	}
#pragma warning restore 0169

	IntPtr id_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_;
	public unsafe void LoadAd (global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig? p0)
	{
		if (id_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ == IntPtr.Zero)
			id_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V");
		// A one-slot argument array is allocated on the stack. A null config is sent to Java as
		// null through IntPtr.Zero.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_loadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_, __args);
	}

	static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
	{
		if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
			cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtraHints_Lcom_facebook_ads_ExtraHints_));
		return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
	}

	[Obsolete]
	static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetExtraHints (p0);
	}
#pragma warning restore 0169

	IntPtr id_setExtraHints_Lcom_facebook_ads_ExtraHints_;
	public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? p0)
	{
		if (id_setExtraHints_Lcom_facebook_ads_ExtraHints_ == IntPtr.Zero)
			id_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNIEnv.GetMethodID (class_ref, "setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V");
		JValue* __args = stackalloc JValue [1];
		// ExtraHints is passed by reading Handle directly from the object, with no cast; null
		// becomes IntPtr.Zero.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
		JNIEnv.CallVoidMethod (Handle, id_setExtraHints_Lcom_facebook_ads_ExtraHints_, __args);
	}

	static Delegate? cb_show;
#pragma warning disable 0169
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Show));
		return cb_show;
	}

	static bool n_Show (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Show ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Java has two methods named show, and only their signatures tell them apart: ()Z here and the
	/// config-taking one below. Each therefore caches its own method ID.
	/// </summary>
	IntPtr id_show;
	public unsafe bool Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_show);
	}

	static Delegate? cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
#pragma warning disable 0169
	static Delegate GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler ()
	{
		if (cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ == null)
			cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_));
		return cb_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
	}

	static bool n_Show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.Show (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature takes an InterstitialShowAdConfig and returns a boolean, which keeps this
	/// lookup separate from the no-argument show.
	/// </summary>
	IntPtr id_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_;
	public unsafe bool Show (global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig? p0)
	{
		if (id_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ == IntPtr.Zero)
			id_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_ = JNIEnv.GetMethodID (class_ref, "show", "(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_show_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_, __args);
	}

	static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
	static Delegate GetIsAdInvalidatedHandler ()
	{
		if (cb_isAdInvalidated == null)
			cb_isAdInvalidated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAdInvalidated));
		return cb_isAdInvalidated;
	}

	static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
	{
		// The cast to the base ad interface selects that interface's IsAdInvalidated. The
		// placement, destroy and no-argument load callbacks below use the same cast.
		var __this = (global::Com.Facebook.Ads.IAd) global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAdInvalidated;
	}
#pragma warning restore 0169

	IntPtr id_isAdInvalidated;
	public unsafe bool IsAdInvalidated {
		get {
			if (id_isAdInvalidated == IntPtr.Zero)
				id_isAdInvalidated = JNIEnv.GetMethodID (class_ref, "isAdInvalidated", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAdInvalidated);
		}
	}

	static Delegate? cb_getPlacementId;
#pragma warning disable 0169
	static Delegate GetGetPlacementIdHandler ()
	{
		if (cb_getPlacementId == null)
			cb_getPlacementId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlacementId));
		return cb_getPlacementId;
	}

	static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = (global::Com.Facebook.Ads.IAd) global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString converts the managed string into a Java string returned as a local reference,
		// which becomes the value Java receives.
		return JNIEnv.NewString (__this.PlacementId);
	}
#pragma warning restore 0169

	IntPtr id_getPlacementId;
	public unsafe string? PlacementId {
		get {
			if (id_getPlacementId == IntPtr.Zero)
				id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned Java string to a managed
			// string and takes ownership of the local reference the call produced.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_destroy;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
		return cb_destroy;
	}

	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = (global::Com.Facebook.Ads.IAd) global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169

	IntPtr id_destroy;
	public unsafe void Destroy ()
	{
		if (id_destroy == IntPtr.Zero)
			id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
		JNIEnv.CallVoidMethod (Handle, id_destroy);
	}

	static Delegate? cb_loadAd;
#pragma warning disable 0169
	static Delegate GetLoadAdHandler ()
	{
		if (cb_loadAd == null)
			cb_loadAd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LoadAd));
		return cb_loadAd;
	}

	static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
	{
		var __this = (global::Com.Facebook.Ads.IAd) global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadAd ();
	}
#pragma warning restore 0169

	IntPtr id_loadAd;
	/// <summary>
	/// This no-argument loadAd with signature ()V is a separate Java overload from the
	/// config-taking LoadAd above, so it keeps its own cached ID.
	/// </summary>
	public unsafe void LoadAd ()
	{
		if (id_loadAd == IntPtr.Zero)
			id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
		JNIEnv.CallVoidMethod (Handle, id_loadAd);
	}
}
