/*
 * Lets managed code drive a Java AdViewApi object, covering load configuration, loading, teardown,
 * configuration changes, hints, and its placement and invalidation state. It also lets Java invoke
 * the same members on a managed implementation through static n_ callbacks. The constructor
 * validates the handle and stores the object's class as a global reference in class_ref. Each
 * wrapper method fills its own method-ID field from class_ref on the first call and then issues
 * the JNI call. Object results come back as local references that the wrappers take over and
 * release, and Dispose frees class_ref before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewApi", DoNotGenerateAcw=true)]
	internal partial class IAdViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAdViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdViewApi", typeof (IAdViewApiInvoker));

		/// <summary>
		/// Handle of the interface class held by _members; it is used only for the instance check
		/// in Validate, while method lookups use the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's class_ref rather than the static interface handle, so the base
		/// type's class threshold is the object's concrete runtime class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The type threshold comes from the peer metadata, which holds this invoker type.
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as IAdViewApi; the transfer value
		/// decides whether this call takes over the reference.
		/// </summary>
		public static new global::Com.Facebook.Ads.Internal.Api.IAdViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AdViewApi"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref first, then lets the base type release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: Validate checks the handle, the base constructor wraps it, and only
		/// then is Handle available for GetObjectClass.
		/// </summary>
		public IAdViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_buildLoadAdConfig;
#pragma warning disable 0169
		/// <summary>
		/// PP_L takes the environment and this pointers and returns an object reference, matching
		/// n_BuildLoadAdConfig's IntPtr return.
		/// </summary>
		static Delegate GetBuildLoadAdConfigHandler ()
		{
			if (cb_buildLoadAdConfig == null)
				cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLoadAdConfig);
			return cb_buildLoadAdConfig;
		}

		static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed builder is converted to a local JNI reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}
#pragma warning restore 0169

		IntPtr id_buildLoadAdConfig;
		public unsafe global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder BuildLoadAdConfig ()
		{
			// The descriptor takes no arguments and returns the nested builder type, written with
			// $ between outer and inner class in JNI form.
			if (id_buildLoadAdConfig == IntPtr.Zero)
				id_buildLoadAdConfig = JNIEnv.GetMethodID (class_ref, "buildLoadAdConfig", "()Lcom/facebook/ads/AdView$AdViewLoadConfigBuilder;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to the wrapper,
			// which releases it after mapping it to IAdViewLoadConfigBuilder.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_buildLoadAdConfig), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ == null)
				cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_);
			return cb_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config handle is borrowed (DoNotTransfer), so Java keeps ownership of its
			// reference while the managed LoadAd runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView.IAdViewLoadConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_;
		public unsafe void LoadAd (global::Com.Facebook.Ads.AdView.IAdViewLoadConfig p0)
		{
			// This overload's ID field is separate from id_loadAd of the parameterless LoadAd; JNI
			// tells the two apart by descriptor, one AdViewLoadConfig argument here versus ()V.
			if (id_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ == IntPtr.Zero)
				id_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/facebook/ads/AdView$AdViewLoadConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// A null config becomes a zero handle; otherwise the peer's existing handle is passed
			// without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_, __args);
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
		public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			// The descriptor (Landroid/content/res/Configuration;)V means one Configuration
			// argument and a void result.
			if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
				id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, __args);
		}

		static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_V shape as the other one-argument void callbacks: environment, this, one object
		/// reference, and no return.
		/// </summary>
		static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
		{
			if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
				cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
			return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		}

		static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		/// <summary>
		/// The method stays callable despite the Obsolete attribute; because no error flag is set,
		/// callers get a compiler warning rather than an error.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0)
		{
			if (id_setExtraHints_Lcom_facebook_ads_ExtraHints_ == IntPtr.Zero)
				id_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNIEnv.GetMethodID (class_ref, "setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtraHints_Lcom_facebook_ads_ExtraHints_, __args);
		}

		static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
		static Delegate GetIsAdInvalidatedHandler ()
		{
			if (cb_isAdInvalidated == null)
				cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
			return cb_isAdInvalidated;
		}

		static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is resolved as IAd rather than IAdViewApi, and the placement, destroy and
			// parameterless load callbacks below do the same.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAdInvalidated;
		}
#pragma warning restore 0169

		IntPtr id_isAdInvalidated;
		public unsafe bool IsAdInvalidated {
			get {
				// isAdInvalidated ()Z returns a Java boolean, which CallBooleanMethod hands back
				// as a C# bool.
				if (id_isAdInvalidated == IntPtr.Zero)
					id_isAdInvalidated = JNIEnv.GetMethodID (class_ref, "isAdInvalidated", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAdInvalidated);
			}
		}

		static Delegate? cb_getPlacementId;
#pragma warning disable 0169
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference from the managed PlacementId and
			// returns it to the Java caller.
			return JNIEnv.NewString (__this.PlacementId);
		}
#pragma warning restore 0169

		IntPtr id_getPlacementId;
		public unsafe string? PlacementId {
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
				// The returned Java string arrives as a local reference; GetString converts it to
				// a managed string and, through TransferLocalRef, frees that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			// The delegate is created lazily on the first request, so repeated requests return the
			// same delegate instance.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// destroy ()V is forwarded with no arguments; it does not dispose this wrapper or release
		/// class_ref, which only Dispose does.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate? cb_loadAd;
#pragma warning disable 0169
		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd ();
		}
#pragma warning restore 0169

		IntPtr id_loadAd;
		public unsafe void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAd);
		}
	}

}
