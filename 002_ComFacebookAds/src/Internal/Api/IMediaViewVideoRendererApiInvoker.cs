/*
 * Wraps a Java object of type com/facebook/ads/internal/api/MediaViewVideoRendererApi so managed
 * code can drive its video playback, volume, seeking and lifecycle through JNI, and also carries
 * static callbacks that let calls arriving from Java reach a managed implementation of the same
 * interface. The constructor checks the handle's Java type and keeps a global reference to the
 * object's runtime class in class_ref. Each outgoing member looks up its JNI method ID against
 * class_ref on first use, caches it in an instance field, and invokes it on Handle. The n_
 * functions run the other way: they resolve the managed peer for the incoming handle and forward
 * to the matching interface member, while the Get…Handler methods build and cache the delegates
 * that wrap them. Dispose releases class_ref before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{

	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", DoNotGenerateAcw=true)]
	internal class IMediaViewVideoRendererApiInvoker : global::Java.Lang.Object, IMediaViewVideoRendererApi {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose; every GetMethodID below resolves against it rather than against
		/// java_class_ref.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer tells whether the caller's JNI
		/// reference becomes owned by the wrapper. Hides the inherited static GetObject.
		/// </summary>
		public static new IMediaViewVideoRendererApi? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type is
		/// rejected with an InvalidCastException naming both classes before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.MediaViewVideoRendererApi"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// releasing the same global reference twice; base disposal comes last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaViewVideoRendererApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is released right away to
			// free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances; created lazily by the handler method
		/// below.
		/// </summary>
		static Delegate? cb_getCurrentTimeMs;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeMsHandler ()
		{
			if (cb_getCurrentTimeMs == null)
				cb_getCurrentTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTimeMs);
			return cb_getCurrentTimeMs;
		}

		/// <summary>
		/// Entry point for a Java call: DoNotTransfer is used because the incoming reference
		/// belongs to the JNI call, not to the managed wrapper.
		/// </summary>
		static int n_GetCurrentTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMs;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentTimeMs;
		/// <summary>
		/// First read looks up getCurrentTimeMs with signature ()I, no arguments and an int result,
		/// and caches the ID; later reads reuse it.
		/// </summary>
		public unsafe int CurrentTimeMs {
			get {
				if (id_getCurrentTimeMs == IntPtr.Zero)
					id_getCurrentTimeMs = JNIEnv.GetMethodID (class_ref, "getCurrentTimeMs", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCurrentTimeMs);
				return __ret;
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;
		/// <summary>
		/// Same lookup-then-call pattern as CurrentTimeMs; the Java int is returned unchanged with
		/// no unit conversion.
		/// </summary>
		public unsafe int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				int __ret = JNIEnv.CallIntMethod (Handle, id_getDuration);
				return __ret;
			}
		}

		static Delegate? cb_getVideoView;
#pragma warning disable 0169
		static Delegate GetGetVideoViewHandler ()
		{
			if (cb_getVideoView == null)
				cb_getVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoView);
			return cb_getVideoView;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference to the returned view, which is what
		/// a JNI method must return.
		/// </summary>
		static IntPtr n_GetVideoView (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoView);
		}
#pragma warning restore 0169

		IntPtr id_getVideoView;
		/// <summary>
		/// The method ID is cached per instance because it was resolved against this instance's
		/// class_ref.
		/// </summary>
		public unsafe global::Android.Views.View? VideoView {
			get {
				if (id_getVideoView == IntPtr.Zero)
					id_getVideoView = JNIEnv.GetMethodID (class_ref, "getVideoView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives that
				// reference to the new or existing wrapper, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getVideoView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Forwards a Java getVolume call to the managed Volume getter.
		/// </summary>
		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Volume;
		}
#pragma warning restore 0169

		static Delegate? cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_F;
		}

		/// <summary>
		/// Forwards a Java setVolume call, with the float already marshaled, to the managed Volume
		/// setter.
		/// </summary>
		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Volume = p0;
		}
#pragma warning restore 0169

		IntPtr id_getVolume;
		IntPtr id_setVolume_F;
		/// <summary>
		/// Getter and setter are separate Java methods, getVolume ()F and setVolume (F)V, so each
		/// keeps its own cached method ID.
		/// </summary>
		public unsafe float Volume {
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()F");
				float __ret = JNIEnv.CallFloatMethod (Handle, id_getVolume);
				return __ret;
			}
			set {
				if (id_setVolume_F == IntPtr.Zero)
					id_setVolume_F = JNIEnv.GetMethodID (class_ref, "setVolume", "(F)V");
				// A one-slot argument block on the stack; it is freed when the setter returns,
				// which is fine because CallVoidMethod uses it only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVolume_F, __args);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls the Java destroy method only; it does not dispose this wrapper or release
		/// class_ref, which remain until Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_;
#pragma warning disable 0169
		static Delegate GetDisengageSeek_Lcom_facebook_ads_VideoStartReason_Handler ()
		{
			if (cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_ == null)
				cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisengageSeek_Lcom_facebook_ads_VideoStartReason_);
			return cb_disengageSeek_Lcom_facebook_ads_VideoStartReason_;
		}

		/// <summary>
		/// Both the target and the argument are resolved with DoNotTransfer, so neither incoming
		/// reference is taken over by managed code.
		/// </summary>
		static void n_DisengageSeek_Lcom_facebook_ads_VideoStartReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.VideoStartReason p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoStartReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DisengageSeek (p0);
		}
#pragma warning restore 0169

		IntPtr id_disengageSeek_Lcom_facebook_ads_VideoStartReason_;
		/// <summary>
		/// The argument is passed as its Java object reference to match the
		/// (Lcom/facebook/ads/VideoStartReason;)V signature.
		/// </summary>
		public unsafe void DisengageSeek (global::Com.Facebook.Ads.VideoStartReason? p0)
		{
			if (id_disengageSeek_Lcom_facebook_ads_VideoStartReason_ == IntPtr.Zero)
				id_disengageSeek_Lcom_facebook_ads_VideoStartReason_ = JNIEnv.GetMethodID (class_ref, "disengageSeek", "(Lcom/facebook/ads/VideoStartReason;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_disengageSeek_Lcom_facebook_ads_VideoStartReason_, __args);
		}

		static Delegate? cb_engageSeek;
#pragma warning disable 0169
		static Delegate GetEngageSeekHandler ()
		{
			if (cb_engageSeek == null)
				cb_engageSeek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EngageSeek);
			return cb_engageSeek;
		}

		/// <summary>
		/// Forwards a Java engageSeek call to the managed EngageSeek with no arguments.
		/// </summary>
		static void n_EngageSeek (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngageSeek ();
		}
#pragma warning restore 0169

		IntPtr id_engageSeek;
		/// <summary>
		/// Looks up engageSeek with signature ()V on first use, then calls it with no arguments.
		/// </summary>
		public unsafe void EngageSeek ()
		{
			if (id_engageSeek == IntPtr.Zero)
				id_engageSeek = JNIEnv.GetMethodID (class_ref, "engageSeek", "()V");
			JNIEnv.CallVoidMethod (Handle, id_engageSeek);
		}

		static Delegate? cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_Handler ()
		{
			if (cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ == null)
				cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_);
			return cb_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_;
		}

		/// <summary>
		/// Converts both arguments, in declared order, before forwarding to the managed Initialize.
		/// </summary>
		static void n_Initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.MediaViewVideoRenderer p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaViewVideoRenderer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_;
		/// <summary>
		/// Argument slots must follow the Java signature order, AdViewConstructorParams first and
		/// MediaViewVideoRenderer second; swapping them would hand Java objects of the wrong types.
		/// </summary>
		public unsafe void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams? p0, global::Com.Facebook.Ads.MediaViewVideoRenderer? p1)
		{
			if (id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ == IntPtr.Zero)
				id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaViewVideoRenderer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_, __args);
		}

		static Delegate? cb_pause_Z;
#pragma warning disable 0169
		static Delegate GetPause_ZHandler ()
		{
			if (cb_pause_Z == null)
				cb_pause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Pause_Z);
			return cb_pause_Z;
		}

		/// <summary>
		/// The flag arrives already marshaled as a bool and is passed straight through.
		/// </summary>
		static void n_Pause_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause (p0);
		}
#pragma warning restore 0169

		IntPtr id_pause_Z;
		/// <summary>
		/// Z in the signature is the JNI boolean type, so the flag travels as a single boolean
		/// JValue.
		/// </summary>
		public unsafe void Pause (bool p0)
		{
			if (id_pause_Z == IntPtr.Zero)
				id_pause_Z = JNIEnv.GetMethodID (class_ref, "pause", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_pause_Z, __args);
		}

		static Delegate? cb_play_Lcom_facebook_ads_VideoStartReason_;
#pragma warning disable 0169
		static Delegate GetPlay_Lcom_facebook_ads_VideoStartReason_Handler ()
		{
			if (cb_play_Lcom_facebook_ads_VideoStartReason_ == null)
				cb_play_Lcom_facebook_ads_VideoStartReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Play_Lcom_facebook_ads_VideoStartReason_);
			return cb_play_Lcom_facebook_ads_VideoStartReason_;
		}

		/// <summary>
		/// Same conversion as the disengageSeek callback, forwarding to Play instead.
		/// </summary>
		static void n_Play_Lcom_facebook_ads_VideoStartReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.VideoStartReason p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.VideoStartReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Play (p0);
		}
#pragma warning restore 0169

		IntPtr id_play_Lcom_facebook_ads_VideoStartReason_;
		/// <summary>
		/// Uses the same one-argument VideoStartReason packing as DisengageSeek, against the play
		/// method.
		/// </summary>
		public unsafe void Play (global::Com.Facebook.Ads.VideoStartReason? p0)
		{
			if (id_play_Lcom_facebook_ads_VideoStartReason_ == IntPtr.Zero)
				id_play_Lcom_facebook_ads_VideoStartReason_ = JNIEnv.GetMethodID (class_ref, "play", "(Lcom/facebook/ads/VideoStartReason;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_play_Lcom_facebook_ads_VideoStartReason_, __args);
		}

		static Delegate? cb_seekTo_I;
#pragma warning disable 0169
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SeekTo_I);
			return cb_seekTo_I;
		}

		/// <summary>
		/// Forwards a Java seekTo call with its int position unchanged.
		/// </summary>
		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_seekTo_I;
		/// <summary>
		/// No range check here: whatever int is given, negative or past Duration, reaches the Java
		/// seekTo as is.
		/// </summary>
		public unsafe void SeekTo (int p0)
		{
			if (id_seekTo_I == IntPtr.Zero)
				id_seekTo_I = JNIEnv.GetMethodID (class_ref, "seekTo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_seekTo_I, __args);
		}

		static Delegate? cb_shouldAutoplay;
#pragma warning disable 0169
		static Delegate GetShouldAutoplayHandler ()
		{
			if (cb_shouldAutoplay == null)
				cb_shouldAutoplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldAutoplay);
			return cb_shouldAutoplay;
		}

		/// <summary>
		/// Forwards a Java shouldAutoplay call and returns the managed result as the Java boolean.
		/// </summary>
		static bool n_ShouldAutoplay (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldAutoplay ();
		}
#pragma warning restore 0169

		IntPtr id_shouldAutoplay;
		/// <summary>
		/// Signature ()Z: no arguments, boolean result, returned directly.
		/// </summary>
		public unsafe bool ShouldAutoplay ()
		{
			if (id_shouldAutoplay == IntPtr.Zero)
				id_shouldAutoplay = JNIEnv.GetMethodID (class_ref, "shouldAutoplay", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldAutoplay);
			return __ret;
		}

		static Delegate? cb_getAdComponentViewApi;
#pragma warning disable 0169
		static Delegate GetGetAdComponentViewApiHandler ()
		{
			if (cb_getAdComponentViewApi == null)
				cb_getAdComponentViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdComponentViewApi);
			return cb_getAdComponentViewApi;
		}

		/// <summary>
		/// Reads the property through an explicit cast to IAdComponentViewApiProvider; if the
		/// resolved object did not implement that interface, the cast would throw
		/// InvalidCastException.
		/// </summary>
		static IntPtr n_GetAdComponentViewApi (IntPtr jnienv, IntPtr native__this)
		{
			IMediaViewVideoRendererApi __this = global::Java.Lang.Object.GetObject<IMediaViewVideoRendererApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider)__this).AdComponentViewApi);
		}
#pragma warning restore 0169

		IntPtr id_getAdComponentViewApi;
		/// <summary>
		/// The Java return type is AdComponentViewApi; the local reference it returns is wrapped as
		/// IAdComponentViewApi and owned through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? AdComponentViewApi {
			get {
				if (id_getAdComponentViewApi == IntPtr.Zero)
					id_getAdComponentViewApi = JNIEnv.GetMethodID (class_ref, "getAdComponentViewApi", "()Lcom/facebook/ads/internal/api/AdComponentViewApi;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (JNIEnv.CallObjectMethod  (Handle, id_getAdComponentViewApi), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static binding between the Java interface name and this managed type, shared by all
		/// instances; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", typeof (IMediaViewVideoRendererApiInvoker));
		/// <summary>
		/// Handle of the interface's Java class, used by Validate for the type check; unlike
		/// class_ref it does not depend on any instance. Hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the shared static member table instead of a per-instance one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's runtime class reference; after Dispose it is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is
		/// IMediaViewVideoRendererApiInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
