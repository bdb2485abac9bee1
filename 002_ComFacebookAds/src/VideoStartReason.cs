/*
 * Gives the Java enum class com/facebook/ads/VideoStartReason a sealed managed wrapper type, so
 * Java instances of it can cross into C#. The static peer-members object, built from the JNI class
 * name, feeds the class handle, the public JniPeerMembers and the threshold properties. No enum
 * constants or methods are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// Why a media view video starts (IMediaViewVideoRendererApi.Play, DisengageSeek).
	/// A Java enum: its constants are Java objects; none is bound yet.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='VideoStartReason']"
	[global::Android.Runtime.Register ("com/facebook/ads/VideoStartReason", DoNotGenerateAcw=true)]
	public sealed class VideoStartReason : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/VideoStartReason", typeof (VideoStartReason));

		/// <summary>
		/// Returns the JNI class handle from the shared peer members, for binding code that needs
		/// the raw class.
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
		/// Only the runtime uses this, to wrap a reference it already holds; transfer tells whether
		/// ownership of that handle moves to the new object.
		/// </summary>
		internal VideoStartReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
