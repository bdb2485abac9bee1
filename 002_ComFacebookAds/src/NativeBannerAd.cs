/*
 * Wraps the Java NativeBannerAd as a subclass of NativeAdBase, with only the peer plumbing and the
 * wrapping constructor. Managed code therefore gets instances from Java, not from a public
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// The banner form of a native ad, a NativeAdBase as NativeAd is; passed to the dynamic
	/// loader and to NativeBannerAdViewApi.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeBannerAd']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeBannerAd", DoNotGenerateAcw=true)]
	public class NativeBannerAd : global::Com.Facebook.Ads.NativeAdBase {
		/// <summary>
		/// A member set of its own, so JNI lookups use the NativeBannerAd class rather than that of
		/// NativeAdBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAd", typeof (NativeBannerAd));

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
			// Returns the NativeBannerAd class, not the NativeAdBase class, so the runtime
			// compares peers against this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the reference and ownership to the NativeAdBase constructor; the runtime calls
		/// this when a Java banner ad first reaches managed code.
		/// </summary>
		protected NativeBannerAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
