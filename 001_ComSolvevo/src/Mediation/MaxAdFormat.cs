/*
 * Exposes a Java class as a managed peer type with no callable members of its own. Instances come
 * only through the protected handle constructor, which the runtime or a subclass uses when a Java
 * object of this class crosses into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdFormat']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdFormat", DoNotGenerateAcw=true)]
	public class MaxAdFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdFormat", typeof (MaxAdFormat));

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
			// Unlike the invokers, the threshold here is the declared class itself, taken from the
			// shared member table rather than from an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base whether this peer takes over the handle's reference or
		/// leaves it with the caller.
		/// </summary>
		protected MaxAdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
