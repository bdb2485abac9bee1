/*
 * Gives managed code a peer for the Java constructor-parameters object, with class lookups through
 * a shared static peer table. It only wraps an existing Java object through its protected handle
 * constructor, and it declares no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// The constructor arguments of a media view or renderer, handed to their internal APIs' Initialize.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdViewConstructorParams']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewConstructorParams", DoNotGenerateAcw=true)]
	public class AdViewConstructorParams : global::Java.Lang.Object {
		/// <summary>
		/// One static peer table for the Java class, shared by all instances and subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdViewConstructorParams", typeof (AdViewConstructorParams));

		/// <summary>
		/// Class handle read from _members; ThresholdClass returns the same value.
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
		/// Protected: instances come from wrapping a Java handle, and transfer states whether this
		/// peer owns the JNI reference.
		/// </summary>
		protected AdViewConstructorParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
