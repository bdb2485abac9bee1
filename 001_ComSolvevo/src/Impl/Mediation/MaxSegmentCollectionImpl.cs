/*
 * Lets managed code read a Java segment-collection object through JNI, and lets Java read it back
 * from managed code. Managed reads of JsonData and Segments call the Java getters getJsonData and
 * getSegments and wrap the Map and List they return. Calls in the other direction reach a managed
 * subclass that overrides those getters. In that case the handler methods named in each Register
 * attribute supply a cached delegate, whose n_ method finds the managed instance and turns the
 * property value back into a local JNI reference. Every member goes through the static _members
 * table, which holds the Java class and resolves methods by their name-and-signature id.
 */
namespace Com.Solvevo.Impl.Mediation;

[global::Android.Runtime.Register ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl", DoNotGenerateAcw=true)]
public partial class MaxSegmentCollectionImpl : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxSegmentCollection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl", typeof (MaxSegmentCollectionImpl));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from _members; the reference belongs to that table,
	/// so callers must not release it.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared table is how the base Java.Lang.Object code finds the Java class and
	/// method ids for this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report the Java class and managed type this wrapper was declared for,
	/// as recorded in _members, so the runtime can tell this class apart from managed subclasses.
	/// </summary>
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
	/// Used by the runtime to wrap a Java instance that already exists; transfer says whether the
	/// wrapper takes over javaReference or must leave it with its current owner.
	/// </summary>
	protected MaxSegmentCollectionImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the callback delegate once it has been built, so later lookups reuse it.
	/// </summary>
	static global::System.Delegate? cb_getJsonData;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on JsonData and used when native methods are registered for
	/// an overriding subclass; the delegate wraps n_GetJsonData so that managed exceptions are
	/// routed back to Java.
	/// </summary>
	static global::System.Delegate GetGetJsonDataHandler ()
	{
		if (cb_getJsonData is null)
			cb_getJsonData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJsonData);
		return cb_getJsonData;
	}

	/// <summary>
	/// native__this is borrowed from the Java caller, hence DoNotTransfer; the value returned must
	/// be a new local reference, which Java then owns.
	/// </summary>
	static nint n_GetJsonData (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.MaxSegmentCollectionImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so an override supplies the value, and converts the managed
		// dictionary into a Java Map reference.
		return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>>.ToLocalJniHandle (__this.JsonData);
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read makes a JNI call; keys are strings and each value is a list of boxed Java
	/// integers.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>? JsonData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl']/method[@name='getJsonData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getJsonData", "()Ljava/util/Map;", "GetGetJsonDataHandler")]
		get {
			const string __id = "getJsonData.()Ljava/util/Map;";
			// _members makes a virtual call when this object is exactly a MaxSegmentCollectionImpl
			// and a non-virtual call otherwise. That way a subclass override that reads
			// base.JsonData gets the Java result instead of calling itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the call's local reference to the wrapper, which releases it;
			// the generic arguments set how keys and values are marshalled.
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::System.Delegate? cb_getSegments;
#pragma warning disable 0169
	static global::System.Delegate GetGetSegmentsHandler ()
	{
		if (cb_getSegments is null)
			cb_getSegments = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
		return cb_getSegments;
	}

	/// <summary>
	/// Java-to-managed path for getSegments, built the same way as n_GetJsonData.
	/// </summary>
	static nint n_GetSegments (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.MaxSegmentCollectionImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The managed list is converted into a new local java.util.List reference for the Java
		// caller.
		return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment>.ToLocalJniHandle (__this.Segments);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment?>? Segments {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.mediation']/class[@name='MaxSegmentCollectionImpl']/method[@name='getSegments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler")]
		get {
			const string __id = "getSegments.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as a list of segment objects; the wrapper takes
			// over the local reference.
			return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.MaxSegment?>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
