/*
 * Binds a Java settings class that exposes no callable members here, only its type registration
 * and the peer plumbing every bound type needs. The static member set names the Java class.
 * class_ref and ThresholdClass both return that class's JNI handle, and ThresholdType returns this
 * managed type. Its one constructor wraps an existing Java reference, so managed code gets
 * instances from Java rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Settings {

	/// <summary>
	/// The init settings handed to the SDK initialization calls (DynamicLoaderFactory.Initialize,
	/// IInitApi and IAudienceNetworkAdsApi Initialize).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.settings']/class[@name='MultithreadedBundleWrapper']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", DoNotGenerateAcw=true)]
	public class MultithreadedBundleWrapper : global::Java.Lang.Object {
		/// <summary>
		/// One member set for the type, shared by every instance. The string must be the Java
		/// class's JNI name, with slashes, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper", typeof (MultithreadedBundleWrapper));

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

		protected MultithreadedBundleWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
