/*
 * Wraps a Java NativeComponentTagApi object so managed code can call its tagView method, which
 * takes a view and a native component tag. It also provides a static callback through which Java
 * can invoke tagView on a managed implementation. The constructor validates the handle and keeps a
 * global reference to the object's runtime class. TagView resolves its method ID against that
 * class on first use, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeComponentTagApi", DoNotGenerateAcw=true)]
	internal partial class INativeComponentTagApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi {
		/// <summary>
		/// Peer data for the interface's JNI name, shared by every instance; Validate takes its
		/// class handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeComponentTagApi", typeof (INativeComponentTagApiInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference of the wrapped object, owned by this instance until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the interface by throwing
		/// InvalidCastException. It runs before the base constructor adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeComponentTagApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the release prevents a second Dispose from deleting the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeComponentTagApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so class_ref
			// outlives the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in a static field for every later
		/// request.
		/// </summary>
		static Delegate GetTagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_Handler ()
		{
			if (cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ == null)
				cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_);
			return cb_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_;
		}

		/// <summary>
		/// Called from Java: wraps the view and the tag without taking their references, then
		/// forwards to the managed TagView.
		/// </summary>
		static void n_TagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TagView (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_;
		public unsafe void TagView (Android.Views.View p0, Com.Facebook.Ads.NativeAdBase.NativeComponentTag p1)
		{
			// The signature uses $ for the nested NativeComponentTag class of NativeAdBase. The ID
			// is cached per instance after the first lookup.
			if (id_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ == IntPtr.Zero)
				id_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_ = JNIEnv.GetMethodID (class_ref, "tagView", "(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V");
			JValue* __args = stackalloc JValue [2];
			// A null view or tag is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tagView_Landroid_view_View_Lcom_facebook_ads_NativeAdBase_NativeComponentTag_, __args);
		}
	}

}
