/*
 * Connects the Java MediaViewListener interface to managed code in both directions.
 * IMediaViewListenerInvoker wraps a Java object that implements the interface. Each of its managed
 * methods looks up a JNI method ID on the object's runtime class, caches it, packs the arguments
 * into JValue slots and calls into Java. The static n_ methods and their Get…Handler factories
 * handle the reverse case, letting a Java call land on a managed IMediaViewListener.
 * IMediaViewListenerImplementor is a Java-visible object whose callbacks raise plain EventHandler
 * fields, passing a stored sender and one of the EventArgs classes declared here.
 */
using System;
using System.Runtime.CompilerServices;

using Android;
using Android.Runtime;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;

using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal;
using Java.Lang;
using Java.Interop;
using Java.Util;

namespace Com.Facebook.Ads {
	/// <summary>
	/// Binds the invoker to the existing Java interface name. DoNotGenerateAcw stops a Java wrapper
	/// class from being emitted for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/MediaViewListener", DoNotGenerateAcw=true)]
	internal class IMediaViewListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IMediaViewListener {
		/// <summary>
		/// Global JNI reference to the wrapped object's concrete class. The constructor creates it
		/// and Dispose releases it, and IntPtr.Zero means none is held. Every GetMethodID lookup
		/// below resolves against it, so it must stay valid while the object is in use.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate for the onComplete callback, shared by all instances and null until first
		/// requested. Each later cb_ field follows the same pattern for its own callback.
		/// </summary>
		static global::System.Delegate cb_onComplete_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request by wrapping n_OnComplete through
		/// JNINativeWrapper.CreateDelegate, then returns the cached one. The _JniMarshal_PPL_V cast
		/// fixes the native shape: environment pointer, this pointer, one object reference and a
		/// void result.
		/// </summary>
		static global::System.Delegate GetOnComplete_Lcom_facebook_ads_MediaView_Handler ()
		{
			// Only a null field triggers creation, so one delegate per callback is reused for all
			// later registrations.
			if (cb_onComplete_Lcom_facebook_ads_MediaView_ == null)
				cb_onComplete_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Lcom_facebook_ads_MediaView_);
			return cb_onComplete_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Runs when Java calls onComplete on an object backed by a managed implementation. It
		/// resolves the managed peer for native__this, resolves the MediaView argument, then
		/// forwards to the interface method.
		/// </summary>
		static void n_OnComplete_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both JNI references owned by the caller, so this method
			// releases neither of them.
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the onComplete method ID. IntPtr.Zero means it has not been
		/// looked up yet, and OnComplete fills it on first use. Every later id_ field works the
		/// same way for its own method.
		/// </summary>
		IntPtr id_onComplete_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnEnterFullscreen_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_ == null)
				cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFullscreen_Lcom_facebook_ads_MediaView_);
			return cb_onEnterFullscreen_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnEnterFullscreen_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterFullscreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEnterFullscreen_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onExitFullscreen_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnExitFullscreen_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onExitFullscreen_Lcom_facebook_ads_MediaView_ == null)
				cb_onExitFullscreen_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFullscreen_Lcom_facebook_ads_MediaView_);
			return cb_onExitFullscreen_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnExitFullscreen_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitFullscreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExitFullscreen_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnFullscreenBackground_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_ == null)
				cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFullscreenBackground_Lcom_facebook_ads_MediaView_);
			return cb_onFullscreenBackground_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnFullscreenBackground_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFullscreenBackground (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFullscreenBackground_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnFullscreenForeground_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_ == null)
				cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFullscreenForeground_Lcom_facebook_ads_MediaView_);
			return cb_onFullscreenForeground_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnFullscreenForeground_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFullscreenForeground (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFullscreenForeground_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onPause_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnPause_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onPause_Lcom_facebook_ads_MediaView_ == null)
				cb_onPause_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_facebook_ads_MediaView_);
			return cb_onPause_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnPause_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPause_Lcom_facebook_ads_MediaView_;
		static global::System.Delegate cb_onPlay_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static global::System.Delegate GetOnPlay_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_onPlay_Lcom_facebook_ads_MediaView_ == null)
				cb_onPlay_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlay_Lcom_facebook_ads_MediaView_);
			return cb_onPlay_Lcom_facebook_ads_MediaView_;
		}

		static void n_OnPlay_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlay (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPlay_Lcom_facebook_ads_MediaView_;
		/// <summary>
		/// The volume-change callback differs from the rest by carrying a float after the
		/// MediaView. Its delegate therefore uses the _JniMarshal_PPLF_V shape, and its JNI
		/// signature has F before the void result.
		/// </summary>
		static global::System.Delegate cb_onVolumeChange_Lcom_facebook_ads_MediaView_F;
#pragma warning disable 0169
		static global::System.Delegate GetOnVolumeChange_Lcom_facebook_ads_MediaView_FHandler ()
		{
			if (cb_onVolumeChange_Lcom_facebook_ads_MediaView_F == null)
				cb_onVolumeChange_Lcom_facebook_ads_MediaView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_OnVolumeChange_Lcom_facebook_ads_MediaView_F);
			return cb_onVolumeChange_Lcom_facebook_ads_MediaView_F;
		}

		/// <summary>
		/// p1 arrives as a JNI primitive and is passed straight through without an object lookup,
		/// unlike p0.
		/// </summary>
		static void n_OnVolumeChange_Lcom_facebook_ads_MediaView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Ads.IMediaViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVolumeChange_Lcom_facebook_ads_MediaView_F;

		/// <summary>
		/// Handle of the interface's Java class, as held by _members. Validate tests incoming
		/// objects against this handle, whereas class_ref holds the concrete class of one wrapped
		/// instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static member table built for this Java type. The attributes hide the member
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class reference to the base Java.Lang.Object machinery.
		/// ThresholdType below reports the managed type taken from the same member table.
		/// </summary>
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
		/// Member table keyed by the Java interface name and this invoker type. Because it is
		/// static readonly, it is built once and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/MediaViewListener", typeof (IMediaViewListenerInvoker));

		/// <summary>
		/// Returns a managed IMediaViewListener for a raw handle. The transfer value tells the
		/// runtime whether it takes ownership of the JNI reference.
		/// </summary>
		public static new IMediaViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated as the argument of the base
		/// call. A handle whose object does not implement MediaViewListener is therefore never
		/// wrapped. Instead it throws InvalidCastException, naming the object's actual Java class
		/// and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.MediaViewListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing class_ref means a second Dispose skips the delete instead of freeing the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's class as a local reference and promotes it to a global one so it
		/// outlives the current JNI frame. The local reference is then deleted so it does not
		/// occupy a slot in the local-reference table.
		/// </summary>
		public unsafe IMediaViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Invokes onComplete on the wrapped Java object. The method ID is resolved on the first
		/// call and reused afterwards, and one stack-allocated JValue slot carries the argument.
		/// </summary>
		public unsafe void OnComplete (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onComplete_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onComplete_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			// A null MediaView is passed as IntPtr.Zero, which the Java side receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps as OnComplete, for onEnterFullscreen: cached method ID, one stack
		/// slot, null mapped to IntPtr.Zero.
		/// </summary>
		public unsafe void OnEnterFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onEnterFullscreen_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onEnterFullscreen_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onEnterFullscreen", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterFullscreen_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps for onExitFullscreen, caching its ID in its own field.
		/// </summary>
		public unsafe void OnExitFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onExitFullscreen_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onExitFullscreen_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onExitFullscreen", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitFullscreen_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps for onFullscreenBackground.
		/// </summary>
		public unsafe void OnFullscreenBackground (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onFullscreenBackground_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onFullscreenBackground_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onFullscreenBackground", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFullscreenBackground_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps for onFullscreenForeground.
		/// </summary>
		public unsafe void OnFullscreenForeground (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onFullscreenForeground_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onFullscreenForeground_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onFullscreenForeground", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFullscreenForeground_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps for onPause.
		/// </summary>
		public unsafe void OnPause (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onPause_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onPause_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPause_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Follows the same steps for onPlay.
		/// </summary>
		public unsafe void OnPlay (global::Com.Facebook.Ads.MediaView p0)
		{
			if (id_onPlay_Lcom_facebook_ads_MediaView_ == IntPtr.Zero)
				id_onPlay_Lcom_facebook_ads_MediaView_ = JNIEnv.GetMethodID (class_ref, "onPlay", "(Lcom/facebook/ads/MediaView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlay_Lcom_facebook_ads_MediaView_, __args);
		}

		/// <summary>
		/// Needs two stack slots instead of one. The JNI signature string must list the MediaView
		/// and then the float in Java's parameter order, or the method lookup will not find
		/// onVolumeChange.
		/// </summary>
		public unsafe void OnVolumeChange (global::Com.Facebook.Ads.MediaView p0, float p1)
		{
			if (id_onVolumeChange_Lcom_facebook_ads_MediaView_F == IntPtr.Zero)
				id_onVolumeChange_Lcom_facebook_ads_MediaView_F = JNIEnv.GetMethodID (class_ref, "onVolumeChange", "(Lcom/facebook/ads/MediaView;F)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the MediaView handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 holds the float by value, with no conversion or range check.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVolumeChange_Lcom_facebook_ads_MediaView_F, __args);
		}

	}

	/// <summary>
	/// Carries the MediaView from a completion callback to EventHandler subscribers, and P0 returns
	/// it exactly as given. The next six EventArgs classes do the same for their own callbacks.
	/// </summary>
	public class CompleteEventArgs : global::System.EventArgs {

		public CompleteEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class EnterFullscreenEventArgs : global::System.EventArgs {

		public EnterFullscreenEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class ExitFullscreenEventArgs : global::System.EventArgs {

		public ExitFullscreenEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class FullscreenBackgroundEventArgs : global::System.EventArgs {

		public FullscreenBackgroundEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class FullscreenForegroundEventArgs : global::System.EventArgs {

		public FullscreenForegroundEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class PauseEventArgs : global::System.EventArgs {

		public PauseEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	public class PlayEventArgs : global::System.EventArgs {

		public PlayEventArgs (global::Com.Facebook.Ads.MediaView p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds both values from a volume-change callback: P0 returns the MediaView and P1 returns the
	/// float, each stored as given.
	/// </summary>
	public class VolumeChangeEventArgs : global::System.EventArgs {

		public VolumeChangeEventArgs (global::Com.Facebook.Ads.MediaView p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Facebook.Ads.MediaView p0;
		public global::Com.Facebook.Ads.MediaView P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Registered under a Java name in the mono package without DoNotGenerateAcw, so a Java class
	/// exists under that name. Java code can hold and call it, and its calls arrive at the managed
	/// methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/ads/MediaViewListenerImplementor")]
	internal sealed class IMediaViewListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Ads.IMediaViewListener {

		/// <summary>
		/// Object passed as the sender of every event this listener raises.
		/// </summary>
		object sender;

		/// <summary>
		/// Passes a zero handle to the base, then returns early if a handle is already attached.
		/// Otherwise it creates the Java instance through its no-argument constructor "()V".
		/// StartCreateInstance returns the new reference, SetHandle takes it over as a local
		/// reference, and FinishCreateInstance completes construction, in that order. On the
		/// early-return path, sender is not stored and stays null.
		/// </summary>
		public unsafe IMediaViewListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscriber for onComplete. It is a public field rather than an event, so owners assign
		/// or combine delegates directly, and null means nobody is listening.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.CompleteEventArgs> OnCompleteHandler;

		public void OnComplete (global::Com.Facebook.Ads.MediaView p0)
		{
			// Reads the field once into a local, so the null check and the call see the same
			// delegate even if the field is changed in between.
			var __h = OnCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.CompleteEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onEnterFullscreen, raised with EnterFullscreenEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.EnterFullscreenEventArgs> OnEnterFullscreenHandler;

		public void OnEnterFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnEnterFullscreenHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.EnterFullscreenEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onExitFullscreen, raised with ExitFullscreenEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.ExitFullscreenEventArgs> OnExitFullscreenHandler;

		public void OnExitFullscreen (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnExitFullscreenHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.ExitFullscreenEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onFullscreenBackground.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.FullscreenBackgroundEventArgs> OnFullscreenBackgroundHandler;

		public void OnFullscreenBackground (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnFullscreenBackgroundHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.FullscreenBackgroundEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onFullscreenForeground.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.FullscreenForegroundEventArgs> OnFullscreenForegroundHandler;

		public void OnFullscreenForeground (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnFullscreenForegroundHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.FullscreenForegroundEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onPause.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.PauseEventArgs> OnPauseHandler;

		public void OnPause (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnPauseHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.PauseEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onPlay.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.PlayEventArgs> OnPlayHandler;

		public void OnPlay (global::Com.Facebook.Ads.MediaView p0)
		{
			var __h = OnPlayHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.PlayEventArgs (p0));
		}
		/// <summary>
		/// Subscriber for onVolumeChange, receiving both the MediaView and the float.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Ads.VolumeChangeEventArgs> OnVolumeChangeHandler;
#pragma warning restore 0649

		/// <summary>
		/// Copies the handler to a local like the other callbacks, then passes the MediaView and
		/// float unchanged into VolumeChangeEventArgs.
		/// </summary>
		public void OnVolumeChange (global::Com.Facebook.Ads.MediaView p0, float p1)
		{
			var __h = OnVolumeChangeHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Ads.VolumeChangeEventArgs (p0, p1));
		}
		/// <summary>
		/// Returns true only when all eight handler fields are null, so a caller can tell that no
		/// callback would reach any subscriber.
		/// </summary>
		internal static bool __IsEmpty (IMediaViewListenerImplementor value)
		{
			return value.OnCompleteHandler == null && value.OnEnterFullscreenHandler == null && value.OnExitFullscreenHandler == null && value.OnFullscreenBackgroundHandler == null && value.OnFullscreenForegroundHandler == null && value.OnPauseHandler == null && value.OnPlayHandler == null && value.OnVolumeChangeHandler == null;
		}
	}

}
