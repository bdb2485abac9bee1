/*
 * Maps a Java activity class onto a managed type derived from Activity, adding only its JNI peer
 * plumbing. Its static peer members, shared by all instances, replace the inherited ones, so
 * lookups through JniPeerMembers and ThresholdClass use this class's handle rather than
 * Activity's. The only constructor wraps an existing Java reference; no managed constructor
 * creates a new activity.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// The activity that shows full-screen ads, passed to the dynamic loader's
	/// CreateAudienceNetworkActivity.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AudienceNetworkActivity']"
	[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkActivity", DoNotGenerateAcw=true)]
	public class AudienceNetworkActivity : global::Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkActivity", typeof (AudienceNetworkActivity));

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
		/// transfer says whether the peer takes over the reference or the caller keeps it.
		/// </summary>
		protected AudienceNetworkActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
