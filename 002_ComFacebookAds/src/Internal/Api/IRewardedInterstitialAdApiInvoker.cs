/*
 * Wraps a Java object that implements the Java interface RewardedInterstitialAdApi so that managed
 * code can drive it through JNI, and also lets Java call into a managed implementation. The
 * constructor checks the handle against the interface and then keeps a global reference to the
 * object's own runtime class in class_ref. Each public member looks up its JNI method ID against
 * that class on first use, caches it in an instance field, and calls through Handle. Each member
 * is paired with a static n_ callback and a Get…Handler that builds and caches a delegate for the
 * opposite direction. Dispose frees class_ref, so calls must happen before disposal.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api;

/// <summary>
/// Maps this managed type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
/// class is produced for it, because it only wraps existing Java instances.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/internal/api/RewardedInterstitialAdApi", DoNotGenerateAcw=true)]
internal class IRewardedInterstitialAdApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi, global::Com.Facebook.Ads.IFullScreenAd, global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// These explicit implementations satisfy the IFullScreenAd members, whose return types are the
	/// general builder interfaces, by forwarding to the public methods that return the more
	/// specific rewarded-interstitial builders.
	/// </summary>
	global::Com.Facebook.Ads.IAd.ILoadConfigBuilder global::Com.Facebook.Ads.IFullScreenAd.BuildLoadAdConfig () => BuildLoadAdConfig ();

	global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder global::Com.Facebook.Ads.IFullScreenAd.BuildShowAdConfig () => BuildShowAdConfig ();
	/// <summary>
	/// Shared by all instances and keyed on the interface name, so its JniPeerType is the interface
	/// class and not the concrete class of any one object.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/RewardedInterstitialAdApi", typeof (IRewardedInterstitialAdApiInvoker));

	/// <summary>
	/// Refers to the interface class from _members; only Validate uses it, to test whether a handle
	/// implements the interface.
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

	/// <summary>
	/// Unlike java_class_ref, this returns the concrete runtime class captured by the constructor.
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
	/// A global reference owned by this instance: created in the constructor and deleted in
	/// Dispose. Every method-ID lookup below resolves against it, and it is zero once disposed.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for the handle, reusing an existing one or creating a new one;
	/// transfer states who owns the incoming reference.
	/// </summary>
	public static global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor call, so a mismatched handle throws before any wrapper
	/// state exists. The message names the object's actual Java class and the expected interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.RewardedInterstitialAdApi"));
		return handle;
	}

	/// <summary>
	/// The zero check means a second Dispose does not delete the same global reference twice, and
	/// zeroing before base.Dispose leaves no stale value behind.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass gives a local reference that is valid only in the current JNI frame. It is
	/// promoted to a global one so that later method lookups from any call can still use it, and
	/// the local copy is then released so that local references do not pile up.
	/// </summary>
	public IRewardedInterstitialAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	/// <summary>
	/// Held in a static field so that one delegate serves every instance and stays reachable while
	/// native code may call it.
	/// </summary>
	static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first request and returns the cached one afterwards; the same
	/// pattern repeats for every member below.
	/// </summary>
	static Delegate GetIsAdLoadedHandler ()
	{
		if (cb_isAdLoaded == null)
			cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
		return cb_isAdLoaded;
	}

	/// <summary>
	/// Entry point when Java calls isAdLoaded on a managed implementation. DoNotTransfer is used
	/// because the caller still owns native__this; the peer's property is then read and the result
	/// returned as a JNI boolean.
	/// </summary>
	static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAdLoaded;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID, where zero means it has not been looked up yet; "()Z" is the JNI signature
	/// for no arguments returning boolean.
	/// </summary>
	IntPtr id_isAdLoaded;
	public unsafe bool IsAdLoaded {
		get {
			if (id_isAdLoaded == IntPtr.Zero)
				id_isAdLoaded = JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAdLoaded);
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

	/// <summary>
	/// Converts the managed PlacementId into a new Java string and returns that reference to the
	/// Java caller.
	/// </summary>
	static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PlacementId);
	}
#pragma warning restore 0169

	IntPtr id_getPlacementId;
	public unsafe string? PlacementId {
		get {
			if (id_getPlacementId == IntPtr.Zero)
				id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString consume and release the local reference returned by
			// CallObjectMethod once the text has been copied into a managed string.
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

	/// <summary>
	/// Passes the peer's int VideoDuration straight back to Java, because ints need no conversion
	/// across JNI.
	/// </summary>
	static int n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.VideoDuration;
	}
#pragma warning restore 0169

	IntPtr id_getVideoDuration;
	public unsafe int VideoDuration {
		get {
			if (id_getVideoDuration == IntPtr.Zero)
				id_getVideoDuration = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getVideoDuration);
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

	/// <summary>
	/// ToLocalJniHandle turns the managed builder into a local JNI reference, which is what a Java
	/// caller expects as an object return value.
	/// </summary>
	static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
	}
#pragma warning restore 0169

	IntPtr id_buildLoadAdConfig;
	public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? BuildLoadAdConfig ()
	{
		if (id_buildLoadAdConfig == IntPtr.Zero)
			id_buildLoadAdConfig = JNIEnv.GetMethodID (class_ref, "buildLoadAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;");
		// The returned local reference is handed to the new or existing managed wrapper through
		// TransferLocalRef, so the wrapper takes ownership of it.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildLoadAdConfig), JniHandleOwnership.TransferLocalRef);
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
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
	}
#pragma warning restore 0169

	IntPtr id_buildShowAdConfig;
	public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder? BuildShowAdConfig ()
	{
		if (id_buildShowAdConfig == IntPtr.Zero)
			id_buildShowAdConfig = JNIEnv.GetMethodID (class_ref, "buildShowAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;");
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_buildShowAdConfig), JniHandleOwnership.TransferLocalRef);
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
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback returns nothing to Java, matching the void delegate type _JniMarshal_PP_V.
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
			cb_loadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAd);
		return cb_loadAd;
	}

	static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadAd ();
	}
#pragma warning restore 0169

	IntPtr id_loadAd;
	/// <summary>
	/// This overload and the one taking a config share the Java name loadAd. They are told apart
	/// only by JNI signature, so each keeps its own cached ID field.
	/// </summary>
	public unsafe void LoadAd ()
	{
		if (id_loadAd == IntPtr.Zero)
			id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
		JNIEnv.CallVoidMethod (Handle, id_loadAd);
	}

	static Delegate? cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_;
#pragma warning disable 0169
	static Delegate GetLoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_Handler ()
	{
		if (cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ == null)
			cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_);
		return cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_;
	}

	/// <summary>
	/// Both the receiver and the config argument are borrowed from the Java caller, hence
	/// DoNotTransfer on each conversion.
	/// </summary>
	static void n_LoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.LoadAd (p0);
	}
#pragma warning restore 0169

	IntPtr id_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_;
	public unsafe void LoadAd (global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig p0)
	{
		if (id_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ == IntPtr.Zero)
			id_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;)V");
		// A single stack-allocated JValue holds the one argument. new JValue(p0) stores the Java
		// handle of the config object, and the buffer lives only for this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_, __args);
	}

	/// <summary>
	/// The obsolete markings carry over from the Java method to the field, handler, callback and
	/// wrapper, so managed callers get warnings; the note also says hints may be added repeatedly
	/// and belong before LoadAd.
	/// </summary>
	[global::System.Obsolete]
	static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
	[global::System.Obsolete ("" + @"use this method to add additional hints that will be used for ad delivery
 you can use it multiple times to add more than one hint. This method should be called
 before loadAd.")]
	static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
	{
		if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
			cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
		return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
	}

	[global::System.Obsolete ("" + @"use this method to add additional hints that will be used for ad delivery
 you can use it multiple times to add more than one hint. This method should be called
 before loadAd.")]
	static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ExtraHints is a concrete class rather than an interface, so the argument is looked up as
		// that type.
		global::Com.Facebook.Ads.ExtraHints p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetExtraHints (p0);
	}
#pragma warning restore 0169

	IntPtr id_setExtraHints_Lcom_facebook_ads_ExtraHints_;
	[global::System.Obsolete ("" + @"use this method to add additional hints that will be used for ad delivery
 you can use it multiple times to add more than one hint. This method should be called
 before loadAd.")]
	public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? p0)
	{
		if (id_setExtraHints_Lcom_facebook_ads_ExtraHints_ == IntPtr.Zero)
			id_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNIEnv.GetMethodID (class_ref, "setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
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
	/// Java-to-managed path for the no-argument show; the peer's boolean result is returned to the
	/// caller as is.
	/// </summary>
	static bool n_Show (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Show ();
	}
#pragma warning restore 0169

	IntPtr id_show;
	/// <summary>
	/// Returns the boolean produced by the Java show method; this overload takes no config and
	/// keeps a separate ID from the overload below.
	/// </summary>
	public unsafe bool Show ()
	{
		if (id_show == IntPtr.Zero)
			id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_show);
	}

	static Delegate? cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_;
#pragma warning disable 0169
	static Delegate GetShow_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_Handler ()
	{
		if (cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ == null)
			cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_);
		return cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_;
	}

	static bool n_Show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Converts the borrowed show-config reference to its managed peer before forwarding it to
		// the peer's Show overload.
		return __this.Show (p0);
	}
#pragma warning restore 0169

	IntPtr id_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_;
	public unsafe bool Show (global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig p0)
	{
		if (id_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ == IntPtr.Zero)
			id_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ = JNIEnv.GetMethodID (class_ref, "show", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Passes the one-element argument buffer and returns the Java boolean result.
		return JNIEnv.CallBooleanMethod (Handle, id_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_, __args);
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
	/// Reads IsAdInvalidated on the managed peer for a Java caller, using the same lookup as the
	/// other callbacks.
	/// </summary>
	static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAdInvalidated;
	}
#pragma warning restore 0169

	IntPtr id_isAdInvalidated;
	/// <summary>
	/// Each read makes a fresh JNI call, so the value reflects the Java object's state at that
	/// moment and is never cached here.
	/// </summary>
	public unsafe bool IsAdInvalidated {
		get {
			if (id_isAdInvalidated == IntPtr.Zero)
				id_isAdInvalidated = JNIEnv.GetMethodID (class_ref, "isAdInvalidated", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isAdInvalidated);
		}
	}

}
