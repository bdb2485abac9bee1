/*
 * Lets managed code call the four registerViewForInteraction overloads on a Java NativeBannerAdApi
 * object through JNI, and lets Java call the same overloads on a managed implementation through
 * static callbacks. The overloads differ in whether the second argument is an ImageView or a
 * MediaView, and in whether a list of views follows. Each overload has its own cached method ID
 * and callback delegate, keyed by its full JNI signature. Construction validates the handle and
 * keeps a global reference to the object's runtime class; every method lookup uses it, and Dispose
 * releases it. A list argument is converted to a temporary Java list for the call and released
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeBannerAdApi", DoNotGenerateAcw=true)]
	internal partial class INativeBannerAdApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi {
		/// <summary>
		/// Resolves the Java interface by its JNI name once for the whole type; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeBannerAdApi", typeof (INativeBannerAdApiInvoker));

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
		/// Global reference to the wrapped object's concrete class. All four method lookups below
		/// resolve against it, so it is set before any call can happen and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a mistyped handle fails with an
		/// InvalidCastException naming both classes before the base class adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeBannerAdApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is nonzero and is then zeroed, which lets
			// Dispose run more than once without a double release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeBannerAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference valid only in this JNI frame. It
			// is copied to a global reference that lasts for the object's lifetime, and the local
			// reference is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the View/ImageView callback once and caches it in a static field
		/// shared by all instances.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_);
			return cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Java-to-managed path. It looks up the managed peer and both argument wrappers with
		/// DoNotTransfer, so Java keeps ownership of its references, then calls the managed
		/// overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, which stays zero until the first call.
		/// </summary>
		IntPtr id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_;
		public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Android.Widget.ImageView? p1)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;)V");
			// The argument buffer lives on the stack only for this call. A null view is passed as
			// a zero handle, which Java receives as null, even though p0 is declared non-nullable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_, __args);
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_;
		}

		/// <summary>
		/// Besides the two views, this wraps the incoming Java list handle as a JavaList of views
		/// without taking ownership of it.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_;
		/// <summary>
		/// Same call as the two-argument ImageView overload, plus a third JNI argument. The
		/// signature string must match the Java method exactly, otherwise the method lookup fails.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Android.Widget.ImageView? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Landroid/widget/ImageView;Ljava/util/List;)V");
			// Converts the managed list to a Java list and returns a local reference that this
			// method owns until the finally block.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			// The finally block releases the temporary list reference even when the Java call
			// throws, so repeated calls do not leak local references.
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Landroid_widget_ImageView_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern for the MediaView overload. It has the same two-reference
		/// marshal shape as the ImageView overload but its own delegate and callback.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Same as the ImageView callback, except that the second argument is wrapped as a
		/// MediaView.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		/// <summary>
		/// Differs from the ImageView overload only in the JNI signature, which selects the Java
		/// overload that takes a MediaView. The second argument may be null.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView? p1)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Cached delegate for the MediaView-plus-list callback; it stays null until its handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for the MediaView-plus-list overload. All three argument references
		/// remain owned by Java.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		/// <summary>
		/// Mirrors the ImageView-plus-list overload: the list becomes a local Java reference, is
		/// passed as the third argument, and is deleted in the finally block.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View p0, global::Com.Facebook.Ads.MediaView? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}

}
