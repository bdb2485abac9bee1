/*
 * Lets managed code create and change a Java object that holds the settings for a terms and
 * privacy-policy consent flow. Managed code either creates one with the five-argument constructor
 * or receives one from Java. Every getter, setter and method then forwards to the matching Java
 * accessor through the shared _members table. The n_ callbacks, reached through the handler
 * methods named in each Register attribute, carry calls the other way when a managed subclass
 * overrides a member. No instance state is kept on the managed side, so each read returns whatever
 * the Java object currently holds.
 */
namespace Com.Solvevo.Impl.Privacy.ConsentFlow;

/// <summary>
/// DoNotGenerateAcw means no Java-side wrapper is produced for this class; it binds to the existing
/// Java class named here.
/// </summary>
[global::Android.Runtime.Register ("com/solvevo/impl/privacy/consentFlow/TermsAndPrivacyPolicyFlowSettingsImpl", DoNotGenerateAcw=true)]
public class TermsAndPrivacyPolicyFlowSettingsImpl : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/impl/privacy/consentFlow/TermsAndPrivacyPolicyFlowSettingsImpl", typeof (TermsAndPrivacyPolicyFlowSettingsImpl));

	/// <summary>
	/// Java class handle, owned by _members, so callers must not release it.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared table is how the base Java.Lang.Object code finds this class's Java
	/// methods.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The threshold members report the Java class and managed type this wrapper was declared for,
	/// so the runtime can tell it apart from managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
	/// takes over javaReference or leaves it with its current owner.
	/// </summary>
	protected TermsAndPrivacyPolicyFlowSettingsImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/constructor[@name='TermsAndPrivacyPolicyFlowSettingsImpl' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.solvevo.sdk.SolveVoSdkConfiguration.ConsentFlowUserGeography'] and parameter[4][@type='android.net.Uri'] and parameter[5][@type='android.net.Uri']]"
	[global::Android.Runtime.Register (".ctor", "(ZZLcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;Landroid/net/Uri;Landroid/net/Uri;)V", "")]
	public unsafe TermsAndPrivacyPolicyFlowSettingsImpl (bool p0, bool p1, global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography? p2, global::Android.Net.Uri? p3, global::Android.Net.Uri? p4)
		: base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The signature fixes the argument order, which __args below must follow: two booleans, a
		// user geography, then two Uri objects.
		const string __id = "(ZZLcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;Landroid/net/Uri;Landroid/net/Uri;)V";

		// A Handle that is already set means the Java object was created first and only this
		// managed peer is being built, so no new Java instance is made.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Booleans go straight into JNI arguments, and each reference argument passes its Java
			// handle, or a zero handle for null. For example, arguments (true, false, null, uri,
			// null) send true, false, a null geography, uri's handle and a null Uri.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// StartCreateInstance uses the runtime type so a managed subclass gets its own Java
			// type. SetHandle takes over the local reference, and FinishCreateInstance completes
			// the Java constructor call with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the three reference arguments reachable until construction finishes, so their
			// JNI handles stay valid during the call; the booleans need no such guard.
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Holds the getter callback delegate once it has been built, so later lookups reuse it.
	/// </summary>
	static global::System.Delegate? cb_getDebugUserGeography;
#pragma warning disable 0169
	/// <summary>
	/// Handler named in the Register attribute on the DebugUserGeography getter; the delegate wraps
	/// n_GetDebugUserGeography so managed exceptions are routed back to Java.
	/// </summary>
	static global::System.Delegate GetGetDebugUserGeographyHandler ()
	{
		if (cb_getDebugUserGeography is null)
			cb_getDebugUserGeography = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugUserGeography);
		return cb_getDebugUserGeography;
	}

	/// <summary>
	/// Java-to-managed getter path: native__this is borrowed, hence DoNotTransfer.
	/// </summary>
	static nint n_GetDebugUserGeography (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The managed property value goes back to Java as a new local reference, which the Java
		// caller owns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DebugUserGeography);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setter callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named in the Register attribute on the DebugUserGeography setter; it wraps the n_
	/// method below for native registration.
	/// </summary>
	static global::System.Delegate GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler ()
	{
		if (cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ is null)
			cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_);
		return cb_setDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
	}

	/// <summary>
	/// The argument is wrapped without taking ownership, because Java still owns that reference,
	/// and is then assigned through the managed property so that an overriding setter runs.
	/// </summary>
	static void n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DebugUserGeography = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read and write calls the Java getter or setter; nothing is cached here.
	/// </summary>
	public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography? DebugUserGeography {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='getDebugUserGeography' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDebugUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetDebugUserGeographyHandler")]
		get {
			const string __id = "getDebugUserGeography.()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;";
			// _members makes a virtual call when this object is exactly this class and a
			// non-virtual call otherwise, so a subclass override that calls base reaches Java
			// instead of calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is looked up or wrapped from the local reference, and the wrapper takes
			// that reference over.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setDebugUserGeography", "(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V", "GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler")] set {
			const string __id = "setDebugUserGeography.(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value's wrapper reachable until the Java setter returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Holds the isEnabled callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_isEnabled;
#pragma warning disable 0169
	static global::System.Delegate GetIsEnabledHandler ()
	{
		if (cb_isEnabled is null)
			cb_isEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
		return cb_isEnabled;
	}

	/// <summary>
	/// A boolean result needs no reference conversion and goes back to Java as it is.
	/// </summary>
	static bool n_IsEnabled (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Enabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setEnabled callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetEnabled_ZHandler ()
	{
		if (cb_setEnabled_Z is null)
			cb_setEnabled_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
		return cb_setEnabled_Z;
	}

	/// <summary>
	/// Java's setEnabled on a managed subclass is routed through the managed Enabled setter, so an
	/// override of that setter runs.
	/// </summary>
	static void n_SetEnabled_Z (nint jnienv, nint native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Enabled = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps the Java isEnabled and setEnabled pair onto one property.
	/// </summary>
	public virtual unsafe bool Enabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='isEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
		get {
			const string __id = "isEnabled.()Z";
			// Uses the boolean variant of the call, so no reference is returned and none has to be
			// released.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")] set {
			const string __id = "setEnabled.(Z)V";
			// No GC.KeepAlive is needed here because the argument is a plain bool with no Java
			// object behind it.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Holds the getPrivacyPolicyUri callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_getPrivacyPolicyUri;
#pragma warning disable 0169
	static global::System.Delegate GetGetPrivacyPolicyUriHandler ()
	{
		if (cb_getPrivacyPolicyUri is null)
			cb_getPrivacyPolicyUri = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyUri);
		return cb_getPrivacyPolicyUri;
	}

	/// <summary>
	/// Borrows the Java this, reads the managed PrivacyPolicyUri and returns it to Java as a new
	/// local reference.
	/// </summary>
	static nint n_GetPrivacyPolicyUri (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrivacyPolicyUri);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setPrivacyPolicyUri callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_setPrivacyPolicyUri_Landroid_net_Uri_;
#pragma warning disable 0169
	static global::System.Delegate GetSetPrivacyPolicyUri_Landroid_net_Uri_Handler ()
	{
		if (cb_setPrivacyPolicyUri_Landroid_net_Uri_ is null)
			cb_setPrivacyPolicyUri_Landroid_net_Uri_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrivacyPolicyUri_Landroid_net_Uri_);
		return cb_setPrivacyPolicyUri_Landroid_net_Uri_;
	}

	/// <summary>
	/// The Uri argument is borrowed from Java and assigned through the managed property, so an
	/// overriding setter runs.
	/// </summary>
	static void n_SetPrivacyPolicyUri_Landroid_net_Uri_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.PrivacyPolicyUri = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read calls Java's getPrivacyPolicyUri and wraps the result, and each write calls
	/// setPrivacyPolicyUri.
	/// </summary>
	public virtual unsafe global::Android.Net.Uri? PrivacyPolicyUri {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='getPrivacyPolicyUri' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrivacyPolicyUri", "()Landroid/net/Uri;", "GetGetPrivacyPolicyUriHandler")]
		get {
			const string __id = "getPrivacyPolicyUri.()Landroid/net/Uri;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setPrivacyPolicyUri", "(Landroid/net/Uri;)V", "GetSetPrivacyPolicyUri_Landroid_net_Uri_Handler")] set {
			const string __id = "setPrivacyPolicyUri.(Landroid/net/Uri;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Uri is sent to Java as a null reference, and the finally block keeps the
				// value reachable until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Holds the getTermsOfServiceUri callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_getTermsOfServiceUri;
#pragma warning disable 0169
	static global::System.Delegate GetGetTermsOfServiceUriHandler ()
	{
		if (cb_getTermsOfServiceUri is null)
			cb_getTermsOfServiceUri = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermsOfServiceUri);
		return cb_getTermsOfServiceUri;
	}

	/// <summary>
	/// Same path as n_GetPrivacyPolicyUri, for the terms-of-service Uri.
	/// </summary>
	static nint n_GetTermsOfServiceUri (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TermsOfServiceUri);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setTermsOfServiceUri callback delegate once it has been built.
	/// </summary>
	static global::System.Delegate? cb_setTermsOfServiceUri_Landroid_net_Uri_;
#pragma warning disable 0169
	static global::System.Delegate GetSetTermsOfServiceUri_Landroid_net_Uri_Handler ()
	{
		if (cb_setTermsOfServiceUri_Landroid_net_Uri_ is null)
			cb_setTermsOfServiceUri_Landroid_net_Uri_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermsOfServiceUri_Landroid_net_Uri_);
		return cb_setTermsOfServiceUri_Landroid_net_Uri_;
	}

	/// <summary>
	/// The Uri is borrowed from Java and assigned through the managed TermsOfServiceUri property.
	/// </summary>
	static void n_SetTermsOfServiceUri_Landroid_net_Uri_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.TermsOfServiceUri = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read calls Java's getTermsOfServiceUri, and each write calls setTermsOfServiceUri.
	/// </summary>
	public virtual unsafe global::Android.Net.Uri? TermsOfServiceUri {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='getTermsOfServiceUri' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTermsOfServiceUri", "()Landroid/net/Uri;", "GetGetTermsOfServiceUriHandler")]
		get {
			const string __id = "getTermsOfServiceUri.()Landroid/net/Uri;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setTermsOfServiceUri", "(Landroid/net/Uri;)V", "GetSetTermsOfServiceUri_Landroid_net_Uri_Handler")] set {
			const string __id = "setTermsOfServiceUri.(Landroid/net/Uri;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Uri is sent to Java as a null reference, and the finally block keeps the
				// value alive until Java returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Holds the callback delegate for the GDPR alert setter once it has been built.
	/// </summary>
	static global::System.Delegate? cb_setShowTermsAndPrivacyPolicyAlertInGdpr_Z;
#pragma warning disable 0169
	static global::System.Delegate GetSetShowTermsAndPrivacyPolicyAlertInGdpr_ZHandler ()
	{
		if (cb_setShowTermsAndPrivacyPolicyAlertInGdpr_Z is null)
			cb_setShowTermsAndPrivacyPolicyAlertInGdpr_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z);
		return cb_setShowTermsAndPrivacyPolicyAlertInGdpr_Z;
	}

	/// <summary>
	/// Java's call is forwarded to the managed method, so a subclass override runs.
	/// </summary>
	static void n_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z (nint jnienv, nint native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetShowTermsAndPrivacyPolicyAlertInGdpr (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='setShowTermsAndPrivacyPolicyAlertInGdpr' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setShowTermsAndPrivacyPolicyAlertInGdpr", "(Z)V", "GetSetShowTermsAndPrivacyPolicyAlertInGdpr_ZHandler")]
	public virtual unsafe void SetShowTermsAndPrivacyPolicyAlertInGdpr (bool p0)
	{
		// Exposed as a method rather than a property setter; its read counterpart is
		// ShouldShowTermsAndPrivacyPolicyAlertInGdpr.
		const string __id = "setShowTermsAndPrivacyPolicyAlertInGdpr.(Z)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (p0);
		// Uses the same dispatch rule as the properties: a virtual call for this exact type, a
		// non-virtual call for subclasses.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Holds the callback delegate for the GDPR alert query once it has been built.
	/// </summary>
	static global::System.Delegate? cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr;
#pragma warning disable 0169
	static global::System.Delegate GetShouldShowTermsAndPrivacyPolicyAlertInGdprHandler ()
	{
		if (cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr is null)
			cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowTermsAndPrivacyPolicyAlertInGdpr);
		return cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr;
	}

	/// <summary>
	/// Resolves the borrowed Java this and returns the managed method's boolean unchanged.
	/// </summary>
	static bool n_ShouldShowTermsAndPrivacyPolicyAlertInGdpr (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Privacy.ConsentFlow.TermsAndPrivacyPolicyFlowSettingsImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.privacy.consentFlow']/class[@name='TermsAndPrivacyPolicyFlowSettingsImpl']/method[@name='shouldShowTermsAndPrivacyPolicyAlertInGdpr' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shouldShowTermsAndPrivacyPolicyAlertInGdpr", "()Z", "GetShouldShowTermsAndPrivacyPolicyAlertInGdprHandler")]
	public virtual unsafe bool ShouldShowTermsAndPrivacyPolicyAlertInGdpr ()
	{
		const string __id = "shouldShowTermsAndPrivacyPolicyAlertInGdpr.()Z";
		// Uses the boolean variant of the call, so no JNI reference has to be wrapped or released.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

}
