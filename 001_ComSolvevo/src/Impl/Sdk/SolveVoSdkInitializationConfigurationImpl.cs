/*
 * Wraps two Java classes for use from .NET on Android: a configuration object with read-only
 * values, and a nested builder that sets those values and produces a configuration. Each managed
 * getter, setter and Build call goes to the Java method named in its Register attribute, through
 * the type's static _members table. Strings, lists and objects are converted across JNI along the
 * way, and the returned local references are handed to their wrappers. In the other direction,
 * each registered member has a callback delegate, created on first use, whose static n_ method
 * finds the managed peer of the calling Java object and calls the managed member, so Java sees any
 * managed override. Builder setters return a builder, so callers chain setters and finish with
 * Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl']"
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl", DoNotGenerateAcw=true)]
	public class SolveVoSdkInitializationConfigurationImpl : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration {
		#pragma warning disable 1591

		/// <summary>
		/// Calls the Java getter through _members, which resolves the method by its
		/// "name.signature" key and dispatches to the Java object behind this peer. The returned
		/// local reference goes to JavaList&lt;string&gt; with TransferLocalRef, so the wrapper
		/// owns it and nothing here frees it; the IList reads through to that Java list rather than
		/// holding a snapshot.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AdUnitIds
		{
			// The three strings are the Java method name, its JNI signature and the name of the
			// static handler method further down that the runtime looks up when a managed subclass
			// overrides this getter; renaming either side breaks the link.
			[global::Android.Runtime.Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdUnitIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean comes back as a JNI primitive, so unlike the object-returning getters around
		/// it there is no handle and no ownership to transfer.
		/// </summary>
		public virtual unsafe bool IsExceptionHandlerEnabled
		{
			[global::Android.Runtime.Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExceptionHandlerEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string's characters into a .NET string and, because of
		/// TransferLocalRef, releases the local reference it was given; a Java null comes back as a
		/// null string.
		/// </summary>
		public virtual unsafe string MediationProvider
		{
			[global::Android.Runtime.Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediationProvider.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string PluginVersion
		{
			[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The value is read from Java on every access; nothing is cached on the managed side, so a
		/// later change on the Java object shows up on the next read.
		/// </summary>
		public virtual unsafe string SdkKey
		{
			[global::Android.Runtime.Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetObject&lt;T&gt; finds or creates the managed peer for the returned Java object and
		/// takes over the local reference; a zero handle gives null.
		/// </summary>
		public virtual unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings Settings
		{
			[global::Android.Runtime.Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Lcom/solvevo/sdk/SolveVoSdkSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData TargetingData
		{
			[global::Android.Runtime.Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")]
			get {
				// The interface type is requested here, while the JNI signature names the Java
				// type SolveVoTargetingData. Both must stay as written for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetingData.()Lcom/solvevo/sdk/SolveVoTargetingData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> TestDeviceAdvertisingIds
		{
			[global::Android.Runtime.Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestDeviceAdvertisingIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment UserSegment
		{
			[global::Android.Runtime.Register ("getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;", "GetGetUserSegmentHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserSegment.()Lcom/solvevo/sdk/SolveVoUserSegment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning restore 1591

		/// <summary>
		/// Per-type table that holds the Java class reference and caches the method IDs looked up
		/// by the "name.signature" strings above. The class name must match the one in the Register
		/// attribute on the class. The managed type lets the runtime tell this binding type apart
		/// from a managed subclass when invoking virtual methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl", typeof (SolveVoSdkInitializationConfigurationImpl));
		/// <summary>
		/// Raw handle of the Java class held by _members, for code elsewhere in this assembly that
		/// needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so the Java.Lang.Object base uses this type's class and
		/// method cache rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The runtime compares them with the object's actual type to decide whether a
		/// call must be made non-virtually, so that a managed override calling its base does not
		/// loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists, for example when GetObject
		/// meets an object of this class that has no managed peer yet; transfer says whether the
		/// new peer takes over javaReference.
		/// </summary>
		protected SolveVoSdkInitializationConfigurationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, built on the first request by the handler method below and
		/// then reused.
		/// </summary>
		static Delegate cb_getAdUnitIds;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AdUnitIds getter's Register attribute. The runtime finds it by
		/// that name through reflection when it registers native methods for a managed subclass,
		/// which is why these members look unused and the unused-member warning is turned off
		/// around them.
		/// </summary>
		static Delegate GetGetAdUnitIdsHandler ()
		{
			// The null check means the delegate is built only once. The cast to Func<IntPtr,
			// IntPtr, IntPtr> fixes the native shape (JNI environment, Java this, returned object
			// handle); it must agree with the JNI signature or the call is misread.
			if (cb_getAdUnitIds == null)
				cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnitIds);
			return cb_getAdUnitIds;
		}

		/// <summary>
		/// Entry point when Java calls getAdUnitIds on an object whose managed peer overrides it.
		/// DoNotTransfer leaves native__this owned by the JNI caller. The lookup finds the existing
		/// peer and reads the virtual property, so the override runs, and ToLocalJniHandle then
		/// gives Java a new local reference to the list.
		/// </summary>
		static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdUnitIds);
		}
#pragma warning restore 0169

		static Delegate cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
		static Delegate GetIsExceptionHandlerEnabledHandler ()
		{
			// Here the delegate returns bool, matching the ()Z signature, rather than a handle.
			if (cb_isExceptionHandlerEnabled == null)
				cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExceptionHandlerEnabled);
			return cb_isExceptionHandlerEnabled;
		}

		/// <summary>
		/// The boolean result goes back to Java as a primitive, so no local reference is created on
		/// the way out.
		/// </summary>
		static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExceptionHandlerEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_getMediationProvider;
#pragma warning disable 0169
		static Delegate GetGetMediationProviderHandler ()
		{
			if (cb_getMediationProvider == null)
				cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediationProvider);
			return cb_getMediationProvider;
		}

		/// <summary>
		/// NewString makes a fresh Java string from the managed result; Java receives that local
		/// reference as the method's return value.
		/// </summary>
		static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediationProvider);
		}
#pragma warning restore 0169

		static Delegate cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginVersion);
		}
#pragma warning restore 0169

		static Delegate cb_getSdkKey;
#pragma warning disable 0169
		static Delegate GetGetSdkKeyHandler ()
		{
			if (cb_getSdkKey == null)
				cb_getSdkKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkKey);
			return cb_getSdkKey;
		}

		/// <summary>
		/// Returns whatever the managed SdkKey yields, so an override decides the key that Java
		/// code calling getSdkKey sees.
		/// </summary>
		static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SdkKey);
		}
#pragma warning restore 0169

		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle takes the Java object behind the returned peer and hands back a
		/// new local reference, or zero when the property returned null.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Settings);
		}
#pragma warning restore 0169

		static Delegate cb_getTargetingData;
#pragma warning disable 0169
		static Delegate GetGetTargetingDataHandler ()
		{
			if (cb_getTargetingData == null)
				cb_getTargetingData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetingData);
			return cb_getTargetingData;
		}

		static IntPtr n_GetTargetingData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetingData);
		}
#pragma warning restore 0169

		static Delegate cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
		static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
		{
			if (cb_getTestDeviceAdvertisingIds == null)
				cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDeviceAdvertisingIds);
			return cb_getTestDeviceAdvertisingIds;
		}

		/// <summary>
		/// Same conversion as n_GetAdUnitIds: the IList from the managed property becomes a Java
		/// list local reference that Java owns once it is returned.
		/// </summary>
		static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestDeviceAdvertisingIds);
		}
#pragma warning restore 0169

		static Delegate cb_getUserSegment;
#pragma warning disable 0169
		static Delegate GetGetUserSegmentHandler ()
		{
			if (cb_getUserSegment == null)
				cb_getUserSegment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSegment);
			return cb_getUserSegment;
		}

		static IntPtr n_GetUserSegment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserSegment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']"
		[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl", DoNotGenerateAcw=true)]
		public class BuilderImpl : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder {
#pragma warning disable 1591

			/// <summary>
			/// The builder has the same getters as the configuration. Each one reads the value set
			/// so far straight from the Java builder; the managed side stores nothing.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> AdUnitIds
			{
				[global::Android.Runtime.Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
				get {
					return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdUnitIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe bool IsExceptionHandlerEnabled
			{
				[global::Android.Runtime.Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExceptionHandlerEnabled.()Z", this, null);
				}
			}

			public virtual unsafe string MediationProvider
			{
				[global::Android.Runtime.Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediationProvider.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe string PluginVersion
			{
				[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPluginVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe string SdkKey
			{
				[global::Android.Runtime.Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe global::Com.Solvevo.Sdk.SolveVoSdkSettings Settings
			{
				[global::Android.Runtime.Register ("getSettings", "()Lcom/solvevo/sdk/SolveVoSdkSettings;", "GetGetSettingsHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Lcom/solvevo/sdk/SolveVoSdkSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData TargetingData
			{
				[global::Android.Runtime.Register ("getTargetingData", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetGetTargetingDataHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetingData.()Lcom/solvevo/sdk/SolveVoTargetingData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe global::System.Collections.Generic.IList<string> TestDeviceAdvertisingIds
			{
				[global::Android.Runtime.Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
				get {
					return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestDeviceAdvertisingIds.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe global::Com.Solvevo.Sdk.SolveVoUserSegment UserSegment
			{
				[global::Android.Runtime.Register ("getUserSegment", "()Lcom/solvevo/sdk/SolveVoUserSegment;", "GetGetUserSegmentHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserSegment.()Lcom/solvevo/sdk/SolveVoUserSegment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning restore 1591

			/// <summary>
			/// The builder keeps its own callback fields and handlers, apart from the outer class's
			/// members of the same name, because each Register attribute resolves its connector on
			/// the type that declares it.
			/// </summary>
			static Delegate cb_getAdUnitIds;
#pragma warning disable 0169
			static Delegate GetGetAdUnitIdsHandler ()
			{
				if (cb_getAdUnitIds == null)
					cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnitIds);
				return cb_getAdUnitIds;
			}

			static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
			{
				// The builder peer is found by the Java this reference exactly as in the outer
				// class, but the lookup is typed to BuilderImpl.
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdUnitIds);
			}
#pragma warning restore 0169

			static Delegate cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
			static Delegate GetIsExceptionHandlerEnabledHandler ()
			{
				if (cb_isExceptionHandlerEnabled == null)
					cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExceptionHandlerEnabled);
				return cb_isExceptionHandlerEnabled;
			}

			static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExceptionHandlerEnabled;
			}
#pragma warning restore 0169

			static Delegate cb_getMediationProvider;
#pragma warning disable 0169
			static Delegate GetGetMediationProviderHandler ()
			{
				if (cb_getMediationProvider == null)
					cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediationProvider);
				return cb_getMediationProvider;
			}

			static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediationProvider);
			}
#pragma warning restore 0169

			static Delegate cb_getPluginVersion;
#pragma warning disable 0169
			static Delegate GetGetPluginVersionHandler ()
			{
				if (cb_getPluginVersion == null)
					cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
				return cb_getPluginVersion;
			}

			static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluginVersion);
			}
#pragma warning restore 0169

			static Delegate cb_getSdkKey;
#pragma warning disable 0169
			static Delegate GetGetSdkKeyHandler ()
			{
				if (cb_getSdkKey == null)
					cb_getSdkKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkKey);
				return cb_getSdkKey;
			}

			static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SdkKey);
			}
#pragma warning restore 0169

			static Delegate cb_getSettings;
#pragma warning disable 0169
			static Delegate GetGetSettingsHandler ()
			{
				if (cb_getSettings == null)
					cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
				return cb_getSettings;
			}

			static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Settings);
			}
#pragma warning restore 0169

			static Delegate cb_getTargetingData;
#pragma warning disable 0169
			static Delegate GetGetTargetingDataHandler ()
			{
				if (cb_getTargetingData == null)
					cb_getTargetingData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetingData);
				return cb_getTargetingData;
			}

			static IntPtr n_GetTargetingData (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TargetingData);
			}
#pragma warning restore 0169

			static Delegate cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
			static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
			{
				if (cb_getTestDeviceAdvertisingIds == null)
					cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDeviceAdvertisingIds);
				return cb_getTestDeviceAdvertisingIds;
			}

			static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestDeviceAdvertisingIds);
			}
#pragma warning restore 0169

			static Delegate cb_getUserSegment;
#pragma warning disable 0169
			static Delegate GetGetUserSegmentHandler ()
			{
				if (cb_getUserSegment == null)
					cb_getUserSegment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserSegment);
				return cb_getUserSegment;
			}

			static IntPtr n_GetUserSegment (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserSegment);
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback for build. The handler pair below lets a managed subclass override Build
			/// and have Java callers of build get its result.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Calls the virtual Build on the peer and returns a new local reference to the
			/// resulting configuration, or zero if Build returned null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			static Delegate cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes one extra IntPtr for the configurator argument, matching the
			/// one-parameter JNI signature.
			/// </summary>
			static Delegate GetConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_Handler ()
			{
				if (cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ == null)
					cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_);
				return cb_configureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_;
			}

			/// <summary>
			/// Both the builder and the configurator argument arrive as references owned by the JNI
			/// caller, so both lookups use DoNotTransfer and nothing is freed here.
			/// </summary>
			static IntPtr n_ConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder returned by ConfigureSettings goes back as a new local reference,
				// which keeps calls chainable on the Java side.
				return JNIEnv.ToLocalJniHandle (__this.ConfigureSettings (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setAdUnitIds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAdUnitIds_Ljava_util_List_Handler ()
			{
				if (cb_setAdUnitIds_Ljava_util_List_ == null)
					cb_setAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdUnitIds_Ljava_util_List_);
				return cb_setAdUnitIds_Ljava_util_List_;
			}

			static IntPtr n_SetAdUnitIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the caller's Java list without taking ownership; the managed
				// SetAdUnitIds sees that list through the wrapper, not a copy.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAdUnitIds (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setExceptionHandlerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetExceptionHandlerEnabled_ZHandler ()
			{
				if (cb_setExceptionHandlerEnabled_Z == null)
					cb_setExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetExceptionHandlerEnabled_Z);
				return cb_setExceptionHandlerEnabled_Z;
			}

			/// <summary>
			/// The boolean arrives as a primitive, so only the builder needs a lookup before the
			/// managed setter is called.
			/// </summary>
			static IntPtr n_SetExceptionHandlerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExceptionHandlerEnabled (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setMediationProvider_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMediationProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setMediationProvider_Ljava_lang_String_ == null)
					cb_setMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMediationProvider_Ljava_lang_String_);
				return cb_setMediationProvider_Ljava_lang_String_;
			}

			static IntPtr n_SetMediationProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the text and leaves the caller's string
				// reference untouched.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMediationProvider (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setPluginVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setPluginVersion_Ljava_lang_String_ == null)
					cb_setPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginVersion_Ljava_lang_String_);
				return cb_setPluginVersion_Ljava_lang_String_;
			}

			static IntPtr n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPluginVersion (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setSdkKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSdkKey_Ljava_lang_String_Handler ()
			{
				if (cb_setSdkKey_Ljava_lang_String_ == null)
					cb_setSdkKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSdkKey_Ljava_lang_String_);
				return cb_setSdkKey_Ljava_lang_String_;
			}

			static IntPtr n_SetSdkKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSdkKey (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_;
#pragma warning disable 0169
			static Delegate GetSetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_Handler ()
			{
				if (cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ == null)
					cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_);
				return cb_setTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_;
			}

			static IntPtr n_SetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Solvevo.Sdk.ISolveVoTargetingData p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTargetingData (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler ()
			{
				if (cb_setTestDeviceAdvertisingIds_Ljava_util_List_ == null)
					cb_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTestDeviceAdvertisingIds_Ljava_util_List_);
				return cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
			}

			static IntPtr n_SetTestDeviceAdvertisingIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same list wrapping as the ad unit handler; the wrapper does not own native_p0.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTestDeviceAdvertisingIds (p0));
			}
#pragma warning restore 0169

			static Delegate cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_;
#pragma warning disable 0169
			static Delegate GetSetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_Handler ()
			{
				if (cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ == null)
					cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_);
				return cb_setUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_;
			}

			static IntPtr n_SetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoSdkInitializationConfigurationImpl.BuilderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// SetUserSegment takes the concrete class, so the lookup asks for that class
				// rather than an interface.
				global::Com.Solvevo.Sdk.SolveVoUserSegment p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoUserSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUserSegment (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate table for the nested Java class. The $ is how JNI spells a nested class
			/// name, and this string must match the Register attribute on BuilderImpl.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/sdk/SolveVoSdkInitializationConfigurationImpl$BuilderImpl", typeof (BuilderImpl));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java builder that has no managed peer yet, such as
			/// one returned from a setter or from Java code.
			/// </summary>
			protected BuilderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/constructor[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
			public unsafe BuilderImpl (string p0, global::Android.Content.Context p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass instance created from Java already has its handle set when this body
				// runs, and allocating a second Java object here would leave the first without its
				// peer, so the body then does nothing.
				if (Handle != IntPtr.Zero)
					return;

				// NewString creates a local reference to a Java copy of p0, and the finally block
				// frees it whether or not construction throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The two arguments are placed in a stack buffer, so nothing is allocated on
					// the managed heap and the buffer goes away when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null Context reaches Java as null; otherwise the cast gives the Java
					// handle behind the context's peer.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// StartCreateInstance allocates the Java object using GetType(), so a managed
					// subclass gets an instance of its own Java class rather than the plain
					// builder class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", GetType (), __args);
					// The new local reference is handed to this peer before the Java constructor
					// runs, so callbacks made during construction can already find the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same signature and
					// argument buffer that were used to allocate the object.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// KeepAlive holds p1 until this point, so its peer, and the Java reference in
					// the buffer, stay valid through the constructor call.
					GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration Build ()
			{
				// The configuration the Java builder returns is wrapped as the interface type.
				// With TransferLocalRef the wrapper owns that reference, and a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='configureSettings' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoSdkInitializationConfiguration.SettingsConfigurator']]"
			[global::Android.Runtime.Register ("configureSettings", "(Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetConfigureSettings_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_SettingsConfigurator_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder ConfigureSettings (global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.ISettingsConfigurator p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the targeting data argument, a configurator implementation must
					// derive from Java.Lang.Object for this cast to produce a handle; null passes
					// as Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configureSettings.(Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$SettingsConfigurator;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					// The Java method returns a builder, which is wrapped here as the interface so
					// calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the configurator's raw handle went into the buffer, so KeepAlive keeps
					// its peer from being collected before the Java call finishes.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setAdUnitIds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetAdUnitIds (global::System.Collections.Generic.IList<string> p0)
			{
				// ToLocalJniHandle produces a Java list local reference for p0: a JavaList is
				// passed through, and any other IList is copied into a new Java list first.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAdUnitIds.(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The list reference is freed after the call even if Java throws, so repeated
					// setter calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setExceptionHandlerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetExceptionHandlerEnabled (bool p0)
			{
				// No try/finally is needed here: the bool goes into the buffer as a primitive, and
				// no local reference exists before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setExceptionHandlerEnabled.(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setMediationProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetMediationProvider (string p0)
			{
				// The text is copied into a new Java string whose local reference is freed in the
				// finally block. p0 is a .NET string with no peer, so unlike the object setters
				// there is nothing to keep alive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMediationProvider.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setPluginVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetPluginVersion (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPluginVersion.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setSdkKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSdkKey", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetSdkKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetSdkKey (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSdkKey.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setTargetingData' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoTargetingData']]"
			[global::Android.Runtime.Register ("setTargetingData", "(Lcom/solvevo/sdk/SolveVoTargetingData;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTargetingData_Lcom_solvevo_sdk_SolveVoTargetingData_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetTargetingData (global::Com.Solvevo.Sdk.ISolveVoTargetingData p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Implementations of ISolveVoTargetingData must derive from Java.Lang.Object
					// or this cast throws. Null goes through as Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTargetingData.(Lcom/solvevo/sdk/SolveVoTargetingData;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setTestDeviceAdvertisingIds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string> p0)
			{
				// Same conversion and cleanup order as SetAdUnitIds: build the Java list, pass it,
				// then free the reference and keep p0 alive until after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTestDeviceAdvertisingIds.(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoSdkInitializationConfigurationImpl.BuilderImpl']/method[@name='setUserSegment' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoUserSegment']]"
			[global::Android.Runtime.Register ("setUserSegment", "(Lcom/solvevo/sdk/SolveVoUserSegment;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetUserSegment_Lcom_solvevo_sdk_SolveVoUserSegment_Handler")]
			public virtual unsafe global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder SetUserSegment (global::Com.Solvevo.Sdk.SolveVoUserSegment p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// SolveVoUserSegment is a class with its own Handle, so no cast is needed.
					// Null still maps to Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserSegment.(Lcom/solvevo/sdk/SolveVoUserSegment;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only p0's handle was passed to Java, so KeepAlive holds the peer until the
					// call returns; without it the peer could be collected and its reference
					// released partway through.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
