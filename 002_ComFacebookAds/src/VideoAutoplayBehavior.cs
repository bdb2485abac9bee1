/*
 * Binds the Java enum class com/facebook/ads/VideoAutoplayBehavior to a sealed managed peer type,
 * so Java references to it can be wrapped as C# objects. Every JNI lookup goes through one static
 * peer-members object, and the class handle and both threshold properties read from it. No
 * constants or methods are exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// The autoplay behaviour of a native ad's video (INativeAdApi.VideoAutoplayBehavior).
	/// A Java enum: its constants are Java objects; none is bound yet.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='VideoAutoplayBehavior']"
	[global::Android.Runtime.Register ("com/facebook/ads/VideoAutoplayBehavior", DoNotGenerateAcw=true)]
	public sealed class VideoAutoplayBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the JNI class name, created once for the type and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/VideoAutoplayBehavior", typeof (VideoAutoplayBehavior));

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
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes over that handle's lifetime.
		/// </summary>
		internal VideoAutoplayBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
