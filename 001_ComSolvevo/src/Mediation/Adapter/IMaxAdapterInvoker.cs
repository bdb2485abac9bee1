/*
 * Lets managed code use a Java object that implements the Java interface
 * com.solvevo.mediation.adapter.MaxAdapter as the managed IMaxAdapter interface, and lets Java
 * call back into managed implementations. Calls from managed code take one path: look up and cache
 * a JNI method ID on class_ref, which is the Java object's own runtime class, then call it through
 * JNIEnv and turn the result back into managed values. Calls from Java arrive through static n_*
 * callbacks, which Get*Handler methods wrap in delegates and cache in static fields. Each callback
 * finds the managed peer for the Java handle, calls the matching interface member and marshals the
 * result back. The constructor must create class_ref before any member runs, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation.Adapter {

	[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAdapter", DoNotGenerateAcw=true)]
	internal partial class IMaxAdapterInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.Adapter.IMaxAdapter {
		/// <summary>
		/// Peer metadata keyed by the interface's JNI name; java_class_ref and the JniPeerMembers
		/// override both read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/adapter/MaxAdapter", typeof (IMaxAdapterInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate uses it
		/// only for the instance-of check.
		/// </summary>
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
			// Returns the per-instance class_ref (the object's concrete class) rather than the
			// interface class, so the threshold reflects the actual Java type behind this invoker.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every GetMethodID lookup below resolves against it, so a Dispose
		/// followed by a member call finds no class to look the method up on.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle or wraps it, typed as the interface; the
		/// transfer argument decides who owns the incoming JNI reference.
		/// </summary>
		public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement MaxAdapter throws InvalidCastException before the Java.Lang.Object base is
		/// built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.adapter.MaxAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base dispose and zeroes the field, so a
		/// second Dispose call skips the delete instead of releasing the same global reference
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
		/// Order matters: Validate checks the handle, the base constructor takes ownership per
		/// transfer, and only then is Handle valid for fetching the class.
		/// </summary>
		public IMaxAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global reference for the invoker's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; GetGetAdapterVersionHandler creates it on first request and
		/// hands back the same instance afterwards.
		/// </summary>
		static Delegate? cb_getAdapterVersion;
#pragma warning disable 0169
		static Delegate GetGetAdapterVersionHandler ()
		{
			if (cb_getAdapterVersion == null)
				cb_getAdapterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterVersion);
			return cb_getAdapterVersion;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed object behind native__this without taking
		/// ownership of the reference, reads AdapterVersion, and returns it to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdapterVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAdapterVersion. IntPtr.Zero means it has not been looked up yet;
		/// it is per instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getAdapterVersion;
		public unsafe string? AdapterVersion {
			get {
				if (id_getAdapterVersion == IntPtr.Zero)
					id_getAdapterVersion = JNIEnv.GetMethodID (class_ref, "getAdapterVersion", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string; TransferLocalRef
				// lets GetString convert it and release that reference, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdapterVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isBeta;
#pragma warning disable 0169
		static Delegate GetIsBetaHandler ()
		{
			if (cb_isBeta == null)
				cb_isBeta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBeta);
			return cb_isBeta;
		}

		/// <summary>
		/// Same callback pattern as n_GetAdapterVersion, but a Java boolean maps straight to a C#
		/// bool, so no conversion of the return value is needed.
		/// </summary>
		static bool n_IsBeta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBeta;
		}
#pragma warning restore 0169

		IntPtr id_isBeta;
		public unsafe bool IsBeta {
			get {
				if (id_isBeta == IntPtr.Zero)
					id_isBeta = JNIEnv.GetMethodID (class_ref, "isBeta", "()Z");
				// A primitive boolean comes back directly, with no reference to release, unlike
				// the Boolean-object members further down.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBeta);
			}
		}

		/// <summary>
		/// Same delegate-caching pattern as cb_getAdapterVersion, for getSdkVersion.
		/// </summary>
		static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSdkVersion;
		/// <summary>
		/// Mirrors AdapterVersion: lazy method-ID lookup, then string conversion that consumes the
		/// local reference.
		/// </summary>
		public unsafe string? SdkVersion {
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument initialize callback; its long name comes from the
		/// JNI signature of the Java method.
		/// </summary>
		static Delegate? cb_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_Handler ()
		{
			if (cb_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_ == null)
				cb_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_);
			return cb_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_;
		}

		/// <summary>
		/// Java passes the initialization parameters, the Activity and the completion listener as
		/// raw handles. Each is wrapped without taking ownership, and a null handle from Java gives
		/// a null managed argument, while __this is asserted non-null.
		/// </summary>
		static void n_Initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterInitializationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_;
		/// <summary>
		/// Managed-to-Java call of initialize. The method ID is resolved from the full JNI
		/// signature, including the nested MaxAdapter$OnCompletionListener type, so the signature
		/// string must match the Java declaration exactly or GetMethodID fails.
		/// </summary>
		public unsafe void Initialize (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterInitializationParameters p0, global::Android.App.Activity p1, global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener p2)
		{
			if (id_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_ == IntPtr.Zero)
				id_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterInitializationParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener;)V");
			// Arguments go in a three-slot JValue array on the stack, in declaration order. Any
			// null argument is sent as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_, __args);
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onDestroy callback, created on first request like the other
		/// handlers.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		/// <summary>
		/// Invokes onDestroy on the Java object. It does not dispose this invoker or release
		/// class_ref; those happen only in Dispose.
		/// </summary>
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
		}

		static Delegate? cb_shouldCollectSignalsOnUiThread;
#pragma warning disable 0169
		static Delegate GetShouldCollectSignalsOnUiThreadHandler ()
		{
			if (cb_shouldCollectSignalsOnUiThread == null)
				cb_shouldCollectSignalsOnUiThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShouldCollectSignalsOnUiThread);
			return cb_shouldCollectSignalsOnUiThread;
		}

		/// <summary>
		/// The managed result is a Java.Lang.Boolean object, not a bool. ToLocalJniHandle hands
		/// Java a new local reference, and a null result becomes a null Java reference.
		/// </summary>
		static IntPtr n_ShouldCollectSignalsOnUiThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShouldCollectSignalsOnUiThread ());
		}
#pragma warning restore 0169

		IntPtr id_shouldCollectSignalsOnUiThread;
		/// <summary>
		/// Returns a nullable boxed Boolean, so callers must handle null separately from true and
		/// false. TransferLocalRef makes the wrapper take over the returned local reference.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ShouldCollectSignalsOnUiThread ()
		{
			if (id_shouldCollectSignalsOnUiThread == IntPtr.Zero)
				id_shouldCollectSignalsOnUiThread = JNIEnv.GetMethodID (class_ref, "shouldCollectSignalsOnUiThread", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldCollectSignalsOnUiThread), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_shouldInitializeOnUiThread;
#pragma warning disable 0169
		static Delegate GetShouldInitializeOnUiThreadHandler ()
		{
			if (cb_shouldInitializeOnUiThread == null)
				cb_shouldInitializeOnUiThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ShouldInitializeOnUiThread);
			return cb_shouldInitializeOnUiThread;
		}

		static IntPtr n_ShouldInitializeOnUiThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShouldInitializeOnUiThread ());
		}
#pragma warning restore 0169

		IntPtr id_shouldInitializeOnUiThread;
		/// <summary>
		/// Same pattern as ShouldCollectSignalsOnUiThread, for the initialize call; the result may
		/// likewise be null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ShouldInitializeOnUiThread ()
		{
			if (id_shouldInitializeOnUiThread == IntPtr.Zero)
				id_shouldInitializeOnUiThread = JNIEnv.GetMethodID (class_ref, "shouldInitializeOnUiThread", "()Ljava/lang/Boolean;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldInitializeOnUiThread), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
#pragma warning disable 0169
		static Delegate GetShouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_Handler ()
		{
			if (cb_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ == null)
				cb_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_);
			return cb_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
		}

		/// <summary>
		/// Wraps the incoming MaxAdFormat handle without taking ownership, so a null format from
		/// Java reaches the managed implementation as null.
		/// </summary>
		static IntPtr n_ShouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShouldLoadAdsOnUiThread (p0));
		}
#pragma warning restore 0169

		IntPtr id_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
		/// <summary>
		/// One-slot argument array: a null format is sent as IntPtr.Zero. The boxed Boolean result
		/// is wrapped with ownership of its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ShouldLoadAdsOnUiThread (global::Com.Solvevo.Mediation.MaxAdFormat? p0)
		{
			if (id_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ == IntPtr.Zero)
				id_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ = JNIEnv.GetMethodID (class_ref, "shouldLoadAdsOnUiThread", "(Lcom/solvevo/mediation/MaxAdFormat;)Ljava/lang/Boolean;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
#pragma warning disable 0169
		static Delegate GetShouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_Handler ()
		{
			if (cb_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ == null)
				cb_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ShouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_);
			return cb_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
		}

		/// <summary>
		/// Identical to the load callback apart from the Java method it serves; both share the same
		/// one-argument delegate shape, _JniMarshal_PPL_L.
		/// </summary>
		static IntPtr n_ShouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShouldShowAdsOnUiThread (p0));
		}
#pragma warning restore 0169

		IntPtr id_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_;
		/// <summary>
		/// Follows ShouldLoadAdsOnUiThread step for step, with its own cached method ID for
		/// shouldShowAdsOnUiThread and the same nullable Boolean result.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ShouldShowAdsOnUiThread (global::Com.Solvevo.Mediation.MaxAdFormat? p0)
		{
			if (id_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ == IntPtr.Zero)
				id_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_ = JNIEnv.GetMethodID (class_ref, "shouldShowAdsOnUiThread", "(Lcom/solvevo/mediation/MaxAdFormat;)Ljava/lang/Boolean;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
