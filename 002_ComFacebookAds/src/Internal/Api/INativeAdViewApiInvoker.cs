/*
 * Wraps a Java object that implements the native ad view interface so managed code can call its
 * four render overloads. Each overload builds an Android View from a context and an ad, plus an
 * optional layout type and attributes. The n_ callbacks let Java calls reach a managed
 * implementation of the same overloads. Construction validates the handle and stores a global
 * reference to the object's runtime class. Each overload resolves its own method ID against that
 * class by its full JNI descriptor, which keeps same-arity overloads apart. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdViewApi", DoNotGenerateAcw=true)]
	internal partial class INativeAdViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdViewApi", typeof (INativeAdViewApiInvoker));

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
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and used by all four render lookups, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A mismatched object throws
		/// InvalidCastException whose message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.NativeAdViewApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeAdViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned by GetObjectClass is a local reference. It is kept as a global
			// reference so later render calls, possibly in other JNI frames, can still resolve
			// method IDs.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached statically. _JniMarshal_PPLL_L describes env, this, two object
		/// references and an object result.
		/// </summary>
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Handler ()
		{
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_;
		}

		/// <summary>
		/// Entry point for Java calls. Every incoming handle is borrowed (DoNotTransfer), so the
		/// wrappers made here do not release them. The View returned by the managed Render is
		/// turned into a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_;
		public unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1)
		{
			// GetMethodID matches the whole descriptor, return type included, so this lookup picks
			// the two-argument render among the four. The ID is cached per instance after the
			// first call.
			if (id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ == IntPtr.Zero)
				id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_ = JNIEnv.GetMethodID (class_ref, "render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which Java sees as null. Otherwise
			// the wrapper's existing handle is passed with no new reference created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned View wrapper, so no separate DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_;
#pragma warning disable 0169
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Handler ()
		{
			// Three object arguments give the shape _JniMarshal_PPLLL_L. The attributes overload
			// below has the same shape, so only the Java descriptor tells the two apart.
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_;
		}

		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third handle is wrapped as the managed nested type NativeAdView.Type, matching
			// the nested Java class in the descriptor.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_;
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdView.Type? p2)
		{
			if (id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_ == IntPtr.Zero)
				id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_ = JNIEnv.GetMethodID (class_ref, "render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;");
			// The slots are filled in parameter order, and that order must match the descriptor.
			// Otherwise Java receives arguments of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Ownership of the returned local reference passes to the View wrapper, as in the
			// two-argument overload.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_;
#pragma warning disable 0169
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_Handler ()
		{
			// Four object references follow env and this, hence _JniMarshal_PPLLLL_L.
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_;
		}

		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth handle is borrowed like the others and wrapped as NativeAdViewAttributes
			// before the managed four-argument Render is called.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_;
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdView.Type? p2, global::Com.Facebook.Ads.NativeAdViewAttributes? p3)
		{
			if (id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ == IntPtr.Zero)
				id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_ = JNIEnv.GetMethodID (class_ref, "render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;");
			// Four stack slots, one for each argument. A null in any position is sent as a zero
			// handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_;
#pragma warning disable 0169
		static Delegate GetRender_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_Handler ()
		{
			// Shares the PPLLL_L delegate type with the Type overload because both take three
			// object references, even though their Java signatures differ.
			if (cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_ == null)
				cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_);
			return cb_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_;
		}

		static IntPtr n_Render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed Render chosen here is the one whose third parameter is
			// NativeAdViewAttributes, picked by the static type of p2.
			return JNIEnv.ToLocalJniHandle (__this.Render (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_;
		public unsafe global::Android.Views.View? Render (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.NativeAdViewAttributes? p2)
		{
			// This ID is resolved separately from the Type overload's. Because the third
			// parameter's class is part of the descriptor, it decides which Java render runs.
			if (id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_ == IntPtr.Zero)
				id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_ = JNIEnv.GetMethodID (class_ref, "render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// As in the other overloads, the caller gets a wrapper that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_render_Landroid_content_Context_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_NativeAdViewAttributes_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
