/*
 * Gives the runtime a concrete internal subtype of NativeAdBase for wrapping a Java NativeAdBase
 * object. It forwards the handle and ownership to the base constructor and reports its own member
 * set and managed type. ThresholdClass is not overridden, so it comes from NativeAdBase.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase", DoNotGenerateAcw=true)]
	internal partial class NativeAdBaseInvoker : NativeAdBase {

		public NativeAdBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the NativeAdBase Java class, but paired with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase", typeof (NativeAdBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
