/*
 * Exposes a Java native-ad class and its nested creative-type enum to managed code over JNI. Calls
 * from managed code pack their arguments into a stack buffer of JniArgumentValue, sending a null
 * object as a zero handle and turning strings and lists into temporary Java local references. They
 * then invoke the Java member named by a "name.signature" id through the static _members table and
 * wrap any returned handle. Calls from Java come back through the n_ methods, which the runtime
 * reaches through delegates that the Get...Handler methods build on first use and then cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Facebook.Ads
{
	/// <summary>
	/// Register names the Java class this wrapper stands for; DoNotGenerateAcw=true tells the build
	/// not to emit a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[Register ("com/facebook/ads/NativeAd", DoNotGenerateAcw=true)]
	public class NativeAd
		: Com.Facebook.Ads.NativeAdBase
	{
		/// <summary>
		/// Managed face of the nested Java enum; callers get instances only from the static
		/// properties, ValueOf or Values, since the one constructor is internal.
		/// </summary>
		[Register ("com/facebook/ads/NativeAd$AdCreativeType", DoNotGenerateAcw=true)]
		public sealed class AdCreativeType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each read fetches the Java static field again by id and wraps the returned local
			/// reference; TransferLocalRef hands that reference to the wrapper, so repeated reads
			/// do not pile up local references.
			/// </summary>
			[Register ("CAROUSEL")]
			public static global::Com.Facebook.Ads.NativeAd.AdCreativeType Carousel {
				get {
					// Before the dot is the Java field name, after it the JNI type descriptor
					// (L...; marks an object of the named class, $ a nested class); both must
					// match the Java class exactly or the lookup fails at run time.
					const string __id = "CAROUSEL.Lcom/facebook/ads/NativeAd$AdCreativeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IMAGE")]
			public static global::Com.Facebook.Ads.NativeAd.AdCreativeType Image {
				get {
					const string __id = "IMAGE.Lcom/facebook/ads/NativeAd$AdCreativeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UNKNOWN is read like the other constants; nothing in this wrapper maps unrecognised
			/// values onto it.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::Com.Facebook.Ads.NativeAd.AdCreativeType Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/facebook/ads/NativeAd$AdCreativeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VIDEO")]
			public static global::Com.Facebook.Ads.NativeAd.AdCreativeType Video {
				get {
					const string __id = "VIDEO.Lcom/facebook/ads/NativeAd$AdCreativeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class object held by _members; 'new' hides the inherited
			/// Java.Lang.Enum member, so code in this type gets the enum's own class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object; transfer says whether the
			/// wrapper takes over the passed reference or leaves it with the caller.
			/// </summary>
			internal AdCreativeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAd$AdCreativeType;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAd.AdCreativeType ValueOf (string? name)
			{
				// The name becomes a Java string local reference, deleted in finally even when
				// valueOf throws; Java's Enum.valueOf throws if the name matches no constant, for
				// example "VIDEO" succeeds but "Video" does not.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The one-slot buffer lives only for this call, so nothing may keep a pointer
					// to it past InvokeObjectMethod.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/ads/NativeAd$AdCreativeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/facebook/ads/NativeAd$AdCreativeType;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAd.AdCreativeType[] Values ()
			{
				const string __id = "values.()[Lcom/facebook/ads/NativeAd$AdCreativeType;";
				// values() takes no arguments, hence the null buffer; GetArray turns the returned
				// Java array into a managed array of wrappers and takes over the array's local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Facebook.Ads.NativeAd.AdCreativeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.NativeAd.AdCreativeType));
			}

			/// <summary>
			/// JNI lookup table for the enum's Java class; the id strings above are resolved
			/// through it at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/ads/NativeAd$AdCreativeType", typeof (AdCreativeType));
		}

		/// <summary>
		/// Holds the callback for getNativeAdApi once built, so later requests reuse one delegate.
		/// </summary>
		static Delegate? cb_getNativeAdApi;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NativeAdApi; the runtime asks for it when a managed
		/// subclass overrides that getter. CreateDelegate wraps n_GetNativeAdApi so a managed
		/// exception is passed on to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetNativeAdApiHandler ()
		{
			if (cb_getNativeAdApi == null)
				cb_getNativeAdApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeAdApi);
			return cb_getNativeAdApi;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the calling object with DoNotTransfer,
		/// because Java still owns that reference, reads the possibly overridden property, and
		/// returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetNativeAdApi (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeAdApi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getAdCreativeType, filled by the handler below on first use.
		/// </summary>
		static Delegate? cb_getAdCreativeType;
#pragma warning disable 0169
		static Delegate GetGetAdCreativeTypeHandler ()
		{
			if (cb_getAdCreativeType == null)
				cb_getAdCreativeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdCreativeType);
			return cb_getAdCreativeType;
		}

		/// <summary>
		/// Same route as n_GetNativeAdApi: the enum returned by the managed override goes back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAdCreativeType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAdCreativeType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// One cached delegate per Java overload, because each JNI signature needs a callback whose
		/// parameter count matches; this one carries the JNI environment, the target object and two
		/// object handles.
		/// </summary>
		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Every argument is wrapped with DoNotTransfer since Java keeps ownership of what it
		/// passed; a zero handle yields a null wrapper, which goes to the override unchanged.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (view, mediaView);
		}
#pragma warning restore 0169

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
#pragma warning disable 0169
		/// <summary>
		/// Five-handle callback for the overload that adds an ImageView icon.
		/// </summary>
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView, IntPtr native_iconView)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? iconView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_iconView, JniHandleOwnership.DoNotTransfer);
			// The static type ImageView of iconView picks the ImageView-icon overload, not the
			// MediaView-icon one with the same argument count.
			__this.RegisterViewForInteraction (view, mediaView, iconView);
		}
#pragma warning restore 0169

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView, IntPtr native_iconView, IntPtr native_clickableViews)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView? iconView = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_iconView, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed list of views without taking over
			// Java's reference to it.
			global::System.Collections.Generic.IList<global::Android.Views.View>? clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_clickableViews, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (view, mediaView, iconView, clickableViews);
		}
#pragma warning restore 0169

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_;
		}

		/// <summary>
		/// Here the icon arrives as a MediaView, so the call binds to the MediaView-icon overload.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView, IntPtr native_adIconView)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? adIconView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_adIconView, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (view, mediaView, adIconView);
		}
#pragma warning restore 0169

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView, IntPtr native_adIconView, IntPtr native_clickableViews)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? adIconView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_adIconView, JniHandleOwnership.DoNotTransfer);
			// Same list handling as the ImageView variant; only the icon's type differs.
			global::System.Collections.Generic.IList<global::Android.Views.View>? clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_clickableViews, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (view, mediaView, adIconView, clickableViews);
		}
#pragma warning restore 0169

		static Delegate? cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_);
			return cb_registerViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_;
		}

		/// <summary>
		/// Overload without an icon: view, media view and clickable views only.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_mediaView, IntPtr native_clickableViews)
		{
			Com.Facebook.Ads.NativeAd __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.MediaView? mediaView = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.MediaView> (native_mediaView, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View>? clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_clickableViews, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (view, mediaView, clickableViews);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI lookup table for the outer Java class; every NativeAd member call and the
		/// constructors go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAd", typeof (NativeAd));
		/// <summary>
		/// 'new' hides the member inherited from NativeAdBase, so code here gets this class's own
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, instead of creating a new
		/// one.
		/// </summary>
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", "")]
		public unsafe NativeAd (global::Android.Content.Context? context, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? nativeAdBaseApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when this constructor runs for a Java object that already exists,
			// as during activation from Java; returning keeps a single Java instance per managed
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((nativeAdBaseApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdBaseApi).Handle);
				// StartCreateInstance picks the Java class from GetType(), so a managed subclass
				// maps to its own Java type; SetHandle binds the new object to this peer before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, since only
				// their raw handles sit in the stack buffer and the collector could otherwise
				// finalize them mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (nativeAdBaseApi);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", "")]
		public unsafe NativeAd (global::Android.Content.Context? context, global::Com.Facebook.Ads.NativeAdBase? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (other);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe NativeAd (global::Android.Content.Context? context, string? placementId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The placement id becomes a Java string local reference, deleted in finally whether
			// or not construction throws; a null id is sent as Java null.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Virtual so a subclass may override it; the Register attribute's third value names
		/// GetGetNativeAdApiHandler, which routes Java calls of getNativeAdApi back to such an
		/// override.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdApi? NativeAdApi {
			[Register ("getNativeAdApi", "()Lcom/facebook/ads/internal/api/NativeAdApi;", "GetGetNativeAdApiHandler")]
			get {
				const string __id = "getNativeAdApi.()Lcom/facebook/ads/internal/api/NativeAdApi;";
				// Virtual dispatch on the Java object means an override in a Java subclass is
				// honored too; a zero result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getAdCreativeType", "()Lcom/facebook/ads/NativeAd$AdCreativeType;", "GetGetAdCreativeTypeHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAd.AdCreativeType GetAdCreativeType ()
		{
			const string __id = "getAdCreativeType.()Lcom/facebook/ads/NativeAd$AdCreativeType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd.AdCreativeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The descriptor (Landroid/view/View;Lcom/facebook/ads/MediaView;)V reads as two object
		/// parameters, a View and a MediaView, and a void return; Java selects the overload by this
		/// exact string, so changing the parameters without changing it breaks the lookup.
		/// </summary>
		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
			}
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView, global::Android.Widget.ImageView? iconView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				__args [2] = new JniArgumentValue ((iconView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
				global::System.GC.KeepAlive (iconView);
			}
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Landroid_widget_ImageView_Ljava_util_List_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView, global::Android.Widget.ImageView? iconView, global::System.Collections.Generic.IList<global::Android.Views.View?>? clickableViews)
		{
			// ToLocalJniHandle builds a Java list from the views and returns a local reference
			// this method owns, so finally deletes it once the call is done.
			IntPtr native_clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (clickableViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				__args [2] = new JniArgumentValue ((iconView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconView).Handle);
				__args [3] = new JniArgumentValue (native_clickableViews);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Landroid/widget/ImageView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clickableViews);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
				global::System.GC.KeepAlive (iconView);
				// Keeps the managed list alive until after the call too, matching the other
				// arguments.
				global::System.GC.KeepAlive (clickableViews);
			}
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView, global::Com.Facebook.Ads.MediaView? adIconView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				__args [2] = new JniArgumentValue ((adIconView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adIconView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
				global::System.GC.KeepAlive (adIconView);
			}
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView, global::Com.Facebook.Ads.MediaView? adIconView, global::System.Collections.Generic.IList<global::Android.Views.View?>? clickableViews)
		{
			// Temporary Java list of the clickable views, released in finally below.
			IntPtr native_clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (clickableViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				__args [2] = new JniArgumentValue ((adIconView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adIconView).Handle);
				__args [3] = new JniArgumentValue (native_clickableViews);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clickableViews);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
				global::System.GC.KeepAlive (adIconView);
				global::System.GC.KeepAlive (clickableViews);
			}
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Lcom_facebook_ads_MediaView_Ljava_util_List_Handler")]
		public virtual unsafe void RegisterViewForInteraction (global::Android.Views.View? view, global::Com.Facebook.Ads.MediaView? mediaView, global::System.Collections.Generic.IList<global::Android.Views.View?>? clickableViews)
		{
			IntPtr native_clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (clickableViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((mediaView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaView).Handle);
				__args [2] = new JniArgumentValue (native_clickableViews);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the list reference first is fine because the Java call has already
				// returned by the time finally runs.
				JNIEnv.DeleteLocalRef (native_clickableViews);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (mediaView);
				global::System.GC.KeepAlive (clickableViews);
			}
		}
	}
}
