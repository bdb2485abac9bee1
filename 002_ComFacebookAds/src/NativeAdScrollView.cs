/*
 * Wraps the Java NativeAdScrollView, a FrameLayout. It has only the wrapping constructor, so
 * managed code receives scroll views from Java rather than creating them. It also nests
 * IAdViewProvider, a partial interface with no members in this declaration. Its Register attribute
 * names IAdViewProviderInvoker as the type the runtime builds when Java passes a provider that has
 * no managed peer, so renaming that type means changing the string too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// A scroll view of native ads, passed with its ad view provider to the dynamic loader's
	/// CreateNativeAdScrollViewApi.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdScrollView']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdScrollView", DoNotGenerateAcw=true)]
	public class NativeAdScrollView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// The JNI name of the Java class; every instance shares this set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdScrollView", typeof (NativeAdScrollView));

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
			// The same handle as class_ref. The runtime compares it with the peer's actual Java
			// class to tell this type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAdScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdScrollView.AdViewProvider']"
		[Register ("com/facebook/ads/NativeAdScrollView$AdViewProvider", "", "Com.Facebook.Ads.NativeAdScrollView/IAdViewProviderInvoker")]
		public partial interface IAdViewProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
