using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// The base of the SDK's native component views, which hold an ad's contents view.
	/// Abstract: a Java object of it with no managed subclass is wrapped by
	/// AdNativeComponentViewInvoker, which calls getAdContentsView.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdNativeComponentView']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdNativeComponentView", DoNotGenerateAcw=true)]
	public abstract class AdNativeComponentView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdNativeComponentView", typeof (AdNativeComponentView));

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

		protected AdNativeComponentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAdContentsView;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register of AdContentsView (here and on AdNativeComponentViewInvoker's
		/// override): Java's getAdContentsView reaches a managed subclass through n_GetAdContentsView.
		/// </summary>
		static Delegate GetGetAdContentsViewHandler ()
		{
			if (cb_getAdContentsView == null)
				cb_getAdContentsView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdContentsView));
			return cb_getAdContentsView;
		}

		static IntPtr n_GetAdContentsView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.AdNativeComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdContentsView);
		}
#pragma warning restore 0169

		public abstract global::Android.Views.View AdContentsView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdNativeComponentView']/method[@name='getAdContentsView' and count(parameter)=0]"
			[Register ("getAdContentsView", "()Landroid/view/View;", "GetGetAdContentsViewHandler")]
			get;
		}
	}
}
