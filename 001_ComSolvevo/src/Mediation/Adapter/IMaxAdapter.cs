/*
 * Binds a Java ad-mediation adapter interface, with its nested completion listener and
 * initialization-status enum, to C# through JNI so either side can call the other. Calls from
 * managed code go through `JniPeerMembers` lookups or cached JNI method IDs and reach the Java
 * object behind a handle. Calls from Java reach a static native callback, which finds the managed
 * peer and forwards the arguments. `IOnCompletionListenerImplementor` turns an incoming
 * `onCompletion` into a .NET `EventHandler` call with `CompletionEventArgs`, and
 * `IOnCompletionListenerInvoker` lets managed code call a listener written in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation.Adapter {

	[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAdapter", "", "Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker")]
	public partial interface IMaxAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterInitializationParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener;)V", "GetInitialize_Lcom_solvevo_mediation_adapter_parameters_MaxAdapterInitializationParameters_Landroid_app_Activity_Lcom_solvevo_mediation_adapter_MaxAdapter_OnCompletionListener_Handler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		void Initialize (global::Com.Solvevo.Mediation.Adapter.Parameters.IMaxAdapterInitializationParameters p0, global::Android.App.Activity p1, global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener p2);

		[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener", "", "Com.Solvevo.Mediation.Adapter.IMaxAdapter/IOnCompletionListenerInvoker")]
		public partial interface IOnCompletionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <java-name>
			/// onCompletion
			/// </java-name>
			[global::Android.Runtime.Register ("onCompletion", "(Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;Ljava/lang/String;)V", "GetOnCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_Handler:Com.Solvevo.Mediation.Adapter.IMaxAdapter/IOnCompletionListenerInvoker, SolveVoAds_Java.D")]
			void OnCompletion (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus p0, string p1);

		}

		/// <summary>
		/// Carries the status and message from one `OnCompletion` call to the handlers subscribed
		/// on an `IOnCompletionListenerImplementor`. Both values are fixed at construction and
		/// exposed read-only.
		/// </summary>
		public class CompletionEventArgs : global::System.EventArgs {
			public CompletionEventArgs (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus p0;
			public global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/solvevo/mediation/adapter/MaxAdapter_OnCompletionListenerImplementor")]
		internal sealed partial class IOnCompletionListenerImplementor : global::Java.Lang.Object, IOnCompletionListener {
			/// <summary>
			/// Passed unchanged as the sender argument each time `Handler` is raised. It is set
			/// once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// A public multicast delegate field, not an event, so code holding the implementor can
			/// assign it directly as well as combine handlers with `+=`.
			/// </summary>
			public global::System.EventHandler<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.CompletionEventArgs> Handler;

			/// <summary>
			/// Builds the managed object with no Java handle first. It then creates the matching
			/// Java instance through its no-argument constructor, whose signature is `()V`.
			/// </summary>
			public unsafe IOnCompletionListenerImplementor (object sender)
				: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If base construction already attached a Java handle, no second Java instance is
				// created and the method returns here.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference returned by `StartCreateInstance`, so the
				// wrapper is responsible for it from this point on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Reached when Java calls `onCompletion` on this listener, through `n_OnCompletion` in
			/// the invoker below. It packs the two arguments into a `CompletionEventArgs` and
			/// passes them to the handlers.
			/// </summary>
			public void OnCompletion (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus p0, string p1)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a `NullReferenceException`. If
				// no handler is attached, the notification is dropped without error.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.CompletionEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports true when no handler is attached to `Handler`. It checks only the delegate
			/// field and nothing on the Java side.
			/// </summary>
			internal static bool __IsEmpty (IOnCompletionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAdapter$InitializationStatus", DoNotGenerateAcw=true)]
		public sealed partial class InitializationStatus : global::Java.Lang.Enum {


			/// <java-name>
			/// DOES_NOT_APPLY
			/// </java-name>
			[global::Android.Runtime.Register ("DOES_NOT_APPLY")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus DoesNotApply {
				// Reads the Java static enum constant on every access and wraps the returned local
				// reference; the result is not cached. The other five constant properties below
				// follow the same steps with their own field IDs.
				get {
					// The field ID has the form `NAME.Ltype;`, meaning the field name joined to
					// its JNI type descriptor, which is how `StaticFields` finds the field.
					const string __id = "DOES_NOT_APPLY.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// `TransferLocalRef` hands the local reference to the wrapper, so the caller
					// must not delete it separately.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INITIALIZED_FAILURE
			/// </java-name>
			[global::Android.Runtime.Register ("INITIALIZED_FAILURE")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus InitializedFailure {
				get {
					const string __id = "INITIALIZED_FAILURE.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INITIALIZED_SUCCESS
			/// </java-name>
			[global::Android.Runtime.Register ("INITIALIZED_SUCCESS")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus InitializedSuccess {
				get {
					const string __id = "INITIALIZED_SUCCESS.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INITIALIZED_UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("INITIALIZED_UNKNOWN")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus InitializedUnknown {
				get {
					const string __id = "INITIALIZED_UNKNOWN.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INITIALIZING
			/// </java-name>
			[global::Android.Runtime.Register ("INITIALIZING")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus Initializing {
				get {
					const string __id = "INITIALIZING.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NOT_INITIALIZED
			/// </java-name>
			[global::Android.Runtime.Register ("NOT_INITIALIZED")]
			public static new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus NotInitialized {
				get {
					const string __id = "NOT_INITIALIZED.Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for the Java enum type, taken from the shared `_members`
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The base `Java.Lang.Object` uses this member table to resolve the methods and fields
			/// of this type. It is hidden from the debugger and from IntelliSense.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class of this type, used when dispatching calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the Java class in `_members`.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum reference. `transfer` decides whether the wrapper takes
			/// ownership of `javaReference`.
			/// </summary>
			internal InitializationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// A static member table shared by every `InitializationStatus` instance. Field and
			/// method lookups made through it are keyed by the ID strings used above and below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solvevo/mediation/adapter/MaxAdapter$InitializationStatus", typeof (InitializationStatus));
			/// <java-name>
			/// getCode
			/// </java-name>
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					const string __id = "getCode.()I";
					try {
						// The "abstract" invoke form dispatches on the runtime class of the Java
						// object instead of binding to one fixed implementation.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;", "")]
			public static unsafe global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus ValueOf (string? p0)
			{
				// Converts the managed name into a Java string local reference. The `finally`
				// below deletes it even when `valueOf` throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The single argument is passed as a one-element array allocated on the stack,
					// so no heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java static `valueOf(String)`. In Java, a name that matches no
					// constant makes `valueOf` throw instead of returning null, and that exception
					// comes back through this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;", "")]
			public static unsafe new global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus?[]? Values ()
			{
				// Calls Java's static `values()`, which returns every constant in declaration
				// order.
				const string __id = "values.()[Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// `GetArray` copies the Java array into a managed array of wrappers and takes
					// ownership of the array's local reference.
					return (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus));
				} finally {
				}
			}
		}

		/// <java-name>
		/// getAdapterVersion
		/// </java-name>
		string? AdapterVersion {
			// Read through the JNI handler named in the attribute; the Java getter may return
			// null.
			[global::Android.Runtime.Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
			get;
		}

		/// <java-name>
		/// isBeta
		/// </java-name>
		bool IsBeta {
			// Maps the Java `isBeta()` boolean getter.
			[global::Android.Runtime.Register ("isBeta", "()Z", "GetIsBetaHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getSdkVersion
		/// </java-name>
		string? SdkVersion {
			// Maps the Java `getSdkVersion()` getter, which may return null.
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
			get;
		}

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		void OnDestroy ();

		/// <java-name>
		/// shouldCollectSignalsOnUiThread
		/// </java-name>
		[global::Android.Runtime.Register ("shouldCollectSignalsOnUiThread", "()Ljava/lang/Boolean;", "GetShouldCollectSignalsOnUiThreadHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		global::Java.Lang.Boolean? ShouldCollectSignalsOnUiThread ();

		/// <java-name>
		/// shouldInitializeOnUiThread
		/// </java-name>
		[global::Android.Runtime.Register ("shouldInitializeOnUiThread", "()Ljava/lang/Boolean;", "GetShouldInitializeOnUiThreadHandler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		global::Java.Lang.Boolean? ShouldInitializeOnUiThread ();

		/// <java-name>
		/// shouldLoadAdsOnUiThread
		/// </java-name>
		[global::Android.Runtime.Register ("shouldLoadAdsOnUiThread", "(Lcom/solvevo/mediation/MaxAdFormat;)Ljava/lang/Boolean;", "GetShouldLoadAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_Handler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		global::Java.Lang.Boolean? ShouldLoadAdsOnUiThread (global::Com.Solvevo.Mediation.MaxAdFormat? p0);

		/// <java-name>
		/// shouldShowAdsOnUiThread
		/// </java-name>
		[global::Android.Runtime.Register ("shouldShowAdsOnUiThread", "(Lcom/solvevo/mediation/MaxAdFormat;)Ljava/lang/Boolean;", "GetShouldShowAdsOnUiThread_Lcom_solvevo_mediation_MaxAdFormat_Handler:Com.Solvevo.Mediation.Adapter.IMaxAdapterInvoker, SolveVoAds_Java.D")]
		global::Java.Lang.Boolean? ShouldShowAdsOnUiThread (global::Com.Solvevo.Mediation.MaxAdFormat? p0);

		[global::Android.Runtime.Register ("com/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener", DoNotGenerateAcw=true)]
		internal partial class IOnCompletionListenerInvoker : global::Java.Lang.Object, IOnCompletionListener {

			/// <summary>
			/// A static member table for the Java listener interface. It backs `java_class_ref` and
			/// `JniPeerMembers` for all invoker instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener", typeof (IOnCompletionListenerInvoker));

			/// <summary>
			/// The handle of the interface class itself. `Validate` uses it to check handles before
			/// any wrapper is built.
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
				// Returns the concrete runtime class of the wrapped object (the per-instance
				// `class_ref`) and not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the runtime class of the wrapped Java object. It is created in
			/// the constructor and released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java listener handle. `transfer` controls whether the
			/// peer takes ownership of the reference.
			/// </summary>
			public static global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// `OnCompletionListener` throws `InvalidCastException` before any wrapper state
			/// exists. The message includes the actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.adapter.MaxAdapter.OnCompletionListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it. A second `Dispose` therefore
			/// skips the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}


			/// <summary>
			/// A static cache for the native callback delegate, so every registration shares one
			/// delegate instance.
			/// </summary>
			static Delegate? cb_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_;

			/// <summary>
			/// A per-instance cache for the `onCompletion` JNI method ID. It starts at zero and is
			/// resolved on the first managed call.
			/// </summary>
			IntPtr id_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_;
			/// <summary>
			/// Gets the object's class as a local reference and promotes it to a global reference
			/// so it stays valid after the current JNI frame. It then frees the local reference
			/// right away.
			/// </summary>
			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Named in the `Register` attribute of `IOnCompletionListener.OnCompletion`. It lazily
			/// creates the delegate that Java calls, wrapping `n_OnCompletion` through
			/// `JNINativeWrapper.CreateDelegate`.
			/// </summary>
			static Delegate GetOnCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_Handler ()
			{
				if (cb_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_ == null)
					cb_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_);
				return cb_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java-to-managed entry point. It finds the managed peer for the Java object and
			/// converts both arguments, then calls that peer's `OnCompletion`. For an implementor,
			/// that call raises `Handler`.
			/// </summary>
			static void n_OnCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// `DoNotTransfer` is used because the incoming references belong to the calling
				// JNI frame. The null-forgiving operator only silences warnings; it adds no
				// runtime check.
				global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// incoming reference.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompletion (p0, p1);
			}

			/// <summary>
			/// The managed-to-Java call. It looks up the method ID once per instance against the
			/// object's runtime class and packs the two arguments as `JValue`s, then invokes the
			/// Java `onCompletion` method.
			/// </summary>
			public unsafe void OnCompletion (global::Com.Solvevo.Mediation.Adapter.IMaxAdapter.InitializationStatus? p0, string? p1)
			{
				// Lazy lookup: a zero ID means this is the first call on this instance.
				if (id_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;Ljava/lang/String;)V");
				// Creates a Java string local reference for the message, which is deleted in
				// `finally` after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The status is passed as the enum object's reference. Only the string needs a
				// temporary local reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				try {
					// Calls the method ID through a plain virtual `CallVoidMethod` on the wrapped
					// Java object, so the Java override runs.
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCompletion_Lcom_solvevo_mediation_adapter_MaxAdapter_InitializationStatus_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

	}

}
