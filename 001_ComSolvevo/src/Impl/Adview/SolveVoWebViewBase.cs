/*
 * Wraps a Java WebView subclass as a managed Android.Webkit.WebView, so .NET code can create it
 * and pass it around like any other web view. The static _members table links this type to its
 * Java class name. The handle constructor wraps a Java object that already exists, while the
 * Context constructor creates a new Java object and binds it to this wrapper.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Impl.Adview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='SolveVoWebViewBase']"
	[global::Android.Runtime.Register ("com/solvevo/impl/adview/SolveVoWebViewBase", DoNotGenerateAcw=true)]
	public class SolveVoWebViewBase : global::Android.Webkit.WebView {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected SolveVoWebViewBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/impl/adview/SolveVoWebViewBase", typeof (SolveVoWebViewBase));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='SolveVoWebViewBase']/constructor[@name='SolveVoWebViewBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]

		public unsafe SolveVoWebViewBase (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// SetHandle binds the wrapper to the new Java object between the start and finish
				// calls, before FinishCreateInstance runs its constructor; a null context is
				// passed as a zero handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls finish, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
