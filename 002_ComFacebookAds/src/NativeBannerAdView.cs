/*
 * Binds the Java NativeBannerAdView and its nested Java enum Type. The outer class has peer
 * plumbing and a protected wrapping constructor. Type is sealed, extends Java.Lang.Enum, and has
 * an internal constructor, so only code in this assembly wraps its values. Neither type exposes
 * members beyond that, so Type values reach managed code only as objects returned from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// Renders a native banner ad into a view, as NativeAdView does for a native ad; only its
	/// nested Type is used yet (by NativeBannerAdViewApi.Render).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeBannerAdView']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeBannerAdView", DoNotGenerateAcw=true)]
	public class NativeBannerAdView : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the outer Java class; Type keeps its own set below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAdView", typeof (NativeBannerAdView));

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
		/// Protected, so only the runtime or a subclass wraps a Java view reference this way.
		/// </summary>
		protected NativeBannerAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The banner view type NativeBannerAdViewApi.Render takes. A Java enum: its constants
		/// are Java objects; none is bound yet.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeBannerAdView.Type']"
		[global::Android.Runtime.Register ("com/facebook/ads/NativeBannerAdView$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// The dollar sign is how JNI names a nested Java class, NativeBannerAdView$Type; a dot
			/// here would not resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeBannerAdView$Type", typeof (Type));

			/// <summary>
			/// Separate from the outer class_ref; this one returns the handle of the enum class.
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
				// The enum's own class handle, which the runtime compares against a peer's Java
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap a Java reference as a Type, and
			/// the sealed class allows no subclass to call it either.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
