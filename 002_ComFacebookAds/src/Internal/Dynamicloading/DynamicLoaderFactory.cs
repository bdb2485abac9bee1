/*
 * Gives managed code access to a Java factory of dynamic loaders through static calls that
 * initialize it, build loaders from a context, read and set a fallback flag and choose a legacy
 * class loader, plus a read of the LOAD_FROM_ASSETS static field. The factory's static calls go
 * through the shared _members table, which names each Java method by name plus JNI signature. The
 * fallback flag and the field live on the Java side, so every read goes back to Java. Returned
 * loaders are wrapped as IDynamicLoader peers that take over the JNI local reference. A nested
 * interface and its invoker let Java objects that create class loaders be called from managed
 * code, and let managed implementations be called from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Ads.Internal.Settings;

namespace Com.Facebook.Ads.Internal.Dynamicloading;

[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory", DoNotGenerateAcw=true)]
public class DynamicLoaderFactory : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("AUDIENCE_NETWORK_DEX")]
	public const string AudienceNetworkDex = (string) "audience_network.dex";

	[global::Android.Runtime.Register ("LOAD_FROM_ASSETS")]
	public static bool LoadFromAssets {
		get {
			// The id is the field name followed by its JNI type code, where Z means boolean; the
			// value is fetched from Java on each get and is not cached.
			const string __id = "LOAD_FROM_ASSETS.Z";
			return _members.StaticFields.GetBooleanValue (__id);
		}
	}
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
	protected DynamicLoaderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DynamicLoaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this peer is being bound to a Java object that already exists,
		// so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// The Java object is allocated, its local reference is handed to this peer, and only then
		// does the Java constructor run; FinishCreateInstance relies on the handle already being
		// set.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	public static unsafe global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader DynamicLoader {
		[global::Android.Runtime.Register ("getDynamicLoader", "()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", "")]
		get {
			// The call takes no arguments, so null is passed instead of an argument array;
			// TransferLocalRef lets the wrapper take over the local reference Java returned.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getDynamicLoader.()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe bool FallbackMode {
		[global::Android.Runtime.Register ("isFallbackMode", "()Z", "")]
		get {
			const string __id = "isFallbackMode.()Z";
			// The zero-length stackalloc supplies the empty argument list; the flag is static
			// state on the Java class, so a value set below is seen by all later reads through
			// this property.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}
		[global::Android.Runtime.Register ("setFallbackMode", "(Z)V", "")]
		set {
			const string __id = "setFallbackMode.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}

	[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;Z)V", "")]
	public static unsafe void Initialize (global::Android.Content.Context? context, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper? initSettings, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? initListener, bool fromContentProvider)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// Each reference argument goes as a Java null when null; a non-null one must derive
			// from Java.Lang.Object, or the explicit cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((initSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initSettings).Handle);
			__args [2] = new JniArgumentValue ((initListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initListener).Handle);
			__args [3] = new JniArgumentValue (fromContentProvider);
			_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;Z)V", __args);
		} finally {
			// These three KeepAlive calls keep the peers, and so their handles, alive until Java
			// has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (initSettings);
			GC.KeepAlive (initListener);
		}
	}

	/// <summary>
	/// Calls the Java one-argument overload; unlike the overload below, it passes no
	/// maybeInitInternally flag.
	/// </summary>
	[global::Android.Runtime.Register ("makeLoader", "(Landroid/content/Context;)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", "")]
	public static unsafe global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader MakeLoader (global::Android.Content.Context? context)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("makeLoader.(Landroid/content/Context;)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	[global::Android.Runtime.Register ("makeLoader", "(Landroid/content/Context;Z)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", "")]
	public static unsafe global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader MakeLoader (global::Android.Content.Context? context, bool maybeInitInternally)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (maybeInitInternally);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("makeLoader.(Landroid/content/Context;Z)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	[global::Android.Runtime.Register ("makeLoaderUnsafe", "()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", "")]
	public static unsafe global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader MakeLoaderUnsafe ()
	{
		// No managed references are passed, so there is nothing to keep alive and no try/finally
		// is needed.
		const string __id = "makeLoaderUnsafe.()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
		global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (__r.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("setUseLegacyClassLoader", "(Z)V", "")]
	public static unsafe void SetUseLegacyClassLoader (bool useLegacyClassLoader)
	{
		// The flag is only forwarded to Java; no managed copy of it is kept.
		const string __id = "setUseLegacyClassLoader.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (useLegacyClassLoader);
		_members.StaticMethods.InvokeVoidMethod (__id, __args);
	}

	/// <summary>
	/// Resolves the Java class by name and caches the method and field ids used by the static and
	/// instance calls above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory", typeof (DynamicLoaderFactory));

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


	/// <summary>
	/// Wraps a Java object that implements RemoteClassLoaderFactory but has no managed class of its
	/// own, so that Create can reach it. It also supplies the handler Java uses to call into
	/// managed implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory$RemoteClassLoaderFactory", DoNotGenerateAcw=true)]
	internal class IRemoteClassLoaderFactoryInvoker : global::Java.Lang.Object, IRemoteClassLoaderFactory {
		/// <summary>
		/// A global reference to the wrapped object's runtime class, owned by this invoker and
		/// released in Dispose; Create looks up its method here, and ThresholdClass returns it.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Shared by all instances; it is built the first time the handler below is asked for.
		/// </summary>
		static   Delegate? cb_create_Landroid_content_Context_;

		/// <summary>
		/// The interface's own Java class, against which Validate checks incoming handles.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static DynamicLoaderFactory.IRemoteClassLoaderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DynamicLoaderFactory.IRemoteClassLoaderFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle of the wrong type is
			// rejected before the peer takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.dynamicloading.DynamicLoaderFactory.RemoteClassLoaderFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteClassLoaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global one so it stays valid past this JNI
			// frame, and the temporary local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Register connector on IRemoteClassLoaderFactory.Create names this method; the
		/// delegate is created once and then reused.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Handler ()
		{
			if (cb_create_Landroid_content_Context_ == null)
				cb_create_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_content_Context_);
			return cb_create_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed implementation. Neither incoming handle is
		/// owned here, hence DoNotTransfer, and the returned ClassLoader goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DynamicLoaderFactory.IRemoteClassLoaderFactory? __this = global::Java.Lang.Object.GetObject<DynamicLoaderFactory.IRemoteClassLoaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (p0));
		}

		/// <summary>
		/// Each invoker caches the method id on the first call, and the lookup uses the runtime
		/// class in class_ref rather than the interface class.
		/// </summary>
		IntPtr id_create_Landroid_content_Context_;
		public unsafe global::Java.Lang.ClassLoader? Create (global::Android.Content.Context? p0)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;)Ljava/lang/ClassLoader;");
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's handle, or a Java null when p0 is null; the local reference in
			// the result is transferred to the returned wrapper.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (JNIEnv.CallObjectMethod (Handle, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory$RemoteClassLoaderFactory", typeof (IRemoteClassLoaderFactoryInvoker));
	}

	/// <summary>
	/// The Register attribute names the invoker type, so wrapping a Java handle as this interface
	/// produces an IRemoteClassLoaderFactoryInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory$RemoteClassLoaderFactory", "", "Com.Facebook.Ads.Internal.Dynamicloading.DynamicLoaderFactory/IRemoteClassLoaderFactoryInvoker")]
	public interface IRemoteClassLoaderFactory : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Ljava/lang/ClassLoader;", "GetCreate_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Dynamicloading.DynamicLoaderFactory/IRemoteClassLoaderFactoryInvoker, FacebookAds_Java.D")]
		global::Java.Lang.ClassLoader? Create (global::Android.Content.Context? p0);

	}
}
