using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdsManager", DoNotGenerateAcw=true)]
	public partial class NativeAdsManager : global::Java.Lang.Object {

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

		protected NativeAdsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe NativeAdsManager (global::Android.Content.Context context, string placementId, int numAdsRequested)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_placementId = global::Android.Runtime.JNIEnv.NewString (placementId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementId);
				__args [2] = new JniArgumentValue (numAdsRequested);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placementId);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_isLoaded;
#pragma warning disable 0169
		static Delegate GetIsLoadedHandler ()
		{
			if (cb_isLoaded == null)
				cb_isLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
			return cb_isLoaded;
		}

		static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoaded;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLoaded {
			// Metadata: com.facebook.ads.NativeAdsManager.isLoaded
			[global::Android.Runtime.Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
			get {
				const string __id = "isLoaded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getUniqueNativeAdCount;
#pragma warning disable 0169
		static Delegate GetGetUniqueNativeAdCountHandler ()
		{
			if (cb_getUniqueNativeAdCount == null)
				cb_getUniqueNativeAdCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueNativeAdCount);
			return cb_getUniqueNativeAdCount;
		}

		static int n_GetUniqueNativeAdCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueNativeAdCount;
		}
#pragma warning restore 0169

		public virtual unsafe int UniqueNativeAdCount {
			// Metadata: com.facebook.ads.NativeAdsManager.getUniqueNativeAdCount
			[global::Android.Runtime.Register ("getUniqueNativeAdCount", "()I", "GetGetUniqueNativeAdCountHandler")]
			get {
				const string __id = "getUniqueNativeAdCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_disableAutoRefresh;
#pragma warning disable 0169
		static Delegate GetDisableAutoRefreshHandler ()
		{
			if (cb_disableAutoRefresh == null)
				cb_disableAutoRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAutoRefresh);
			return cb_disableAutoRefresh;
		}

		static void n_DisableAutoRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAutoRefresh ();
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.disableAutoRefresh
		[global::Android.Runtime.Register ("disableAutoRefresh", "()V", "GetDisableAutoRefreshHandler")]
		public virtual unsafe void DisableAutoRefresh ()
		{
			const string __id = "disableAutoRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_loadAds;
#pragma warning disable 0169
		static Delegate GetLoadAdsHandler ()
		{
			if (cb_loadAds == null)
				cb_loadAds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAds);
			return cb_loadAds;
		}

		static void n_LoadAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAds ();
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.loadAds
		[global::Android.Runtime.Register ("loadAds", "()V", "GetLoadAdsHandler")]
		public virtual unsafe void LoadAds ()
		{
			const string __id = "loadAds.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
#pragma warning disable 0169
		static Delegate GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler ()
		{
			if (cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ == null)
				cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_);
			return cb_loadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
		}

		static void n_LoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaCacheFlag)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? mediaCacheFlag = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (native_mediaCacheFlag, JniHandleOwnership.DoNotTransfer);
			__this.LoadAds (mediaCacheFlag);
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.loadAds
		[global::Android.Runtime.Register ("loadAds", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V", "GetLoadAds_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler")]
		public virtual unsafe void LoadAds (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? mediaCacheFlag)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mediaCacheFlag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaCacheFlag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadAds.(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)V", this, __args);
			} finally {
				GC.KeepAlive (mediaCacheFlag);
			}
		}

		static Delegate cb_nextNativeAd;
#pragma warning disable 0169
		static Delegate GetNextNativeAdHandler ()
		{
			if (cb_nextNativeAd == null)
				cb_nextNativeAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextNativeAd);
			return cb_nextNativeAd;
		}

		static IntPtr n_NextNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextNativeAd ());
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.nextNativeAd
		[global::Android.Runtime.Register ("nextNativeAd", "()Lcom/facebook/ads/NativeAd;", "GetNextNativeAdHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAd? NextNativeAd ()
		{
			const string __id = "nextNativeAd.()Lcom/facebook/ads/NativeAd;";
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
#pragma warning disable 0169
		static Delegate GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler ()
		{
			if (cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ == null)
				cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_);
			return cb_nextNativeAd_Lcom_facebook_ads_NativeAdListener_;
		}

		static IntPtr n_NextNativeAd_Lcom_facebook_ads_NativeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.INativeAdListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.INativeAdListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextNativeAd (listener));
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.nextNativeAd
		[global::Android.Runtime.Register ("nextNativeAd", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", "GetNextNativeAd_Lcom_facebook_ads_NativeAdListener_Handler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAd? NextNativeAd (global::Com.Facebook.Ads.INativeAdListener? listener)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nextNativeAd.(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAd;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setExtraHints_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraHints_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraHints_Ljava_lang_String_ == null)
				cb_setExtraHints_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Ljava_lang_String_);
			return cb_setExtraHints_Ljava_lang_String_;
		}

		static void n_SetExtraHints_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraHints)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? extraHints = global::Android.Runtime.JNIEnv.GetString (native_extraHints, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraHints (extraHints);
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.setExtraHints
		[global::Android.Runtime.Register ("setExtraHints", "(Ljava/lang/String;)V", "GetSetExtraHints_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExtraHints (string? extraHints)
		{
			var native_extraHints = global::Android.Runtime.JNIEnv.NewString (extraHints);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraHints);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtraHints.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraHints);
			}
		}

		static Delegate cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ == null)
				cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_);
			return cb_setListener_Lcom_facebook_ads_NativeAdsManager_Listener_;
		}

		static void n_SetListener_Lcom_facebook_ads_NativeAdsManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Ads.NativeAdsManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeAdsManager.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata: com.facebook.ads.NativeAdsManager.setListener
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/ads/NativeAdsManager$Listener;)V", "GetSetListener_Lcom_facebook_ads_NativeAdsManager_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Facebook.Ads.NativeAdsManager.IListener? listener)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Lcom/facebook/ads/NativeAdsManager$Listener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		IListenerImplementor __CreateIListenerImplementor ()
		{
			return new IListenerImplementor (this);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdsManager", typeof (NativeAdsManager));

		/// <summary>
		/// A set of notifications for when ads are loaded or and error occurs.
		/// </summary>
		/// <remarks>
		/// <para>A set of notifications for when ads are loaded or and error occurs.</para>
		/// <para>Java docs for <c>com.facebook.ads.NativeAdsManager.Listener</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdsManager$Listener", "", "Com.Facebook.Ads.NativeAdsManager/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
#if NET || NETSTANDARD
			, global::Java.Interop.IJavaPeerable
#endif // NET || NETSTANDARD
		{

			/// <summary>
			/// <para>Callback for when an error occurs during <c>NativeAdsManager.loadAds</c> or similar methods. </para>
			/// </summary>
			/// <param name="p0"><para>description of the error. </para></param>
			/// <remarks>
			/// <para>Callback for when an error occurs during <c>NativeAdsManager.loadAds</c> or similar methods. </para>
			/// <para>Java docs for <c>NativeAdsManager.Listener.onAdError(Com.Facebook.Ads.AdError)</c>.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdError", "(Lcom/facebook/ads/AdError;)V", "GetOnAdError_Lcom_facebook_ads_AdError_Handler:Com.Facebook.Ads.NativeAdsManager/IListenerInvoker, FacebookAds_Java.D")]
			void OnAdError (global::Com.Facebook.Ads.AdError? p0);

			/// <summary>
			/// <para>Callback for when ads have been downloaded. </para>
			/// </summary>
			/// <remarks>
			/// <para>Callback for when ads have been downloaded. </para>
			/// <para>Java docs for <c>NativeAdsManager.Listener.onAdsLoaded()</c>.</para>
			/// </remarks>
			[global::Android.Runtime.Register ("onAdsLoaded", "()V", "GetOnAdsLoadedHandler:Com.Facebook.Ads.NativeAdsManager/IListenerInvoker, FacebookAds_Java.D")]
			void OnAdsLoaded ();
		}

		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdsManager$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.NativeAdsManager.Listener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAdError_Lcom_facebook_ads_AdError_;
#pragma warning disable 0169
			static Delegate GetOnAdError_Lcom_facebook_ads_AdError_Handler ()
			{
				if (cb_onAdError_Lcom_facebook_ads_AdError_ == null)
					cb_onAdError_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdError_Lcom_facebook_ads_AdError_);
				return cb_onAdError_Lcom_facebook_ads_AdError_;
			}

			static void n_OnAdError_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.Ads.NativeAdsManager.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.Ads.AdError? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAdError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAdError_Lcom_facebook_ads_AdError_;
			public unsafe void OnAdError (global::Com.Facebook.Ads.AdError? p0)
			{
				if (id_onAdError_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
					id_onAdError_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onAdError", "(Lcom/facebook/ads/AdError;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAdError_Lcom_facebook_ads_AdError_, __args);
			}

			static Delegate cb_onAdsLoaded;
#pragma warning disable 0169
			static Delegate GetOnAdsLoadedHandler ()
			{
				if (cb_onAdsLoaded == null)
					cb_onAdsLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdsLoaded);
				return cb_onAdsLoaded;
			}

			static void n_OnAdsLoaded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Ads.NativeAdsManager.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAdsLoaded ();
			}
#pragma warning restore 0169

			IntPtr id_onAdsLoaded;
			public void OnAdsLoaded ()
			{
				if (id_onAdsLoaded == IntPtr.Zero)
					id_onAdsLoaded = JNIEnv.GetMethodID (class_ref, "onAdsLoaded", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAdsLoaded);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdsManager$Listener", typeof (IListenerInvoker));
		}

		public class AdErrorEventArgs : EventArgs
		{
			public AdErrorEventArgs (AdError p0)
			{
				this.p0 = p0;
			}

			private AdError p0;

			public AdError P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/facebook/ads/NativeAdsManager_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			object sender;

			public unsafe IListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			public EventHandler<AdErrorEventArgs>? OnAdErrorHandler;
			public void OnAdError (global::Com.Facebook.Ads.AdError? p0)
			{
				var __h = OnAdErrorHandler;
				if (__h != null)
					__h (sender, new AdErrorEventArgs (p0));
			}

			public EventHandler? OnAdsLoadedHandler;
			public void OnAdsLoaded ()
			{
				var __h = OnAdsLoadedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnAdErrorHandler == null && value.OnAdsLoadedHandler == null;
			}
		}

	}
}
