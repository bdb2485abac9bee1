/*
 * Wraps a Java object that implements the NativeAdApi interface so managed code can call it
 * through INativeAdApi. It also supplies the static callbacks that let Java call a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * and keeps a global reference to the object's concrete class. Each outgoing call looks up its JNI
 * method ID against that class once per instance, caches it in an id_ field, then calls through
 * JNIEnv. Incoming calls go the other way: a Get...Handler method builds and caches a delegate
 * over an n_ method, which finds the managed peer for the Java this and forwards to the interface
 * member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='NativeAdApi']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/internal/api/NativeAdApi", DoNotGenerateAcw=true)]
	internal class INativeAdApiInvoker : global::Java.Lang.Object, INativeAdApi {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this invoker type; the class handle
		/// it exposes is the interface's class, not the concrete class of any one wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdApi", typeof (INativeAdApiInvoker));

		/// <summary>
		/// Interface class handle, used by Validate to test incoming handles; method lookups use
		/// the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance shares the one static _members object.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Resolves to the managed type registered at construction of _members, which is
			// typeof(INativeAdApiInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped object, set in the constructor and
		/// released and zeroed in Dispose. Every GetMethodID call below passes it, so members must
		/// be called before Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle typed as INativeAdApi; transfer decides
		/// whether the wrapper takes over the reference. The new modifier hides the base GetObject.
		/// </summary>
		public static new INativeAdApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeAdApi> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so the check runs before the base
		/// class adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface raises InvalidCastException
			// naming the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeAdApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference is gone, and releases the object
			// handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor adopts it under the
		/// given ownership, and only then can this body read the object's class from Handle.
		/// </summary>
		public INativeAdApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives this constructor call and can serve
			// every later method lookup.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not occupy the local reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getAdCreativeType calls; null until first requested.
		/// </summary>
		static Delegate cb_getAdCreativeType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request and returns the same instance
		/// afterwards. There is no lock, so two threads racing here may each create one, and the
		/// last assignment stays.
		/// </summary>
		static Delegate GetGetAdCreativeTypeHandler ()
		{
			if (cb_getAdCreativeType == null)
				cb_getAdCreativeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCreativeType);
			return cb_getAdCreativeType;
		}

		/// <summary>
		/// Entry point for Java calling getAdCreativeType on a managed implementation.
		/// </summary>
		static IntPtr n_GetAdCreativeType (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed (DoNotTransfer) because Java still owns it; the peer
			// lookup only wraps it.
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference for the returned value, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AdCreativeType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_getAdCreativeType;
		public unsafe global::Com.Facebook.Ads.NativeAd.AdCreativeType AdCreativeType {
			get {
				// Descriptor "()L...AdCreativeType;" means no parameters and an object result of
				// that nested class. It is looked up against class_ref only on the first call per
				// instance.
				if (id_getAdCreativeType == IntPtr.Zero)
					id_getAdCreativeType = JNIEnv.GetMethodID (class_ref, "getAdCreativeType", "()Lcom/facebook/ads/NativeAd$AdCreativeType;");
				// CallObjectMethod returns a local reference; TransferLocalRef makes the wrapper
				// take it over and free it, so no explicit DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdCreativeType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getVideoAutoplayBehavior calls, filled on first
		/// request.
		/// </summary>
		static Delegate cb_getVideoAutoplayBehavior;
#pragma warning disable 0169
		static Delegate GetGetVideoAutoplayBehaviorHandler ()
		{
			if (cb_getVideoAutoplayBehavior == null)
				cb_getVideoAutoplayBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoAutoplayBehavior);
			return cb_getVideoAutoplayBehavior;
		}

		/// <summary>
		/// Same borrow-then-forward path as n_GetAdCreativeType, but it reads VideoAutoplayBehavior
		/// and returns its handle as a new local reference.
		/// </summary>
		static IntPtr n_GetVideoAutoplayBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoAutoplayBehavior);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getVideoAutoplayBehavior; zero until the first property
		/// read.
		/// </summary>
		IntPtr id_getVideoAutoplayBehavior;
		public unsafe global::Com.Facebook.Ads.VideoAutoplayBehavior VideoAutoplayBehavior {
			get {
				if (id_getVideoAutoplayBehavior == IntPtr.Zero)
					id_getVideoAutoplayBehavior = JNIEnv.GetMethodID (class_ref, "getVideoAutoplayBehavior", "()Lcom/facebook/ads/VideoAutoplayBehavior;");
				// The returned local reference is handed to the wrapper through TransferLocalRef,
				// as in AdCreativeType.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoAutoplayBehavior> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoAutoplayBehavior), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed two-argument registerViewForInteraction
		/// overload.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Each argument handle is borrowed with DoNotTransfer, turned into its managed peer and
		/// passed to the matching managed two-argument overload. The parameters are declared
		/// nullable, so a missing view may reach the implementation.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		/// <summary>
		/// Java overloads are told apart only by their descriptors, so each C# overload below keeps
		/// its own ID field and descriptor string; reusing one field across overloads would call
		/// the wrong Java method.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V");
			// Arguments go into a stack-allocated JValue buffer in Java parameter order; the
			// buffer exists only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A void call; nothing is returned and no reference needs freeing afterwards, since
			// neither argument was converted into a new JNI reference here.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed (View, MediaView, ImageView) overload.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Borrows and wraps all three argument handles, then dispatches to the managed overload
		/// whose third parameter is ImageView.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
		/// <summary>
		/// Three three-argument overloads differ only in their last parameter (ImageView,
		/// MediaView, IList of View), so a bare null third argument is ambiguous in C# and needs a
		/// cast to pick one.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1, global::Android.Widget.ImageView? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V");
			// Buffer of three JValues, filled in the same order as the descriptor's parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed four-argument overload ending in an ImageView
		/// and a list of views.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
		}

		/// <summary>
		/// Borrows each argument handle without taking ownership before forwarding to the managed
		/// four-argument overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java list as an IList of View without taking
			// ownership; Java keeps the reference.
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
		/// <summary>
		/// Unlike the view arguments, the list has no Java handle of its own and must be converted
		/// before the call.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1, global::Android.Widget.ImageView? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V");
			// ToLocalJniHandle builds a Java-side list handle for p3 as a local reference owned by
			// this method.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The fourth slot carries the converted list handle rather than the managed list.
			__args [3] = new JValue (native_p3);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_, __args);
			} finally {
				// The finally block deletes the list reference even when the Java method throws,
				// so repeated failing calls do not leave local references behind.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed overload taking two MediaView arguments.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Wraps both MediaView handles separately, borrowing each, and forwards to the managed
		/// overload whose third parameter is MediaView.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
		/// <summary>
		/// Selected in C# when the third argument is statically typed MediaView; the descriptor
		/// then picks the Java overload with two MediaView parameters.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1, global::Com.Facebook.Ads.MediaView? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V");
			// Three JValues, one per parameter; no conversion or cleanup is needed because every
			// argument is already a Java peer.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed overload with two MediaView arguments and a view
		/// list.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		/// <summary>
		/// Borrows all four handles; the list is wrapped through FromJniHandle rather than
		/// GetObject so it surfaces as an IList of View.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		/// <summary>
		/// Same conversion and cleanup pattern as the ImageView-plus-list overload, differing only
		/// in the third parameter type and its descriptor.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1, global::Com.Facebook.Ads.MediaView? p2, global::System.Collections.Generic.IList<global::Android.Views.View>? p3)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V");
			// The list becomes a local reference owned by this method and must be freed after the
			// call.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_, __args);
			} finally {
				// Runs whether CallVoidMethod returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed three-argument overload ending in a view list.
		/// </summary>
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		/// <summary>
		/// Here the third handle is a list, so it goes through FromJniHandle while the first two go
		/// through GetObject.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Api.INativeAdApi __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		/// <summary>
		/// The list sits third here, so native_p2, not native_p3, is the converted reference that
		/// the finally block releases.
		/// </summary>
		public unsafe void RegisterViewForInteraction (global::Android.Views.View? p0, global::Com.Facebook.Ads.MediaView? p1, global::System.Collections.Generic.IList<global::Android.Views.View>? p2)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V");
			// A local reference owned by this method, placed in the last JValue slot.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_, __args);
			} finally {
				// Frees the converted list reference after the Java call, including when that call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
