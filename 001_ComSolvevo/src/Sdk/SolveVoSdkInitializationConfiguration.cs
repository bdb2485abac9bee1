/*
 * Wraps a Java initialization-configuration object with no known managed type and exposes its
 * values as read-only properties: SDK key, ad unit ids, mediation provider, plugin version, test
 * device advertising ids, an exception-handler flag, segment collection, settings, targeting data
 * and user segment. Each getter calls the Java interface method by name and signature through the
 * shared _members table, converts the result and takes ownership of the returned local reference.
 * Every property except SegmentCollection also has a cached delegate and an n_ entry point, which
 * Java uses to read the same value from a managed implementation and convert it back to a Java
 * string, list or object handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	internal class ISolveVoSdkInitializationConfigurationInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration {

		/// <summary>
		/// Validate runs as the base-constructor argument, so an incompatible handle is rejected
		/// before the wrapper binds it; unlike the collection invokers, this one keeps no
		/// per-instance class reference.
		/// </summary>
		public ISolveVoSdkInitializationConfigurationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {}

		/// <summary>
		/// Declared Java interface class from the peer table, used only by Validate.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A handle whose Java object does not implement the interface throws InvalidCastException
		/// before any wrapper state is set.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkInitializationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Peer table for the Java interface; each getter below resolves its method through
		/// InstanceMethods using the name-plus-signature id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof (ISolveVoSdkInitializationConfigurationInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate, built on the first request, that Java uses to read AdUnitIds from a
		/// managed implementation.
		/// </summary>
		static Delegate? cb_getAdUnitIds;
#pragma warning disable 0169
		static Delegate GetGetAdUnitIdsHandler ()
		{
			if (cb_getAdUnitIds == null)
				cb_getAdUnitIds = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
			return cb_getAdUnitIds;
		}

		static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
		{
			// Reads AdUnitIds from the managed object behind native__this and returns it as a Java
			// List local reference; the receiver is assumed non-null.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AdUnitIds);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getAdUnitIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
			get {
				const string __id = "getAdUnitIds.()Ljava/util/List;";

				// Abstract invocation always dispatches virtually, because an interface method has
				// no base body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as IList<string> and owns its local reference;
				// each read asks Java again.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of the exception-handler flag.
		/// </summary>
		static Delegate? cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
		static Delegate GetIsExceptionHandlerEnabledHandler ()
		{
			if (cb_isExceptionHandlerEnabled == null)
				cb_isExceptionHandlerEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
			return cb_isExceptionHandlerEnabled;
		}

		static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The bool goes back to Java as a plain value, with no handle conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsExceptionHandlerEnabled;
		}
#pragma warning restore 0169

		public unsafe bool IsExceptionHandlerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
			get {
				const string __id = "isExceptionHandlerEnabled.()Z";

				// A boolean result is a plain value, so no reference needs freeing.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of MediationProvider.
		/// </summary>
		static Delegate? cb_getMediationProvider;
#pragma warning disable 0169
		static Delegate GetGetMediationProviderHandler ()
		{
			if (cb_getMediationProvider == null)
				cb_getMediationProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
			return cb_getMediationProvider;
		}

		static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string into a new Java string local reference, which
			// Java receives as the return value.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MediationProvider);
		}
#pragma warning restore 0169

		public unsafe string? MediationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getMediationProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
			get {
				const string __id = "getMediationProvider.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a .NET string and frees the local reference
				// because of TransferLocalRef; a null Java string gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of PluginVersion, which takes the same string path as
		/// MediationProvider.
		/// </summary>
		static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.PluginVersion);
		}
#pragma warning restore 0169

		public unsafe string? PluginVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getPluginVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				const string __id = "getPluginVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string conversion and reference ownership as MediationProvider.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of SdkKey.
		/// </summary>
		static Delegate? cb_getSdkKey;
#pragma warning disable 0169
		static Delegate GetGetSdkKeyHandler ()
		{
			if (cb_getSdkKey == null)
				cb_getSdkKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
			return cb_getSdkKey;
		}

		static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SdkKey);
		}
#pragma warning restore 0169

		public unsafe string? SdkKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSdkKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				const string __id = "getSdkKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string conversion as the other string getters; the key is returned as read,
				// with no checks here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSegmentCollection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")]
			get {
				const string __id = "getSegmentCollection.()Lcom/solvevo/mediation/MaxSegmentCollection;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned collection as IMaxSegmentCollection, taking ownership of its
				// local reference; IMaxSegmentCollectionInvoker wraps it when no other managed
				// type matches.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of TestDeviceAdvertisingIds.
		/// </summary>
		static Delegate? cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
		static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
		{
			if (cb_getTestDeviceAdvertisingIds == null)
				cb_getTestDeviceAdvertisingIds = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
			return cb_getTestDeviceAdvertisingIds;
		}

		static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed id list to a Java List local reference that is returned to
			// Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TestDeviceAdvertisingIds);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
			get {
				const string __id = "getTestDeviceAdvertisingIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read wraps the list Java returns at that moment; a null list gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of Settings.
		/// </summary>
		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the settings object's handle as a new local reference, or zero when the
			// managed value is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Settings);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings? Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/solvevo/sdk/SolveVoSdkSettings;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the settings object and takes ownership of the local reference Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of TargetingData.
		/// </summary>
		static Delegate? cb_getTargetingData;
#pragma warning disable 0169
		static Delegate GetGetTargetingDataHandler ()
		{
			if (cb_getTargetingData == null)
				cb_getTargetingData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetingData);
			return cb_getTargetingData;
		}

		static IntPtr n_GetTargetingData (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed targeting data's handle as a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.TargetingData);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData? TargetingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTargetingData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")]
			get {
				const string __id = "getTargetingData.()Lcom/solvevo/sdk/SolveVoTargetingData;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned targeting data as the interface type and owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of UserSegment.
		/// </summary>
		static Delegate? cb_getUserSegment;
#pragma warning disable 0169
		static Delegate GetGetUserSegmentHandler ()
		{
			if (cb_getUserSegment == null)
				cb_getUserSegment = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserSegment);
			return cb_getUserSegment;
		}

		static IntPtr n_GetUserSegment (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed user segment's handle as a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.UserSegment);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment? UserSegment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getUserSegment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;", "GetGetUserSegmentHandler")]
			get {
				const string __id = "getUserSegment.()Lcom/solvevo/sdk/SolveVoUserSegment;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned user segment and owns its local reference; each read calls
				// Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
