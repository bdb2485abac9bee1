#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	internal class SolveVoSdkInitializationConfigurationInvoker : global::Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration {

		/// <summary>
		/// Called by the runtime when a Java object implementing the interface reaches managed code
		/// with no managed peer; the handle and ownership are passed through unchanged.
		/// </summary>
		public SolveVoSdkInitializationConfigurationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// JNI name and managed type must match the registered Java interface, or member lookups by
		/// signature fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof (SolveVoSdkInitializationConfigurationInvoker));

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

		public override unsafe global::System.Collections.Generic.IList<string>? AdUnitIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getAdUnitIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
			get {
				const string __id = "getAdUnitIds.()Ljava/util/List;";

				// Abstract invocation dispatches on the Java object's own class, since this type
				// only wraps an interface.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it; a null Java list yields null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsExceptionHandlerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
			get {
				const string __id = "isExceptionHandlerEnabled.()Z";

				// The Java boolean comes back directly, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe string? MediationProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getMediationProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
			get {
				const string __id = "getMediationProvider.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string and, with TransferLocalRef, deletes the local
				// reference; a null Java string returns null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? PluginVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getPluginVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				const string __id = "getPluginVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? SdkKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSdkKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
				const string __id = "getSdkKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? SegmentCollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getSegmentCollection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")]
			get {
				const string __id = "getSegmentCollection.()Lcom/solvevo/mediation/MaxSegmentCollection;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reuses an existing managed peer for the handle or creates one through the
				// registered invoker type.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkInitializationConfiguration']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
			get {
				const string __id = "getTestDeviceAdvertisingIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The list wraps the Java list rather than copying it, so Java-side changes stay
				// visible through it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
