/*
 * Exposes a Java settings builder that collects an init listener, a mediation service string and a
 * list of placement IDs, and has an initialize call. Each with-method passes its argument to Java
 * and returns the builder Java hands back, so calls can be chained. The explicit interface
 * implementations return that same result typed as IInitSettingsBuilder. Calls go through _members
 * as virtual invocations, while the static n_ callbacks let Java reach managed overrides. A new
 * Java object is built from an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api;

[global::Android.Runtime.Register("com/facebook/ads/internal/api/InitSettingsBuilder", DoNotGenerateAcw=true)]
public class InitSettingsBuilder : global::Java.Lang.Object, global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/field[@name='PLACEMENTS_KEY']"
	[Register ("PLACEMENTS_KEY")]
	public const string PlacementsKey = "PLACEMENTS_KEY";

	/// <summary>
	/// Peer metadata for the Java class. Both class_ref and ThresholdClass read the class reference
	/// from it, and each instance call resolves its method through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/InitSettingsBuilder", typeof (InitSettingsBuilder));

	internal static IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, with transfer deciding whether this wrapper takes ownership
	/// of javaReference.
	/// </summary>
	protected InitSettingsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/method[@name='initialize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
	public virtual unsafe void Initialize ()
	{
		// The id joins the Java method name and its JNI signature. InvokeVirtualVoidMethod
		// resolves that id against this object and calls it with no arguments.
		const string __id = "initialize.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_initialize;
#pragma warning disable 0169
	static Delegate GetInitializeHandler ()
	{
		if (cb_initialize == null)
			cb_initialize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Initialize));
		return cb_initialize;
	}

	/// <summary>
	/// Java calls this to reach Initialize on the managed peer. The pointer is looked up with
	/// DoNotTransfer, so the caller keeps ownership of it.
	/// </summary>
	static void n_Initialize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Initialize ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/constructor[@name='InitSettingsBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe InitSettingsBuilder (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was given IntPtr.Zero, so Handle is normally zero here. A nonzero Handle means
		// a Java object is already bound, and the constructor returns without creating another
		// one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance produces the Java object for the runtime type given by
			// GetType(). SetHandle then binds it to this wrapper and takes the local reference,
			// and FinishCreateInstance completes construction using the same signature and Context
			// argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// KeepAlive keeps the Context wrapper reachable until the JNI calls finish, because
			// only its raw handle sits in __args.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/method[@name='withInitListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AudienceNetworkAds.InitListener']]"
	[global::Android.Runtime.Register ("withInitListener", "(Lcom/facebook/ads/AudienceNetworkAds$InitListener;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;", "GetWithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler")]
	public virtual unsafe global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder WithInitListener (global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? initializationListener)
	{
		const string __id = "withInitListener.(Lcom/facebook/ads/AudienceNetworkAds$InitListener;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent to Java as null through IntPtr.Zero.
			__args [0] = new JniArgumentValue ((initializationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initializationListener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference passes to the wrapper through TransferLocalRef. The
			// null-forgiving operator assumes Java never returns null here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (initializationListener);
		}
	}

	static Delegate? cb_withInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
#pragma warning disable 0169
	static Delegate GetWithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler ()
	{
		if (cb_withInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ == null)
			cb_withInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_));
		return cb_withInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_;
	}

	/// <summary>
	/// Forwards a Java call to the managed WithInitListener. The returned builder is converted to a
	/// local reference for Java to receive.
	/// </summary>
	static IntPtr n_WithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initializationListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var initializationListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (native_initializationListener, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.WithInitListener (initializationListener));
	}

#pragma warning restore 0169
	/// <summary>
	/// Satisfies IInitSettingsBuilder by forwarding to the public method, whose return type is the
	/// concrete builder class.
	/// </summary>
	global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder.WithInitListener (global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p0)
	{
		return WithInitListener (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/method[@name='withMediationService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("withMediationService", "(Ljava/lang/String;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;", "GetWithMediationService_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder WithMediationService (string? mediationService)
	{
		const string __id = "withMediationService.(Ljava/lang/String;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;";
		// NewString creates a local Java string that this method owns. The finally block deletes
		// it whether or not the call throws, since local references otherwise build up until the
		// JNI frame returns.
		var native_mediationService = global::Android.Runtime.JNIEnv.NewString (mediationService);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mediationService);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediationService);
		}
	}

	static Delegate? cb_withMediationService_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWithMediationService_Ljava_lang_String_Handler ()
	{
		if (cb_withMediationService_Ljava_lang_String_ == null)
			cb_withMediationService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithMediationService_Ljava_lang_String_));
		return cb_withMediationService_Ljava_lang_String_;
	}

	static IntPtr n_WithMediationService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediationService)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString converts the Java string to a managed string with DoNotTransfer, so the
		// caller's reference is left alone.
		var mediationService = global::Android.Runtime.JNIEnv.GetString (native_mediationService, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.WithMediationService (mediationService));
	}

#pragma warning restore 0169
	global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder.WithMediationService (string? p0)
	{
		return WithMediationService (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitSettingsBuilder']/method[@name='withPlacementIds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("withPlacementIds", "(Ljava/util/List;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;", "GetWithPlacementIds_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder WithPlacementIds (System.Collections.Generic.IList<string>? placementIds)
	{
		const string __id = "withPlacementIds.(Ljava/util/List;)Lcom/facebook/ads/internal/api/InitSettingsBuilder;";
		// Obtains a local Java list reference for placementIds. The finally block deletes that
		// reference after the call and keeps placementIds alive until the call has completed.
		var native_placementIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (placementIds);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_placementIds);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placementIds);
			global::System.GC.KeepAlive (placementIds);
		}
	}

	static Delegate? cb_withPlacementIds_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetWithPlacementIds_Ljava_util_List_Handler ()
	{
		if (cb_withPlacementIds_Ljava_util_List_ == null)
			cb_withPlacementIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithPlacementIds_Ljava_util_List_));
		return cb_withPlacementIds_Ljava_util_List_;
	}

	static IntPtr n_WithPlacementIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementIds)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.InitSettingsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle presents the Java list as a managed IList<string> without taking ownership
		// of the caller's reference.
		var placementIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_placementIds, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.WithPlacementIds (placementIds));
	}

#pragma warning restore 0169
	/// <summary>
	/// Forwards to the public WithPlacementIds, which returns the concrete builder type, so the
	/// interface method returns the same result.
	/// </summary>
	global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder.WithPlacementIds (System.Collections.Generic.IList<string>? p0)
	{
		return WithPlacementIds (p0);
	}
}
