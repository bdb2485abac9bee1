/*
 * Binds Java segment types to .NET: a segment pairs an int key with a list of Java Integer values,
 * and a collection exposes a list of segments made through a builder. Callers start at Builder(),
 * which calls the Java static builder method and wraps the result; AddSegment returns a builder so
 * calls chain, and Build returns the collection. When Java returns an object with no known managed
 * type, the invoker classes wrap it, check its class and dispatch each call through JNI method IDs
 * cached per instance. The cb_ and n_ members let Java call into managed implementations.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
	[global::System.Obsolete (@"Use the 'Com.Solvevo.Mediation.IMaxSegmentCollection' type. This class will be removed in a future release.")]
	public abstract class MaxSegmentCollection : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so no code outside this assembly can derive from the abstract class; besides
		/// this constructor and its peer table, its only member is the static Builder call.
		/// </summary>
		internal MaxSegmentCollection ()
		{
		}

		/// <summary>
		/// Peer table tying this managed type to the Java class name; Builder uses its
		/// static-method accessor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (MaxSegmentCollection));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/method[@name='builder' and count(parameter)=0]"
		[global::System.Obsolete (@"Use 'Com.Solvevo.Mediation.IMaxSegmentCollection.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "")]
		public static unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder Builder ()
		{
			const string __id = "builder.()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;";

			// No arguments are passed, so the argument pointer is null; the id joins the Java
			// method name with its JNI signature, and the peer table uses it to find the method.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and frees it; the Register attribute on IBuilder names IBuilderInvoker as the
			// wrapper used when no other managed type matches.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", "", "Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker")]
	public interface IMaxSegmentCollection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Interface peer table used by the static Builder below; the final true argument marks the
		/// Java type as an interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (IMaxSegmentCollection), true);

		/// <summary>
		/// The Register attribute points Java at GetGetSegmentsHandler in
		/// IMaxSegmentCollectionInvoker to reach a managed implementation of this getter.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment>? Segments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection']/method[@name='getSegments' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler:Com.Solvevo.Mediation.IMaxSegmentCollectionInvoker, SolveVoAds_Java.D")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "")]
		public static unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder Builder ()
		{
			const string __id = "builder.()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;";

			// Makes the same Java static call as MaxSegmentCollection.Builder, so both entry
			// points yield a builder of the same kind.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection.Builder']"
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object; the constructor creates
			/// it, Dispose releases it, and the method ID lookups below use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Declared Java builder class taken from the static peer table and used by Validate;
			/// unlike class_ref, this wrapper does not release it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so that wrapping a handle returns the builder
			/// interface type.
			/// </summary>
			public static new global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base-constructor argument, so a handle whose Java object is not a
				// builder throws InvalidCastException naming its actual class before any wrapper
				// state is set.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxSegmentCollection.Builder"));
				return handle;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the object's runtime class rather than the declared builder class, so
				// lookups match whichever Java type implements the builder.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference; resetting it to zero makes a second Dispose
				// skip the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection$Builder", typeof (IBuilderInvoker));

			public IBuilderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Runs after the base constructor has bound the handle, so GetObjectClass can read
				// it.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A local reference lapses when the current JNI frame ends, so it is promoted to a
				// global one that lasts as long as the wrapper, and the local one is then freed.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that Java uses to call AddSegment on a managed implementation; it is
			/// created on the first request and reused after that.
			/// </summary>
			static Delegate? cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
#pragma warning disable 0169
			static Delegate GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler ()
			{
				// CreateDelegate wraps n_AddSegment with exception handling for the JNI boundary
				// before it is cached.
				if (cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ == null)
					cb_addSegment_Lcom_solvevo_mediation_MaxSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSegment_Lcom_solvevo_mediation_MaxSegment_);
				return cb_addSegment_Lcom_solvevo_mediation_MaxSegment_;
			}

			static IntPtr n_AddSegment_Lcom_solvevo_mediation_MaxSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java calls this with raw handles; DoNotTransfer leaves both references with
				// Java, and the receiver is assumed to be non-null.
				global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solvevo.Mediation.MaxSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local reference that Java gets as the return
				// value; a null builder gives a zero handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSegment (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addSegment, looked up against class_ref on the first call and reused;
			/// zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_addSegment_Lcom_solvevo_mediation_MaxSegment_;
			public unsafe global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0)
			{
				if (id_addSegment_Lcom_solvevo_mediation_MaxSegment_ == IntPtr.Zero)
					id_addSegment_Lcom_solvevo_mediation_MaxSegment_ = JNIEnv.GetMethodID (class_ref, "addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the segment's Java handle, or a null reference when p0 is null.
				__args [0] = new JValue (p0);
				// CallObjectMethod dispatches virtually on the wrapped object, and the returned
				// builder's local reference is handed to its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addSegment_Lcom_solvevo_mediation_MaxSegment_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate that Java uses to call build on a managed implementation.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed collection to a local reference that is returned to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for build, looked up lazily against class_ref in the same way as the
			/// addSegment ID.
			/// </summary>
			IntPtr id_build;
			public global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/mediation/MaxSegmentCollection;");
				// Wraps the collection that Java returns and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection.Builder']"
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", "", "Com.Solvevo.Mediation.IMaxSegmentCollection/IBuilderInvoker")]
		public interface IBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection.Builder']/method[@name='addSegment' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.MaxSegment']]"
			[global::Android.Runtime.Register ("addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler:Com.Solvevo.Mediation.IMaxSegmentCollection/IBuilderInvoker, SolveVoAds_Java.D")]
			global::Com.Solvevo.Mediation.IMaxSegmentCollection.IBuilder? AddSegment (global::Com.Solvevo.Mediation.MaxSegment? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxSegmentCollection.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetBuildHandler:Com.Solvevo.Mediation.IMaxSegmentCollection/IBuilderInvoker, SolveVoAds_Java.D")]
			global::Com.Solvevo.Mediation.IMaxSegmentCollection? Build ();
		}
	}

	/// <summary>
	/// Wraps Java collection objects that have no known managed type; like IBuilderInvoker, it
	/// holds a global class reference and caches the getSegments method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
	internal class IMaxSegmentCollectionInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollection {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; this wrapper owns it and deletes
		/// it in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the runtime class instead of the declared interface class, matching the lookup
			// in Segments.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so that wrapping a handle returns the collection interface.
		/// </summary>
		public static new global::Com.Solvevo.Mediation.IMaxSegmentCollection? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a Java MaxSegmentCollection throws InvalidCastException
			// before the base constructor binds it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.mediation.MaxSegmentCollection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference; setting it to zero keeps a repeated Dispose from deleting
			// it twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (IMaxSegmentCollectionInvoker));

		public IMaxSegmentCollectionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Follows the same promote-then-free order as IBuilderInvoker: the runtime class
			// becomes a global reference, then the local one is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java uses to call getSegments on a managed implementation.
		/// </summary>
		static Delegate? cb_getSegments;
#pragma warning disable 0169
		static Delegate GetGetSegmentsHandler ()
		{
			if (cb_getSegments == null)
				cb_getSegments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
			return cb_getSegments;
		}

		static IntPtr n_GetSegments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxSegmentCollection __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxSegmentCollection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed segment list to a Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment>.ToLocalJniHandle (__this.Segments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getSegments method ID; it stays zero until the first read of Segments.
		/// </summary>
		IntPtr id_getSegments;
		public global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment>? Segments {
			get {
				if (id_getSegments == IntPtr.Zero)
					id_getSegments = JNIEnv.GetMethodID (class_ref, "getSegments", "()Ljava/util/List;");
				// Each read calls Java again and wraps the returned java.util.List as an IList;
				// nothing is cached between reads.
				return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegments), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegment", DoNotGenerateAcw=true)]
	public class MaxSegment : global::Java.Lang.Object {

		/// <summary>
		/// Static Java class reference for MaxSegment, hiding the base member; it comes from the
		/// peer table, not from any instance.
		/// </summary>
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
			// Threshold is the declared Java MaxSegment class, taken from the peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java segment handle; transfer decides who owns the passed reference.
		/// </summary>
		protected MaxSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of Key.
		/// </summary>
		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Entry point for Java calling getKey on an object with a managed override; the int goes
		/// back to Java unchanged.
		/// </summary>
		static int n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxSegment __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Key;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']/method[@name='getKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKey", "()I", "GetGetKeyHandler")]
		public virtual unsafe int Key {
			get {
				const string __id = "getKey.()I";

				// When the object's managed type equals ThresholdType, the call dispatches
				// virtually; for a managed subclass it calls the Java method non-virtually, so a
				// subclass that calls base does not loop back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of Values.
		/// </summary>
		static Delegate? cb_getValues;
#pragma warning disable 0169
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxSegment __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of Integer objects into a Java List local reference for
			// the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']/method[@name='getValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getValues", "()Ljava/util/List;", "GetGetValuesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? Values {
			get {
				const string __id = "getValues.()Ljava/util/List;";

				// Chooses between virtual and non-virtual dispatch the same way as Key, by
				// comparing the runtime type with ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read wraps the list Java returns now; a null result from Java gives null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table mapping this type to the Java MaxSegment class; Key, Values and the
		/// constructor all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxSegment", typeof (MaxSegment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']/constructor[@name='MaxSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/List;)V", "")]

		public unsafe MaxSegment (int p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Made before the try so the finally block can delete it; a null list is passed as a
			// zero handle.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// For example, new MaxSegment(3, values) passes 3 and the list handle to the
				// (ILjava/util/List;)V constructor; SetHandle binds the wrapper before
				// FinishCreateInstance runs that constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
			} finally {
				// The list's local reference is needed only for the constructor call, so it is
				// freed afterwards whether or not creation succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list alive until the JNI calls are done with it.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
