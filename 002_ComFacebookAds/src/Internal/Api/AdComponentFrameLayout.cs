/*
 * Exposes the Java abstract frame layout to managed code as an abstract FrameLayout subclass whose
 * JNI lookups all go through one static peer table. It only wraps Java objects that already exist:
 * the sole constructor takes a handle and an ownership flag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// The frame layout base of the SDK's ad component views (AdOptionsView). Abstract: a Java
	/// object of it with no managed subclass is wrapped by AdComponentFrameLayoutInvoker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdComponentFrameLayout']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentFrameLayout", DoNotGenerateAcw=true)]
	public abstract class AdComponentFrameLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Static, so every instance and managed subclass shares one lookup of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentFrameLayout", typeof (AdComponentFrameLayout));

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
			// Gives the class from _members, the same for every instance, not the runtime class of
			// the wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-based: subclasses and wrapper types pass a JNI reference, and
		/// transfer decides whether this peer takes over that reference.
		/// </summary>
		protected AdComponentFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
