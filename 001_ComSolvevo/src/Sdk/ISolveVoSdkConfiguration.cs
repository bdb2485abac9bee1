/*
 * Binds a Java interface and its nested Java enum for managed use. The interface declares no
 * members here. The nested ConsentFlowUserGeography class exposes the enum's three constants as
 * static properties. Each property reads the Java static field on every access and maps it to a
 * managed peer. Java objects that implement the interface but have no managed peer are wrapped by
 * the invoker. The invoker checks the handle's type, holds a global reference to the object's
 * runtime class and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']"
	[Register ("com/solvevo/sdk/SolveVoSdkConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker")]
	public partial interface ISolveVoSdkConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/class[@name='SolveVoSdkConfiguration.ConsentFlowUserGeography']"
		[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography", DoNotGenerateAcw=true)]
		public sealed class ConsentFlowUserGeography : global::Java.Lang.Enum {
			/// <summary>
			/// The getter reads the static field named before the dot, whose type is the JNI
			/// descriptor after it. The returned local reference is handed over to GetObject, which
			/// releases it. The null-forgiving operator assumes the field is set.
			/// </summary>
			[global::Android.Runtime.Register ("GDPR")]
			public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Gdpr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("GDPR.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This is the same lookup as Gdpr, differing only in the field name. GetObject can
			/// hand back an existing peer for the same Java constant rather than a new wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// Handle of the enum's Java class, resolved through the member table when first
			/// needed.
			/// </summary>
			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances arise only from GetObject wrapping the Java constants and
			/// never from managed construction.
			/// </summary>
			internal ConsentFlowUserGeography (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after the properties that use it, yet still set up before any of them runs,
			/// since static field initializers complete before the type's static members are first
			/// used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography", typeof (ConsentFlowUserGeography));
		}
	}

	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkConfiguration", DoNotGenerateAcw=true)]
	internal partial class ISolveVoSdkConfigurationInvoker : global::Java.Lang.Object, ISolveVoSdkConfiguration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration", typeof (ISolveVoSdkConfigurationInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the runtime class of the wrapped object, as opposed to the interface class in
		/// java_class_ref, so ThresholdClass reflects the concrete Java type.
		/// </summary>
		IntPtr class_ref;

		public static ISolveVoSdkConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISolveVoSdkConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The thrown message names both the actual Java class of the handle and the expected
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoSdkConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as part of the base call, so the class lookup below only ever sees
		/// a handle of the right type.
		/// </summary>
		public ISolveVoSdkConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
