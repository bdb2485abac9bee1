/*
 * Makes a Java class usable from managed code through a public constructor, a copy of its SAMPLING
 * constant and a static ReportDexLoadingIssue method. That method forwards a context, an error
 * string and a sampling value over JNI. All Java access goes through the shared _members table,
 * which resolves the Java class and caches method lookups keyed by name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Dynamicloading;

[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DexLoadErrorReporter", DoNotGenerateAcw=true)]
public class DexLoadErrorReporter : global::Java.Lang.Object {


	/// <summary>
	/// Being const, this value is copied into calling assemblies at build time rather than read
	/// from the Java field at run time.
	/// </summary>
	[global::Android.Runtime.Register ("SAMPLING")]
	public const double Sampling = (double) 0.1;
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1812:Internal class that is apparently never instantiated.", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code")]
	protected DexLoadErrorReporter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DexLoadErrorReporter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is already non-zero when this peer is being attached to an existing Java object,
		// so no new Java object is created in that case.
		if (Handle != IntPtr.Zero)
			return;

		// Creating the Java object, taking over its handle and then running the Java constructor
		// must happen in this order, because FinishCreateInstance needs this peer to hold the
		// handle already.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("reportDexLoadingIssue", "(Landroid/content/Context;Ljava/lang/String;D)V", "")]
	public static unsafe void ReportDexLoadingIssue (global::Android.Content.Context? context, string? error, double sampling)
	{
		// A null error is passed as a Java null, with no local reference; the finally block
		// releases the string's reference when there is one.
		IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null context is sent as a Java null; a non-null one must derive from
			// Java.Lang.Object, or this explicit cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_error);
			__args [2] = new JniArgumentValue (sampling);
			_members.StaticMethods.InvokeVoidMethod ("reportDexLoadingIssue.(Landroid/content/Context;Ljava/lang/String;D)V", __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			// KeepAlive keeps the context peer reachable until the Java call has returned, so its
			// handle stays valid for the whole call.
			GC.KeepAlive (context);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/DexLoadErrorReporter", typeof (DexLoadErrorReporter));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
}
