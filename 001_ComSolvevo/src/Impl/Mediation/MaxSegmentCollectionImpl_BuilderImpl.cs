/*
 * Wraps the Java builder nested in the segment-collection class, so managed code can put a
 * collection together. The steps are: construct a BuilderImpl, call AddSegment for each segment,
 * then call Build. Each call is forwarded through JNI by the shared _members table. AddSegment
 * returns whatever builder Java hands back, which lets calls be chained. The n_ callbacks run the
 * other way, letting Java call addSegment and build on a managed subclass that overrides them.
 */
namespace Com.Solvevo.Impl.Mediation;

public partial class MaxSegmentCollectionImpl {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper is produced for this class; it maps onto the
	/// Java nested class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl$BuilderImpl", DoNotGenerateAcw=true)]
	public class BuilderImpl : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl$BuilderImpl']"
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl$BuilderImpl", typeof (BuilderImpl));

		/// <summary>
		/// Java class handle of the nested builder, owned by _members.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java builder is wrapped instead of being created from managed
		/// code.
		/// </summary>
		protected BuilderImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl$BuilderImpl']/constructor[@name='MaxSegmentCollectionImpl.BuilderImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuilderImpl ()
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when the Java object was created first and the runtime is
			// building this managed peer for it; in that case no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type.
			// SetHandle takes over the local reference before FinishCreateInstance, so the peer is
			// already linked when the construction finishes. Between them, the two calls allocate
			// the Java object and run its no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the addSegment callback delegate once it has been built.
		/// </summary>
		static global::System.Delegate? cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddSegment; it wraps
		/// n_AddSegment_Lcom_solvevo_mediation_MaxSegment_ for native registration.
		/// </summary>
		static global::System.Delegate GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler ()
		{
			if (cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ is null)
				cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSegment_Lcom_solvevo_mediation_MaxSegment_);
			return cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
		}

		/// <summary>
		/// Java-to-managed path for addSegment: both the builder and the segment are borrowed
		/// references, and the managed AddSegment override does the work.
		/// </summary>
		static nint n_AddSegment_Lcom_solvevo_mediation_MaxSegment_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.MaxSegmentCollectionImpl.BuilderImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The builder returned by the override goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSegment (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl$BuilderImpl']/method[@name='addSegment' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.MaxSegment']]"
		[global::Android.Runtime.Register ("addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler")]
		public virtual unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0)
		{
			// The id pairs the Java method name with its JNI signature, which takes a segment and
			// returns the builder interface.
			const string __id = "addSegment.(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null segment reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder is looked up or wrapped from the local reference, and the
				// wrapper takes that reference over.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its JNI reference
				// cannot be released while Java is still using the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the build callback delegate once it has been built.
		/// </summary>
		static global::System.Delegate? cb_build;
#pragma warning disable 0169
		static global::System.Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed path for build: it resolves the borrowed builder, calls the managed
		/// Build override and returns its result as a new local reference.
		/// </summary>
		static nint n_Build (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.MaxSegmentCollectionImpl.BuilderImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl$BuilderImpl']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetBuildHandler")]
		public virtual unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ()
		{
			const string __id = "build.()Lcom/solvevo/mediation/MaxSegmentCollection;";
			// Same dispatch rule as AddSegment: a virtual call for this exact type, a non-virtual
			// call for subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java collection that build returns as the collection interface, taking
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
