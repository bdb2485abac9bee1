/*
 * Lets .NET code on Android create and read a Java SDK initialization configuration through JNI,
 * with calls going both ways. The static Builder call passes a string and a Context to a Java
 * static factory and wraps the Java builder it returns. Each builder setter sends one value to
 * Java and wraps the builder Java returns, and Build yields the configuration. When Java hands
 * back an object that has no managed counterpart, an invoker class wraps it, checks its class,
 * keeps a global reference to its runtime class, and looks up and caches each method ID on first
 * use. The static n_ methods run the other way: they let Java call managed implementations of the
 * builder and settings-configurator interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']"
	[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker")]
	public interface ISolveVoSdkInitializationConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Peer member table for the outer Java interface. The static Builder method uses it to
		/// reach the Java static factory. The isInterface flag matters because static calls on a
		/// Java interface are resolved against the interface type, not against a class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof (ISolveVoSdkInitializationConfiguration), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("builder", "(Ljava/lang/String;Landroid/content/Context;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? Builder (string p0, global::Android.Content.Context? p1)
		{
			// The member key is the Java method name and its JNI signature joined by a dot. The
			// peer table finds and caches the static method ID by this exact text, so the name and
			// signature must both match the Java declaration.
			const string __id = "builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
			// Creates a Java string as a local reference that this method owns. The finally block
			// must release it, or each call would leak one slot in the current JNI local reference
			// frame.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Both JNI arguments live on the stack for the length of the call, so passing them
				// to Java needs no heap allocation.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Context is sent to Java as a zero handle, which Java sees as null.
				// Otherwise the raw handle of the existing Java object is passed, so no new
				// reference is made and none has to be freed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the Java static factory with the two arguments and returns a reference to
				// the builder that Java created.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it. The Register attribute on IBuilder names
				// IBuilderInvoker as the type to use when the Java builder has no managed peer
				// yet.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string made above is always released.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed Context wrapper reachable until the Java call has returned.
				// Without it, the collector could finalize the wrapper and release its handle
				// while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getAdUnitIds' and count(parameter)=0]"
		unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
			// The third Register argument names the handler method and the type that holds it. The
			// runtime calls that handler to get the native callback when a managed class
			// implements this getter for Java.
			[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
		unsafe bool IsExceptionHandlerEnabled {
			// The JNI return code Z marks a Java boolean, so this getter maps to a primitive and
			// no object reference crosses the boundary.
			[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getMediationProvider' and count(parameter)=0]"
		unsafe string? MediationProvider {
			// Returns a Java string that the invoker converts to a .NET string; a Java null
			// becomes a C# null.
			[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getPluginVersion' and count(parameter)=0]"
		unsafe string? PluginVersion {
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSdkKey' and count(parameter)=0]"
		unsafe string? SdkKey {
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSettings' and count(parameter)=0]"
		unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings? Settings {
			// The return type is a bound Java class, so the value arrives as an object handle and
			// is wrapped in that class's managed peer.
			[Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTargetingData' and count(parameter)=0]"
		unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData? TargetingData {
			// The return type is a Java interface, so a Java object with no managed peer is
			// wrapped through the invoker type that the interface's own Register attribute names.
			[Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
		unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
			// Java returns a java.util.List, which is exposed as an IList<string> view over the
			// Java list.
			[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getUserSegment' and count(parameter)=0]"
		unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment? UserSegment {
			[Register ("getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;", "GetGetUserSegmentHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfigurationInvoker, SolveVoAds_Java.D")]
			get;
		}

		/// <summary>
		/// Wraps a Java builder object that came from Java and has no managed class of its own.
		/// DoNotGenerateAcw stops the runtime from creating a Java callable wrapper for it, because
		/// the Java object already exists. Every getter and setter here forwards to the Java method
		/// of the same name.
		/// </summary>
		[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder {
			/// <summary>
			/// Here _members means this class's own table (declared at the end of the class), not
			/// the outer interface's table, so this handle is the Java builder interface class that
			/// Validate checks against.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base Java.Lang.Object the builder's member table to use for method
				// lookups on this instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the runtime class of the wrapped object rather than the interface class,
				// because interface methods must be resolved on the class that implements them.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type recorded in this invoker's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is set once in the
			/// constructor and released in Dispose. Every GetMethodID below looks methods up on it,
			/// so it must stay valid for the whole life of the instance.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? GetObject (System.IntPtr handle, JniHandleOwnership transfer)
				{
				// Hides the base GetObject so that callers get the result typed as IBuilder. The
				// same handle and ownership rule are passed straight to the general lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks that the Java object actually implements the builder interface before the
				// base constructor takes the handle. A mismatch throws InvalidCastException, and
				// the message names the object's real Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkInitializationConfiguration.Builder"));
				// The handle is returned unchanged, which lets this check run inside the base
				// constructor call.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference only when one is held. A zero handle means it
				// was never made or is already freed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose a no-op for this reference instead of
				// deleting it twice.
				this.class_ref = IntPtr.Zero;
				// The base class then releases the object's own handle, after the class reference
				// has been freed.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as part of the base constructor argument, so a handle of the wrong
			/// type is rejected before any state is set.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is valid only until control goes
				// back to Java, which is why a global copy is made from it.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global copy exists, the local reference is no longer needed and is
				// freed at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by all instances, so the marshalling delegate is built once per process and
			/// kept alive. Holding it in a static field also stops the collector from freeing the
			/// delegate while Java still holds its native entry point.
			/// </summary>
			static Delegate? cb_getAdUnitIds;
#pragma warning disable 0169
			static Delegate GetGetAdUnitIdsHandler ()
			{
				// Builds the delegate only on first request; later calls return the cached one.
				// The cast picks the delegate signature that matches a Java method taking no
				// arguments and returning an object.
				if (cb_getAdUnitIds is null)
					cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
				return cb_getAdUnitIds;
			}

			/// <summary>
			/// Entry point Java calls when a managed class implements getAdUnitIds. It finds the
			/// managed object behind the Java this reference, reads its list, and converts the list
			/// into a new Java list reference that it returns.
			/// </summary>
			static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the calling Java
				// frame and must not be freed here. The returned local reference is given to Java
				// to own.
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .AdUnitIds);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, stored per instance because it is looked up on this object's own
			/// class reference.
			/// </summary>
			IntPtr id_getAdUnitIds;
			public unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
				get {
					// A zero ID means there has been no lookup yet. For example, the first read
					// does one GetMethodID call, and a second read on the same instance skips it
					// and reuses the stored ID.
					if (id_getAdUnitIds == IntPtr.Zero)
						id_getAdUnitIds = JNIEnv.GetMethodID (class_ref, "getAdUnitIds", "()Ljava/util/List;");
					// The wrapper list takes ownership of the returned local reference through
					// TransferLocalRef, so no DeleteLocalRef is needed here.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdUnitIds), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Built lazily like the other handlers. The delegate type matches a Java method with
			/// no arguments that returns a boolean.
			/// </summary>
			static Delegate GetIsExceptionHandlerEnabledHandler ()
			{
				if (cb_isExceptionHandlerEnabled is null)
					cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
				return cb_isExceptionHandlerEnabled;
			}

			/// <summary>
			/// A boolean crosses JNI as a plain value, so, unlike the object getters, nothing has
			/// to be converted to a handle.
			/// </summary>
			static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsExceptionHandlerEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance like the other method IDs in this class.
			/// </summary>
			IntPtr id_isExceptionHandlerEnabled;
			public unsafe bool IsExceptionHandlerEnabled {
				get {
					if (id_isExceptionHandlerEnabled == IntPtr.Zero)
						id_isExceptionHandlerEnabled = JNIEnv.GetMethodID (class_ref, "isExceptionHandlerEnabled", "()Z");
					// Calls the boolean-returning Java method directly and returns the value
					// unchanged.
					return JNIEnv.CallBooleanMethod (Handle, id_isExceptionHandlerEnabled);
				}
			}

			static Delegate? cb_getMediationProvider;
#pragma warning disable 0169
			static Delegate GetGetMediationProviderHandler ()
			{
				if (cb_getMediationProvider is null)
					cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
				return cb_getMediationProvider;
			}

			/// <summary>
			/// Java callback for getMediationProvider on a managed builder. The managed string is
			/// copied into a new Java string, and that local reference is returned to the caller.
			/// </summary>
			static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .MediationProvider);
			}
#pragma warning restore 0169

			IntPtr id_getMediationProvider;
			public unsafe string? MediationProvider {
				get {
					if (id_getMediationProvider == IntPtr.Zero)
						id_getMediationProvider = JNIEnv.GetMethodID (class_ref, "getMediationProvider", "()Ljava/lang/String;");
					// GetString reads the returned Java string into a .NET string and frees the
					// local reference, because TransferLocalRef gives it ownership.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediationProvider), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The delegate is stored once here and reused by every instance.
			/// </summary>
			static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
			static Delegate GetGetPluginVersionHandler ()
			{
				if (cb_getPluginVersion is null)
					cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
				return cb_getPluginVersion;
			}

			/// <summary>
			/// Same string path as the mediation-provider callback: the managed result becomes a
			/// new Java string reference for the caller.
			/// </summary>
			static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .PluginVersion);
			}
#pragma warning restore 0169

			IntPtr id_getPluginVersion;
			public unsafe string? PluginVersion {
				get {
					if (id_getPluginVersion == IntPtr.Zero)
						id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
					// The Java string reference is read and then released by GetString through
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getSdkKey;
#pragma warning disable 0169
			static Delegate GetGetSdkKeyHandler ()
			{
				if (cb_getSdkKey is null)
					cb_getSdkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
				return cb_getSdkKey;
			}

			/// <summary>
			/// Reads SdkKey from the managed builder and hands it to Java as a new local string
			/// reference.
			/// </summary>
			static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SdkKey);
			}
#pragma warning restore 0169

			IntPtr id_getSdkKey;
			public unsafe string? SdkKey {
				get {
					if (id_getSdkKey == IntPtr.Zero)
						id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
					// The string arrives as a local reference and is freed once it has been copied
					// into a .NET string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getSettings;
#pragma warning disable 0169
			static Delegate GetGetSettingsHandler ()
			{
				if (cb_getSettings is null)
					cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
				return cb_getSettings;
			}

			/// <summary>
			/// Callback for getSettings. The settings object is a bound Java class, so its managed
			/// wrapper already has a Java handle and ToLocalJniHandle makes a fresh local reference
			/// to it for the return.
			/// </summary>
			static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Settings);
			}
#pragma warning restore 0169

			IntPtr id_getSettings;
			public unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings? Settings {
				get {
					if (id_getSettings == IntPtr.Zero)
						id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;");
					// Wraps the returned settings object and takes ownership of the local
					// reference. If a managed peer already exists for that Java object, the lookup
					// can return it instead of building a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (JNIEnv.CallObjectMethod (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getTargetingData;
#pragma warning disable 0169
			static Delegate GetGetTargetingDataHandler ()
			{
				if (cb_getTargetingData is null)
					cb_getTargetingData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetingData);
				return cb_getTargetingData;
			}

			/// <summary>
			/// Returns the targeting data from the managed builder to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetTargetingData (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TargetingData);
			}
#pragma warning restore 0169

			IntPtr id_getTargetingData;
			public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData? TargetingData {
				get {
					if (id_getTargetingData == IntPtr.Zero)
						id_getTargetingData = JNIEnv.GetMethodID (class_ref, "getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;");
					// Because the declared type is an interface, a Java object without a managed
					// peer is wrapped with the invoker that the interface names.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (JNIEnv.CallObjectMethod (Handle, id_getTargetingData), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
			static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
			{
				if (cb_getTestDeviceAdvertisingIds is null)
					cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
				return cb_getTestDeviceAdvertisingIds;
			}

			/// <summary>
			/// Copies the managed test-device ID list into a Java list and returns that new local
			/// reference to Java.
			/// </summary>
			static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TestDeviceAdvertisingIds);
			}
#pragma warning restore 0169

			IntPtr id_getTestDeviceAdvertisingIds;
			public unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
				get {
					if (id_getTestDeviceAdvertisingIds == IntPtr.Zero)
						id_getTestDeviceAdvertisingIds = JNIEnv.GetMethodID (class_ref, "getTestDeviceAdvertisingIds", "()Ljava/util/List;");
					// Gives a live IList view over the returned Java list and takes ownership of
					// its reference.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTestDeviceAdvertisingIds), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getUserSegment;
#pragma warning disable 0169
			static Delegate GetGetUserSegmentHandler ()
			{
				if (cb_getUserSegment is null)
					cb_getUserSegment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserSegment);
				return cb_getUserSegment;
			}

			/// <summary>
			/// Returns the managed builder's user segment to Java as a new local reference, or an
			/// empty handle if the value is null.
			/// </summary>
			static IntPtr n_GetUserSegment (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .UserSegment);
			}
#pragma warning restore 0169

			IntPtr id_getUserSegment;
			public unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment? UserSegment {
				get {
					if (id_getUserSegment == IntPtr.Zero)
						id_getUserSegment = JNIEnv.GetMethodID (class_ref, "getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;");
					// Wraps the Java user-segment object in its bound managed class, taking over
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (JNIEnv.CallObjectMethod (Handle, id_getUserSegment), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The handler is created once, with the same no-argument, object-returning delegate
			/// shape as the getters.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java call Build on a managed builder. The configuration it produces is passed
			/// back as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			/// <summary>
			/// Finishes the builder. The Java build method is looked up on the builder's own class,
			/// and its result is wrapped as the configuration interface.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;");
				// The configuration's local reference is handed to the wrapper. A Java object with
				// no managed peer is wrapped through the invoker named by the configuration
				// interface's Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes one object argument and returns an object, matching
			/// configureSettings on the Java side.
			/// </summary>
			static Delegate GetConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_Handler ()
			{
				if (cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ is null)
					cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_);
				return cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_;
			}

			/// <summary>
			/// Java passes a settings-configurator object. It is wrapped without taking ownership,
			/// given to the managed builder, and the builder that comes back is returned as a local
			/// reference.
			/// </summary>
			static IntPtr n_ConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and left for Java to free.
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConfigureSettings (p0));
			}
#pragma warning restore 0169

			IntPtr id_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_;
			/// <summary>
			/// Sends a settings configurator to the Java builder and wraps the builder that Java
			/// returns, so calls can be chained.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? ConfigureSettings (global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator? p0)
			{
				if (id_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ == IntPtr.Zero)
					id_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ = JNIEnv.GetMethodID (class_ref, "configureSettings", "(Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The interface value must be backed by a Java.Lang.Object to have a handle. A
				// managed implementation that does not derive from it makes this cast throw
				// InvalidCastException. Null becomes a zero handle, which Java sees as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The configurator's existing handle is passed, so no temporary reference is made
				// here and none needs freeing.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setAdUnitIds_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Cached handler for setAdUnitIds. Its delegate takes one object argument and returns
			/// an object.
			/// </summary>
			static Delegate GetSetAdUnitIds_Ljava_util_List_Handler ()
			{
				if (cb_setAdUnitIds_Ljava_util_List_ is null)
					cb_setAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdUnitIds_Ljava_util_List_);
				return cb_setAdUnitIds_Ljava_util_List_;
			}

			/// <summary>
			/// Java callback for setAdUnitIds on a managed builder. The Java list is shown to
			/// managed code as an IList&lt;string&gt; over the caller's reference, and the builder
			/// result is returned as a new local reference.
			/// </summary>
			static IntPtr n_SetAdUnitIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the caller's list reference alone. The ! only silences the
				// nullable warning and does not check for null.
				global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAdUnitIds (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAdUnitIds_Ljava_util_List_;
			/// <summary>
			/// Converts the managed list to a Java list, calls setAdUnitIds, and wraps the builder
			/// Java returns.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetAdUnitIds (global::System.Collections.Generic.IList<string>? p0)
			{
				if (id_setAdUnitIds_Ljava_util_List_ == IntPtr.Zero)
					id_setAdUnitIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				// For example, a list of two IDs becomes a new two-element Java list held by a
				// local reference. This method created that reference, so it must free it.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The try starts after the temporary list is built, so the finally frees it even
				// when the Java call throws.
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setAdUnitIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java builder holds its own reference if it keeps the list, so freeing
					// this local one does not affect what the builder stored.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setExceptionHandlerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetExceptionHandlerEnabled_ZHandler ()
			{
				// The delegate shape for this setter takes a boolean argument and returns an
				// object.
				if (cb_setExceptionHandlerEnabled_Z is null)
					cb_setExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExceptionHandlerEnabled_Z);
				return cb_setExceptionHandlerEnabled_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so only the this reference needs to be turned
			/// into its managed object.
			/// </summary>
			static IntPtr n_SetExceptionHandlerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetExceptionHandlerEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setExceptionHandlerEnabled_Z;
			/// <summary>
			/// Sets the exception-handler flag on the Java builder and wraps the builder returned
			/// for chaining.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetExceptionHandlerEnabled (bool p0)
			{
				if (id_setExceptionHandlerEnabled_Z == IntPtr.Zero)
					id_setExceptionHandlerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A boolean is passed by value inside the JValue. For example, true maps to the Z
				// parameter in the signature, and no reference is created, so nothing needs
				// freeing afterwards.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setExceptionHandlerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setMediationProvider_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMediationProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setMediationProvider_Ljava_lang_String_ is null)
					cb_setMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMediationProvider_Ljava_lang_String_);
				return cb_setMediationProvider_Ljava_lang_String_;
			}

			/// <summary>
			/// Java callback for setMediationProvider. The Java string is read into a .NET string
			/// and passed to the managed builder.
			/// </summary>
			static IntPtr n_SetMediationProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string reference belongs to the caller, so it is read with DoNotTransfer and
				// not freed here.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMediationProvider (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMediationProvider_Ljava_lang_String_;
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetMediationProvider (string? p0)
			{
				if (id_setMediationProvider_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediationProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				// Makes a temporary Java string from the managed value. This method owns that
				// reference and frees it in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMediationProvider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so the temporary string is
					// always freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setPluginVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setPluginVersion_Ljava_lang_String_ is null)
					cb_setPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPluginVersion_Ljava_lang_String_);
				return cb_setPluginVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Like the mediation-provider callback: the Java string is read without ownership, and
			/// the returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPluginVersion (p0));
			}
#pragma warning restore 0169

			IntPtr id_setPluginVersion_Ljava_lang_String_;
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetPluginVersion (string? p0)
			{
				if (id_setPluginVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setPluginVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				// The plugin version is copied into a Java string that lasts only for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setPluginVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string once Java is finished with the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_;
#pragma warning disable 0169
			static Delegate GetSetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_Handler ()
			{
				if (cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ is null)
					cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_);
				return cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_;
			}

			/// <summary>
			/// Java callback for setTargetingData. The argument is wrapped without ownership,
			/// through the targeting-data invoker when it has no managed peer.
			/// </summary>
			static IntPtr n_SetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solvevo.Sdk.ISolveVoTargetingData? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTargetingData (p0));
			}
#pragma warning restore 0169

			IntPtr id_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_;
			/// <summary>
			/// Passes the targeting-data object's existing handle to Java, so no temporary
			/// reference needs freeing afterwards.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetTargetingData (global::Com.Solvevo.Sdk.ISolveVoTargetingData? p0)
			{
				if (id_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ == IntPtr.Zero)
					id_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ = JNIEnv.GetMethodID (class_ref, "setTargetingData", "(Lcom/solvevo/sdk/SolveVoTargetingData;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// As with ConfigureSettings, an interface argument is cast to Java.Lang.Object to
				// read its handle, so a managed implementation must derive from that class.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler ()
			{
				if (cb_setTestDeviceAdvertisingIds_Ljava_util_List_ is null)
					cb_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTestDeviceAdvertisingIds_Ljava_util_List_);
				return cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
			}

			/// <summary>
			/// Java callback for setTestDeviceAdvertisingIds. It uses the same list handling as
			/// setAdUnitIds: the caller keeps its reference, and the builder result is returned as
			/// a new local reference.
			/// </summary>
			static IntPtr n_SetTestDeviceAdvertisingIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTestDeviceAdvertisingIds (p0));
			}
#pragma warning restore 0169

			IntPtr id_setTestDeviceAdvertisingIds_Ljava_util_List_;
			/// <summary>
			/// Builds a temporary Java list from the managed IDs, calls the setter, and frees the
			/// list reference in the finally block.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string>? p0)
			{
				if (id_setTestDeviceAdvertisingIds_Ljava_util_List_ == IntPtr.Zero)
					id_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				// The local list reference made here is owned by this method and must be freed in
				// the finally block below.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTestDeviceAdvertisingIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_;
#pragma warning disable 0169
			static Delegate GetSetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_Handler ()
			{
				if (cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ is null)
					cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_);
				return cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_;
			}

			/// <summary>
			/// Java callback for setUserSegment. The segment is wrapped in its bound managed class
			/// without taking over the caller's reference.
			/// </summary>
			static IntPtr n_SetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solvevo.Sdk.SolveVoUserSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUserSegment (p0));
			}
#pragma warning restore 0169

			IntPtr id_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_;
			/// <summary>
			/// Sends a user segment to the Java builder by its existing handle and wraps the
			/// builder returned for chaining.
			/// </summary>
			public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetUserSegment (global::Com.Solvevo.Sdk.SolveVoUserSegment? p0)
			{
				if (id_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ == IntPtr.Zero)
					id_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ = JNIEnv.GetMethodID (class_ref, "setUserSegment", "(Lcom/solvevo/sdk/SolveVoUserSegment;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// SolveVoUserSegment is a class with its own Handle, so unlike the interface
				// arguments it needs no cast.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer table for the Java builder interface. The code inside this class uses it for
			/// type checks and thresholds instead of the outer interface's table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", typeof (IBuilderInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']"
		[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getAdUnitIds' and count(parameter)=0]"
			unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
				// The connector uses a slash between the outer and nested type names, which is how
				// it finds IBuilderInvoker as a nested type when it loads the handler.
				[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
			unsafe bool IsExceptionHandlerEnabled {
				// Points at the boolean handler in IBuilderInvoker, which Java calls when a
				// managed class implements this getter.
				[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getMediationProvider' and count(parameter)=0]"
			unsafe string? MediationProvider {
				// Links this getter to the string-returning callback defined in IBuilderInvoker.
				[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getPluginVersion' and count(parameter)=0]"
			unsafe string? PluginVersion {
				// The handler named here turns the managed plugin version into a Java string for
				// the caller.
				[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getSdkKey' and count(parameter)=0]"
			unsafe string? SdkKey {
				// Routes Java calls to getSdkKey on a managed builder through the handler in
				// IBuilderInvoker.
				[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getSettings' and count(parameter)=0]"
			unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings? Settings {
				// Routes getSettings through the handler that returns the bound settings object as
				// a local reference.
				[Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getTargetingData' and count(parameter)=0]"
			unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData? TargetingData {
				// Routes getTargetingData through the handler that returns the interface value as
				// a local reference.
				[Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
			unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
				// Routes getTestDeviceAdvertisingIds through the handler that copies the managed
				// list into a Java list.
				[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='getUserSegment' and count(parameter)=0]"
			unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment? UserSegment {
				// Routes getUserSegment through the handler that returns the bound segment object
				// to Java.
				[Register ("getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;", "GetGetUserSegmentHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", "GetBuildHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration? Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='configureSettings' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoSdkInitializationConfiguration.SettingsConfigurator']]"
			[Register ("configureSettings", "(Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? ConfigureSettings (global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setAdUnitIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetAdUnitIds (global::System.Collections.Generic.IList<string>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setExceptionHandlerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetExceptionHandlerEnabled (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setMediationProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetMediationProvider (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setPluginVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetPluginVersion (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setTargetingData' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoTargetingData']]"
			[Register ("setTargetingData", "(Lcom/solvevo/sdk/SolveVoTargetingData;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetTargetingData (global::Com.Solvevo.Sdk.ISolveVoTargetingData? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setTestDeviceAdvertisingIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='Builder']/method[@name='setUserSegment' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoUserSegment']]"
			[Register ("setUserSegment", "(Lcom/solvevo/sdk/SolveVoUserSegment;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/IBuilderInvoker, SolveVoAds_Java.D")]
			unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder? SetUserSegment (global::Com.Solvevo.Sdk.SolveVoUserSegment? p0);
		}

		/// <summary>
		/// Wraps a Java settings-configurator object that has no managed class. It keeps the same
		/// class-reference and method-ID caching as the builder invoker, and forwards its single
		/// configure method to Java.
		/// </summary>
		[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator", DoNotGenerateAcw=true)]
		internal class ISettingsConfiguratorInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator {
			/// <summary>
			/// Resolves through this class's own peer table, so Validate checks against the
			/// settings-configurator interface class.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base object this invoker's member table for lookups.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Returns the wrapped object's runtime class, which is where the configure method
				// is looked up.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type recorded in this invoker's peer table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the configurator's runtime class. It is made in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator? GetObject (System.IntPtr handle, JniHandleOwnership transfer)
				{
				// Returns the lookup result typed as the configurator interface. Ownership is
				// passed through as given.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects Java objects that do not implement the configurator interface with
				// InvalidCastException, before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkInitializationConfiguration.SettingsConfigurator"));
				// Returns the handle unchanged so the check can sit inside the base constructor
				// argument.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference only when one is held.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field makes repeated Dispose calls harmless for this reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor gets the handle only after Validate has accepted it.
			/// </summary>
			public ISettingsConfiguratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Turns the temporary class reference into a global one so it outlives the current
				// JNI frame, then frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Stored once for all instances and kept alive for as long as Java may call it.
			/// </summary>
			static Delegate? cb_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes one object argument and returns nothing, matching the void
			/// configure method.
			/// </summary>
			static Delegate GetConfigure_Lcom_solvevo_sdk_SolveVoSdkSettings_Handler ()
			{
				if (cb_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_ is null)
					cb_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Configure_Lcom_solvevo_sdk_SolveVoSdkSettings_);
				return cb_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_;
			}

			/// <summary>
			/// Java calls this when a managed class implements configure. Both the this reference
			/// and the settings argument stay owned by the Java caller.
			/// </summary>
			static void n_Configure_Lcom_solvevo_sdk_SolveVoSdkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullable warning. If the settings handle cannot be
				// wrapped, the managed Configure receives null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned to Java, so no reference has to be created after the managed
				// call.
				__this.Configure (p0);
			}
#pragma warning restore 0169

			IntPtr id_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_;
			/// <summary>
			/// Calls configure on the Java object with the settings object's handle, or with null
			/// when the argument is null.
			/// </summary>
			public unsafe void Configure (global::Com.Solvevo.Sdk.SolveVoSdkSettings? p0)
			{
				if (id_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_ == IntPtr.Zero)
					id_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/solvevo/sdk/SolveVoSdkSettings;)V");
				JValue* __args = stackalloc JValue [1];
				// Settings is a bound class, so its handle is read directly without a cast, and no
				// temporary reference is made.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A void call, so there is no result to wrap.
				JNIEnv.CallVoidMethod (Handle, id_configure_Lcom_solvevo_sdk_SolveVoSdkSettings_, __args);
			}

			/// <summary>
			/// Peer table for the Java settings-configurator interface, used by this invoker for
			/// its type check and thresholds.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator", typeof (ISettingsConfiguratorInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='SettingsConfigurator']"
		[Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator", "", "Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/ISettingsConfiguratorInvoker")]
		public interface ISettingsConfigurator : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/interface[@name='SettingsConfigurator']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoSdkSettings']]"
			[Register ("configure", "(Lcom/solvevo/sdk/SolveVoSdkSettings;)V", "GetConfigure_Lcom_solvevo_sdk_SolveVoSdkSettings_Handler:Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration/ISettingsConfiguratorInvoker, SolveVoAds_Java.D")]
			unsafe void Configure (global::Com.Solvevo.Sdk.SolveVoSdkSettings? p0);
		}

	}
}
