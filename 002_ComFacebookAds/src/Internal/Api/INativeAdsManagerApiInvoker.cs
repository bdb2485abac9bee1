/*
 * Wraps a Java object that implements the Java interface
 * com.facebook.ads.internal.api.NativeAdsManagerApi so that .NET code can use it through
 * INativeAdsManagerApi. Calls from .NET look up each Java method ID once per instance against the
 * object's runtime class and invoke it through JNIEnv. Calls from Java come in through the static
 * n_* methods, whose delegates the Get*Handler methods create once and cache in static fields. The
 * constructor takes a global reference to the runtime class, every method lookup depends on it,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// The Register attribute ties this class to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/NativeAdsManagerApi", DoNotGenerateAcw=true)]
	internal class INativeAdsManagerApiInvoker : global::Java.Lang.Object, INativeAdsManagerApi {
		/// <summary>
		/// Holds the JNI peer data for the Java interface, shared by all instances; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/NativeAdsManagerApi", typeof (INativeAdsManagerApiInvoker));

		/// <summary>
		/// The handle of the interface class itself, not of any implementing class; Validate uses
		/// it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor,
		/// used for every GetMethodID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class, not the interface class that java_class_ref
			// gives.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new INativeAdsManagerApi? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// transfer says whether the new wrapper takes over the handle's reference or leaves it
			// to the caller.
			return global::Java.Lang.Object.GetObject<INativeAdsManagerApi>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle to an object that does
			// not implement the interface throws InvalidCastException, with its Java class name in
			// the message, before the base class takes ownership of the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.ads.internal.api.NativeAdsManagerApi'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; setting it to zero afterwards keeps
			// a second Dispose call from deleting it again, and base.Dispose then releases the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeAdsManagerApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// call, so it is promoted to a global reference for class_ref and the local one is
			// freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isLoaded;
		static Delegate GetIsLoadedHandler ()
		{
			// The delegate is built on the first request and reused after that, so one instance of
			// it serves every object of this class.
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			return cb_isLoaded;
		}

		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-.NET entry: finds the managed object behind native__this with DoNotTransfer,
			// because the Java caller still owns that reference, and returns its IsLoaded value.
			return global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsLoaded;
		}

		IntPtr id_isLoaded;
		public unsafe bool IsLoaded {
			get {
				// A zero ID means the method has not been looked up yet; the first call on each
				// instance looks it up by name and signature, and later calls reuse it.
				if (id_isLoaded == IntPtr.Zero)
					id_isLoaded = JNIEnv.GetMethodID (class_ref, "isLoaded", "()Z");
				// The signature "()Z" declares a method with no arguments that returns a Java
				// boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isLoaded);
			}
		}

		static Delegate? cb_getUniqueNativeAdCount;
		static Delegate GetGetUniqueNativeAdCountHandler ()
		{
			if (cb_getUniqueNativeAdCount == null)
				cb_getUniqueNativeAdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueNativeAdCount);
			return cb_getUniqueNativeAdCount;
		}

		static int n_GetUniqueNativeAdCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.UniqueNativeAdCount;
		}

		IntPtr id_getUniqueNativeAdCount;
		public unsafe int UniqueNativeAdCount {
			get {
				if (id_getUniqueNativeAdCount == IntPtr.Zero)
					id_getUniqueNativeAdCount = JNIEnv.GetMethodID (class_ref, "getUniqueNativeAdCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUniqueNativeAdCount);
			}
		}

		static Delegate? cb_disableAutoRefresh;
		static Delegate GetDisableAutoRefreshHandler ()
		{
			if (cb_disableAutoRefresh == null)
				cb_disableAutoRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAutoRefresh);
			return cb_disableAutoRefresh;
		}

		static void n_DisableAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed DisableAutoRefresh for Java; nothing is returned, matching the
			// "()V" signature.
			global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DisableAutoRefresh ();
		}

		IntPtr id_disableAutoRefresh;
		public unsafe void DisableAutoRefresh ()
		{
			if (id_disableAutoRefresh == IntPtr.Zero)
				id_disableAutoRefresh = JNIEnv.GetMethodID (class_ref, "disableAutoRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableAutoRefresh);
		}

		static Delegate? cb_loadAds;
		static Delegate GetLoadAdsHandler ()
		{
			if (cb_loadAds == null)
				cb_loadAds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAds);
			return cb_loadAds;
		}

		static void n_LoadAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LoadAds ();
		}

		IntPtr id_loadAds;
		public unsafe void LoadAds ()
		{
			if (id_loadAds == IntPtr.Zero)
				id_loadAds = JNIEnv.GetMethodID (class_ref, "loadAds", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadAds);
		}

		static Delegate? cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		static Delegate GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler ()
		{
			if (cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ == null)
				cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_);
			return cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		}

		static void n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer as well, so the wrapper does not take
			// over the Java caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAds (p0);
		}

		IntPtr id_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		public unsafe void LoadAds (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? p0)
		{
			if (id_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ == IntPtr.Zero)
				id_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNIEnv.GetMethodID (class_ref, "loadAds", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V");
			// One stack-allocated JValue holds the single argument; it only needs to live until
			// CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_, __args);
		}

		static Delegate? cb_nextNativeAd;
		static Delegate GetNextNativeAdHandler ()
		{
			if (cb_nextNativeAd == null)
				cb_nextNativeAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextNativeAd);
			return cb_nextNativeAd;
		}

		static IntPtr n_NextNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local JNI handle, which is what Java expects
			// a native method to return.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.NextNativeAd ());
		}

		IntPtr id_nextNativeAd;
		public unsafe global::Com.Facebook.Ads.NativeAd NextNativeAd ()
		{
			if (id_nextNativeAd == IntPtr.Zero)
				id_nextNativeAd = JNIEnv.GetMethodID (class_ref, "nextNativeAd", "()Lcom/facebook/ads/NativeAd;");
			// CallObjectMethod returns a local reference, and TransferLocalRef gives that
			// reference to the returned wrapper, so no separate DeleteLocalRef is needed here; the
			// ! only silences the nullable warning and does no check.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (JNIEnv.CallObjectMethod (Handle, id_nextNativeAd), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		static Delegate GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler ()
		{
			if (cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ == null)
				cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_);
			return cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		}

		static IntPtr n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener argument is looked up as a managed INativeAdListener, so a Java-side
			// listener reaches the managed NextNativeAd as a wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.INativeAdListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextNativeAd (p0));
		}

		IntPtr id_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		public unsafe global::Com.Facebook.Ads.NativeAd NextNativeAd (global::Com.Facebook.Ads.INativeAdListener? p0)
		{
			if (id_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ == IntPtr.Zero)
				id_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ = JNIEnv.GetMethodID (class_ref, "nextNativeAd", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As in the no-argument overload, ownership of the returned local reference passes to
			// the NativeAd wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (JNIEnv.CallObjectMethod (Handle, id_nextNativeAd_Lcom_facebook_ads_NativeAdListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setExtraHints_Ljava_lang_String_;
		static Delegate GetSetExtraHints_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraHints_Ljava_lang_String_ == null)
				cb_setExtraHints_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Ljava_lang_String_);
			return cb_setExtraHints_Ljava_lang_String_;
		}

		static void n_SetExtraHints_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string and leaves the Java reference
			// with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraHints (p0);
		}

		IntPtr id_setExtraHints_Ljava_lang_String_;
		public unsafe void SetExtraHints (string? p0)
		{
			if (id_setExtraHints_Ljava_lang_String_ == IntPtr.Zero)
				id_setExtraHints_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtraHints", "(Ljava/lang/String;)V");
			// A new Java string is made as a local reference and deleted once the call ends,
			// also when CallVoidMethod throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_setExtraHints_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		static Delegate GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == null)
				cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_);
			return cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		}

		static void n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeAdsManagerApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is looked up as a NativeAdsManager.IListener before it reaches the
			// managed SetListener.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager.IListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0);
		}

		IntPtr id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		public unsafe void SetListener (global::Com.Facebook.Ads.NativeAdsManager.IListener? p0)
		{
			// The '$' in "NativeAdsManager$Listener" is the JNI form of the nested Java type
			// Listener inside NativeAdsManager.
			if (id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Unlike SetExtraHints, no new reference is created for the argument here, so nothing
			// is deleted after the call.
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_, __args);
		}

	}
}
