/*
 * Maps a Java view class onto a managed type derived from FrameLayout, so view and layout members
 * come from the base binding and this class adds only peer plumbing. It also nests two member-less
 * interfaces for the view's load config and its builder, each extending the general ad load config
 * or builder interface, so they can be passed where those are expected. Java objects of either
 * nested type are wrapped in the invoker named by the third argument of its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// A banner ad view, passed to the dynamic loader's CreateAdViewApi; its load config
	/// builder and config are the types of IAdViewApi.BuildLoadAdConfig and LoadAd.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdView']"
	[global::Android.Runtime.Register ("com/facebook/ads/AdView", DoNotGenerateAcw=true)]
	public class AdView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Overriding JniPeerMembers with this class's own members makes calls resolved through it
		/// target this Java class instead of FrameLayout.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdView", typeof (AdView));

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
		/// Takes an existing reference; no constructor here creates a new Java view.
		/// </summary>
		protected AdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdView.AdViewLoadConfig']"
		[Register ("com/facebook/ads/AdView$AdViewLoadConfig", "", "Com.Facebook.Ads.AdView/IAdViewLoadConfigInvoker")]
		public partial interface IAdViewLoadConfig : global::Com.Facebook.Ads.IAd.ILoadAdConfig, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AdView.AdViewLoadConfigBuilder']"
		[Register ("com/facebook/ads/AdView$AdViewLoadConfigBuilder", "", "Com.Facebook.Ads.AdView/IAdViewLoadConfigBuilderInvoker")]
		public partial interface IAdViewLoadConfigBuilder : global::Com.Facebook.Ads.IAd.ILoadConfigBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
