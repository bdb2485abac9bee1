/*
 * Supplies the peer plumbing for the Java NativeAdLayout, a FrameLayout: the shared member set,
 * the class handle used as class_ref and ThresholdClass, and the managed ThresholdType. The class
 * is partial, and its public Context constructor lives in NativeAdLayout.Constructors.cs and uses
 * the same _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// The layout that holds a native ad's views, passed to AdOptionsView and the dynamic loader.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdLayout']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdLayout", DoNotGenerateAcw=true)]
	public partial class NativeAdLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Shared by every instance and by the constructor in the other partial file, which creates
		/// Java objects through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdLayout", typeof (NativeAdLayout));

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
		/// Used when a Java NativeAdLayout reaches managed code without a peer; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected NativeAdLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
