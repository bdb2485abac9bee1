/*
 * Lets managed code drive a Java native-ad object through JNI. Each property and method of
 * NativeAdBase and its nested types packs its arguments into JNI values, calls the Java member
 * named by a name-plus-signature id through a shared per-class lookup table, and wraps the
 * returned reference as a managed object. In the other direction, each overridable member has a
 * cached delegate and handler that the runtime registers, so Java calls on a managed subclass
 * reach the C# override. Loading runs from BuildLoadAdConfig, through the builder's With* calls
 * and Build, into LoadAd. Image, Rating, MediaCacheFlag and NativeComponentTag wrap the Java types
 * those calls exchange, and the two Invoker classes wrap Java objects known only through an
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']"
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/NativeAdBase", DoNotGenerateAcw=true)]
	
	
	public abstract partial class NativeAdBase : global::Java.Lang.Object, global::Com.Facebook.Ads.IAd {

    /// <summary>
    /// Per-class JNI lookup table that pairs the Java class name with this managed type. It
    /// resolves method and field IDs on first use and caches them under their name-and-signature
    /// keys. Every property, method and constructor below goes through it, so the class string has
    /// to name the Java class exactly or the first lookup fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase", typeof (NativeAdBase));

    /// <summary>
    /// Raw JNI handle of the Java class, read from the lookup table on each access. The new
    /// modifier hides the inherited member of the same name, so code inside this type gets this
    /// class rather than the base class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

		/// <summary>
		/// Overridden so that helpers in Java.Lang.Object which look up members for this instance
		/// use this class's table instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

    /// <summary>
    /// Used with ThresholdType by runtime paths that must tell a plain wrapper from a managed
    /// subclass. For a subclass, the Java implementation is called non-virtually through this
    /// class, because a virtual call would dispatch back into the managed override and recurse.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

    /// <summary>
    /// The managed type that an instance's runtime type is compared against. An exact match allows
    /// ordinary virtual dispatch; any other type is treated as a managed subclass.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a wrapper to a Java object that already exists, such as one handed back by a JNI
		/// call. No Java constructor runs here, and transfer states whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NativeAdBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/constructor[@name='NativeAdBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe NativeAdBase (global::Android.Content.Context? context, string? placementId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java code constructs a managed subclass, the runtime binds the handle before
			// this body runs. Returning here keeps that Java object instead of creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// A new JNI local reference for the placement id; a null C# string gives a Java null.
			// The finally block deletes it whether construction succeeds or throws.
			var native_placementId = JNIEnv.NewString (placementId);
			try {
				// Argument slots on the stack, in Java parameter order. Slot 0 holds the context
				// handle, or zero for a null context, and slot 1 holds the string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementId);
				// Allocates the Java object for GetType() rather than for NativeAdBase, so a
				// managed subclass gets an instance of its own Java peer class. The Java
				// constructor has not run at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// Takes ownership of the new local reference as this wrapper's handle. Binding
				// before the constructor runs lets Java code that calls overridden members during
				// construction find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the one used to allocate,
				// passing the same two arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted even when allocation or construction throws, so a failed construction
				// does not leave the string reference behind.
				JNIEnv.DeleteLocalRef (native_placementId);
				// Only the context's raw handle sits in the argument array, and the garbage
				// collector cannot see that use. This call keeps the managed context reachable
				// until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/constructor[@name='NativeAdBase' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.internal.api.NativeAdBaseApi']]"
		[Register (".ctor", "(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", "")]
		public unsafe NativeAdBase (global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? nativeAdBaseApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the context constructor, for when the runtime has already bound
			// a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null API object is passed as a Java null. Otherwise the cast to
				// Java.Lang.Object reaches the handle of whatever class implements the interface.
				__args [0] = new JniArgumentValue ((nativeAdBaseApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdBaseApi).Handle);
				// Same allocate, bind, then construct order as the context constructor, keyed by
				// the one-argument signature. There is no string to free, so the finally block
				// only keeps the argument alive.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (nativeAdBaseApi);
			}
		}

		/// <summary>
		/// Cached delegate that the runtime registers as the native body of getAdBodyText for Java
		/// classes standing for managed subclasses. It stays null until first requested and is
		/// reused afterwards. This field and the handler are reached only by name through the
		/// Register attribute, which is why the unused-member warning is switched off around them.
		/// </summary>
		static Delegate? cb_getAdBodyText;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AdBodyText, so the runtime
		/// calls it while registering a managed subclass. Wrapping with JNINativeWrapper makes an
		/// exception thrown by a managed override surface in Java instead of escaping across the
		/// native boundary.
		/// </summary>
		static Delegate GetGetAdBodyTextHandler ()
		{
			if (cb_getAdBodyText is null)
				cb_getAdBodyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdBodyText);
			return cb_getAdBodyText;
		}

		/// <summary>
		/// Entry point for a Java call to getAdBodyText on an object backed by a managed subclass.
		/// The incoming this handle belongs to the JNI caller, so DoNotTransfer finds or creates
		/// the wrapper without taking that reference.
		/// </summary>
		static IntPtr n_GetAdBodyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the text. It returns a
			// new local string reference that Java owns once this method returns; a null result
			// becomes a Java null.
			return JNIEnv.NewString (__this.AdBodyText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter through the lookup table. Because the property is virtual, a
		/// managed subclass may override it, and the handler above routes Java calls to that
		/// override.
		/// </summary>
		public virtual unsafe string AdBodyText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdBodyText' and count(parameter)=0]"
			[Register ("getAdBodyText", "()Ljava/lang/String;", "GetGetAdBodyTextHandler")]
			get {
				// The id is the Java method name, a dot and the JNI signature. Empty parentheses
				// mean no parameters, and Ljava/lang/String; means a java.lang.String result. The
				// table resolves the method ID once and reuses it for later calls with the same
				// id.
				const string __id = "getAdBodyText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying its characters into a managed string, so nothing is left for the caller
				// to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the body-text one, serving getAdCallToAction. Each
		/// overridable member keeps its own cache field and handler.
		/// </summary>
		static Delegate? cb_getAdCallToAction;
#pragma warning disable 0169
		static Delegate GetGetAdCallToActionHandler ()
		{
			if (cb_getAdCallToAction is null)
				cb_getAdCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCallToAction);
			return cb_getAdCallToAction;
		}

		static IntPtr n_GetAdCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java this reference; for a managed subclass
			// this is the instance whose override will answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns to Java a fresh local string for whatever the managed AdCallToAction yields.
			return JNIEnv.NewString (__this.AdCallToAction);
		}
#pragma warning restore 0169

		public virtual unsafe string AdCallToAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdCallToAction' and count(parameter)=0]"
			[Register ("getAdCallToAction", "()Ljava/lang/String;", "GetGetAdCallToActionHandler")]
			get {
				// Same id layout as the other text getters: method getAdCallToAction, no
				// parameters, java.lang.String result.
				const string __id = "getAdCallToAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdChoicesIcon. Unlike the text getters, its handler returns a Java
		/// object reference instead of a string.
		/// </summary>
		static Delegate? cb_getAdChoicesIcon;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesIconHandler ()
		{
			if (cb_getAdChoicesIcon is null)
				cb_getAdChoicesIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesIcon);
			return cb_getAdChoicesIcon;
		}

		static IntPtr n_GetAdChoicesIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Image's Java object, or
			// zero for a null Image, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AdChoicesIcon);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Ads.NativeAdBase.Image? AdChoicesIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdChoicesIcon' and count(parameter)=0]"
			[Register ("getAdChoicesIcon", "()Lcom/facebook/ads/NativeAdBase$Image;", "GetGetAdChoicesIconHandler")]
			get {
				// The result type in the signature is the nested Image class, written with a
				// dollar sign between the outer and inner class names as JNI requires.
				const string __id = "getAdChoicesIcon.()Lcom/facebook/ads/NativeAdBase$Image;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed Image already registered for that Java object if
				// there is one and otherwise creates a wrapper. In both cases it releases the
				// local reference; a Java null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdChoicesImageUrl, filled on the first registration request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getAdChoicesImageUrl;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesImageUrlHandler ()
		{
			if (cb_getAdChoicesImageUrl is null)
				cb_getAdChoicesImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesImageUrl);
			return cb_getAdChoicesImageUrl;
		}

		static IntPtr n_GetAdChoicesImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed URL into a new Java string on every call from Java.
			return JNIEnv.NewString (__this.AdChoicesImageUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the URL from Java on every access. Nothing is cached on the managed side, so two
		/// reads make two JNI calls and may return different strings if the Java object changes
		/// between them.
		/// </summary>
		public virtual unsafe string AdChoicesImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdChoicesImageUrl' and count(parameter)=0]"
			[Register ("getAdChoicesImageUrl", "()Ljava/lang/String;", "GetGetAdChoicesImageUrlHandler")]
			get {
				const string __id = "getAdChoicesImageUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is freed by GetString once the text has been
				// copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdChoicesLinkUrl, used only when a managed subclass overrides
		/// AdChoicesLinkUrl.
		/// </summary>
		static Delegate? cb_getAdChoicesLinkUrl;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesLinkUrlHandler ()
		{
			if (cb_getAdChoicesLinkUrl is null)
				cb_getAdChoicesLinkUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesLinkUrl);
			return cb_getAdChoicesLinkUrl;
		}

		static IntPtr n_GetAdChoicesLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string for each call from Java; a null managed value
			// becomes a Java null.
			return JNIEnv.NewString (__this.AdChoicesLinkUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string AdChoicesLinkUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdChoicesLinkUrl' and count(parameter)=0]"
			[Register ("getAdChoicesLinkUrl", "()Ljava/lang/String;", "GetGetAdChoicesLinkUrlHandler")]
			get {
				// Method getAdChoicesLinkUrl, no parameters, string result.
				const string __id = "getAdChoicesLinkUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdChoicesText; the handler pattern matches the other string
		/// getters.
		/// </summary>
		static Delegate? cb_getAdChoicesText;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesTextHandler ()
		{
			if (cb_getAdChoicesText is null)
				cb_getAdChoicesText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesText);
			return cb_getAdChoicesText;
		}

		static IntPtr n_GetAdChoicesText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local string for the managed AdChoicesText.
			return JNIEnv.NewString (__this.AdChoicesText);
		}
#pragma warning restore 0169

		public virtual unsafe string AdChoicesText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdChoicesText' and count(parameter)=0]"
			[Register ("getAdChoicesText", "()Ljava/lang/String;", "GetGetAdChoicesTextHandler")]
			get {
				// Method getAdChoicesText, no parameters, string result; resolved once by the
				// lookup table.
				const string __id = "getAdChoicesText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdCoverImage, one of the three getters here that return the nested
		/// Image type.
		/// </summary>
		static Delegate? cb_getAdCoverImage;
#pragma warning disable 0169
		static Delegate GetGetAdCoverImageHandler ()
		{
			if (cb_getAdCoverImage is null)
				cb_getAdCoverImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdCoverImage);
			return cb_getAdCoverImage;
		}

		static IntPtr n_GetAdCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Image back to a local Java reference; a null Image becomes
			// zero.
			return JNIEnv.ToLocalJniHandle (__this.AdCoverImage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Ads.NativeAdBase.Image? AdCoverImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdCoverImage' and count(parameter)=0]"
			[Register ("getAdCoverImage", "()Lcom/facebook/ads/NativeAdBase$Image;", "GetGetAdCoverImageHandler")]
			get {
				// Same Image result type as AdChoicesIcon, but the method name gives it its own
				// cached method ID.
				const string __id = "getAdCoverImage.()Lcom/facebook/ads/NativeAdBase$Image;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the cover image reference and releases the local reference; a Java null
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdHeadline.
		/// </summary>
		static Delegate? cb_getAdHeadline;
#pragma warning disable 0169
		static Delegate GetGetAdHeadlineHandler ()
		{
			if (cb_getAdHeadline is null)
				cb_getAdHeadline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdHeadline);
			return cb_getAdHeadline;
		}

		static IntPtr n_GetAdHeadline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the headline from the managed property as a new Java string.
			return JNIEnv.NewString (__this.AdHeadline);
		}
#pragma warning restore 0169

		public virtual unsafe string AdHeadline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdHeadline' and count(parameter)=0]"
			[Register ("getAdHeadline", "()Ljava/lang/String;", "GetGetAdHeadlineHandler")]
			get {
				// Method getAdHeadline, no parameters, string result.
				const string __id = "getAdHeadline.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdIcon; its handler returns an Image reference.
		/// </summary>
		static Delegate? cb_getAdIcon;
#pragma warning disable 0169
		static Delegate GetGetAdIconHandler ()
		{
			if (cb_getAdIcon is null)
				cb_getAdIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdIcon);
			return cb_getAdIcon;
		}

		static IntPtr n_GetAdIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null icon from an override reaches Java as a null reference through the zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.AdIcon);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Ads.NativeAdBase.Image? AdIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdIcon' and count(parameter)=0]"
			[Register ("getAdIcon", "()Lcom/facebook/ads/NativeAdBase$Image;", "GetGetAdIconHandler")]
			get {
				// Method getAdIcon, no parameters, Image result.
				const string __id = "getAdIcon.()Lcom/facebook/ads/NativeAdBase$Image;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses an existing managed Image for the same Java object when one is
				// registered.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdLinkDescription.
		/// </summary>
		static Delegate? cb_getAdLinkDescription;
#pragma warning disable 0169
		static Delegate GetGetAdLinkDescriptionHandler ()
		{
			if (cb_getAdLinkDescription is null)
				cb_getAdLinkDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLinkDescription);
			return cb_getAdLinkDescription;
		}

		static IntPtr n_GetAdLinkDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed description is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.AdLinkDescription);
		}
#pragma warning restore 0169

		public virtual unsafe string AdLinkDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdLinkDescription' and count(parameter)=0]"
			[Register ("getAdLinkDescription", "()Ljava/lang/String;", "GetGetAdLinkDescriptionHandler")]
			get {
				// Method getAdLinkDescription, no parameters, string result.
				const string __id = "getAdLinkDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdSocialContext.
		/// </summary>
		static Delegate? cb_getAdSocialContext;
#pragma warning disable 0169
		static Delegate GetGetAdSocialContextHandler ()
		{
			if (cb_getAdSocialContext is null)
				cb_getAdSocialContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSocialContext);
			return cb_getAdSocialContext;
		}

		static IntPtr n_GetAdSocialContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed social-context text to Java as a new local string.
			return JNIEnv.NewString (__this.AdSocialContext);
		}
#pragma warning restore 0169

		public virtual unsafe string AdSocialContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdSocialContext' and count(parameter)=0]"
			[Register ("getAdSocialContext", "()Ljava/lang/String;", "GetGetAdSocialContextHandler")]
			get {
				// Method getAdSocialContext, no parameters, string result.
				const string __id = "getAdSocialContext.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdStarRating, whose handler returns a Rating reference.
		/// </summary>
		static Delegate? cb_getAdStarRating;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like AdStarRating, so reading that obsolete property inside the handler
		/// raises no compiler warning; C# does not warn about obsolete use from within an obsolete
		/// member.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAdStarRatingHandler ()
		{
			if (cb_getAdStarRating is null)
				cb_getAdStarRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdStarRating);
			return cb_getAdStarRating;
		}

		[global::System.Obsolete]
		static IntPtr n_GetAdStarRating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Rating into a local Java reference, or zero when the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.AdStarRating);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute only warns callers at compile time; the property still calls through to
		/// Java.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdBase.Rating? AdStarRating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdStarRating' and count(parameter)=0]"
			[Register ("getAdStarRating", "()Lcom/facebook/ads/NativeAdBase$Rating;", "GetGetAdStarRatingHandler")]
			get {
				// The signature's result is the nested Rating class, written with the dollar-sign
				// separator.
				const string __id = "getAdStarRating.()Lcom/facebook/ads/NativeAdBase$Rating;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a Rating and releases the local reference; null
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Rating> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdTranslation.
		/// </summary>
		static Delegate? cb_getAdTranslation;
#pragma warning disable 0169
		static Delegate GetGetAdTranslationHandler ()
		{
			if (cb_getAdTranslation is null)
				cb_getAdTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdTranslation);
			return cb_getAdTranslation;
		}

		static IntPtr n_GetAdTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed translation text as a new Java string.
			return JNIEnv.NewString (__this.AdTranslation);
		}
#pragma warning restore 0169

		public virtual unsafe string AdTranslation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdTranslation' and count(parameter)=0]"
			[Register ("getAdTranslation", "()Ljava/lang/String;", "GetGetAdTranslationHandler")]
			get {
				// Method getAdTranslation, no parameters, string result.
				const string __id = "getAdTranslation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdUntrimmedBodyText.
		/// </summary>
		static Delegate? cb_getAdUntrimmedBodyText;
#pragma warning disable 0169
		static Delegate GetGetAdUntrimmedBodyTextHandler ()
		{
			if (cb_getAdUntrimmedBodyText is null)
				cb_getAdUntrimmedBodyText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUntrimmedBodyText);
			return cb_getAdUntrimmedBodyText;
		}

		static IntPtr n_GetAdUntrimmedBodyText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed untrimmed text back as a new Java string; no trimming happens on
			// either side of this handler.
			return JNIEnv.NewString (__this.AdUntrimmedBodyText);
		}
#pragma warning restore 0169

		public virtual unsafe string AdUntrimmedBodyText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdUntrimmedBodyText' and count(parameter)=0]"
			[Register ("getAdUntrimmedBodyText", "()Ljava/lang/String;", "GetGetAdUntrimmedBodyTextHandler")]
			get {
				// Method getAdUntrimmedBodyText, a separate Java method from getAdBodyText with
				// its own cached ID.
				const string __id = "getAdUntrimmedBodyText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAdViewAttributes.
		/// </summary>
		static Delegate? cb_getAdViewAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the star-rating handler: it reads an obsolete property.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAdViewAttributesHandler ()
		{
			if (cb_getAdViewAttributes is null)
				cb_getAdViewAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdViewAttributes);
			return cb_getAdViewAttributes;
		}

		[global::System.Obsolete]
		static IntPtr n_GetAdViewAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the attributes object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.AdViewAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete for compile-time callers only; the getter still reaches Java.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes? AdViewAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdViewAttributes' and count(parameter)=0]"
			[Register ("getAdViewAttributes", "()Lcom/facebook/ads/NativeAdViewAttributes;", "GetGetAdViewAttributesHandler")]
			get {
				const string __id = "getAdViewAttributes.()Lcom/facebook/ads/NativeAdViewAttributes;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as NativeAdViewAttributes and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdvertiserName.
		/// </summary>
		static Delegate? cb_getAdvertiserName;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserNameHandler ()
		{
			if (cb_getAdvertiserName is null)
				cb_getAdvertiserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertiserName);
			return cb_getAdvertiserName;
		}

		static IntPtr n_GetAdvertiserName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed advertiser name into a new Java string.
			return JNIEnv.NewString (__this.AdvertiserName);
		}
#pragma warning restore 0169

		public virtual unsafe string AdvertiserName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAdvertiserName' and count(parameter)=0]"
			[Register ("getAdvertiserName", "()Ljava/lang/String;", "GetGetAdvertiserNameHandler")]
			get {
				// Method getAdvertiserName, no parameters, string result.
				const string __id = "getAdvertiserName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAspectRatio. Its delegate type differs from the string getters
		/// because the Java method returns a float, not an object reference.
		/// </summary>
		static Delegate? cb_getAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio is null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Returns the float directly. A primitive needs no JNI reference, so nothing is created or
		/// freed.
		/// </summary>
		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		public virtual unsafe float AspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getAspectRatio' and count(parameter)=0]"
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get {
				// Signature ()F: no parameters, float result.
				const string __id = "getAspectRatio.()F";
				// InvokeVirtualSingleMethod is the float variant of the call, since Single is the
				// .NET name for a 32-bit float. The value is returned unchanged, so NaN or zero
				// from Java reaches the caller as is.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for hasCallToAction, whose handler returns a boolean.
		/// </summary>
		static Delegate? cb_hasCallToAction;
#pragma warning disable 0169
		static Delegate GetHasCallToActionHandler ()
		{
			if (cb_hasCallToAction is null)
				cb_hasCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCallToAction);
			return cb_hasCallToAction;
		}

		static bool n_HasCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as a JNI boolean.
			return __this.HasCallToAction;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasCallToAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='hasCallToAction' and count(parameter)=0]"
			[Register ("hasCallToAction", "()Z", "GetHasCallToActionHandler")]
			get {
				// Signature ()Z: no parameters, boolean result.
				const string __id = "hasCallToAction.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getId.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed id as a new Java string.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Method getId, no parameters, string result.
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getInternalNativeAd.
		/// </summary>
		static Delegate? cb_getInternalNativeAd;
#pragma warning disable 0169
		static Delegate GetGetInternalNativeAdHandler ()
		{
			if (cb_getInternalNativeAd is null)
				cb_getInternalNativeAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalNativeAd);
			return cb_getInternalNativeAd;
		}

		static IntPtr n_GetInternalNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed API object back to a local Java reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InternalNativeAd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the same interface that the second constructor accepts, so the object read here
		/// can be passed to that constructor.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? InternalNativeAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getInternalNativeAd' and count(parameter)=0]"
			[Register ("getInternalNativeAd", "()Lcom/facebook/ads/internal/api/NativeAdBaseApi;", "GetGetInternalNativeAdHandler")]
			get {
				const string __id = "getInternalNativeAd.()Lcom/facebook/ads/internal/api/NativeAdBaseApi;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with an interface type returns an existing managed object for that
				// Java reference when one is registered; the local reference is released either
				// way.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isAdInvalidated.
		/// </summary>
		static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
		static Delegate GetIsAdInvalidatedHandler ()
		{
			if (cb_isAdInvalidated is null)
				cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
			return cb_isAdInvalidated;
		}

		static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java as a JNI boolean.
			return __this.IsAdInvalidated;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAdInvalidated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='isAdInvalidated' and count(parameter)=0]"
			[Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler")]
			get {
				// Signature ()Z: no parameters, boolean result.
				const string __id = "isAdInvalidated.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isAdLoaded.
		/// </summary>
		static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
		static Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded is null)
				cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
			return cb_isAdLoaded;
		}

		static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override decide the loaded state that Java sees.
			return __this.IsAdLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java on every read. The flag is not stored on the managed side, so it reflects the
		/// Java object's state at the moment of the call.
		/// </summary>
		public virtual unsafe bool IsAdLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='isAdLoaded' and count(parameter)=0]"
			[Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler")]
			get {
				const string __id = "isAdLoaded.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isNativeConfigEnabled.
		/// </summary>
		static Delegate? cb_isNativeConfigEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so that the reference to the obsolete property inside the handler compiles
		/// without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsNativeConfigEnabledHandler ()
		{
			if (cb_isNativeConfigEnabled is null)
				cb_isNativeConfigEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNativeConfigEnabled);
			return cb_isNativeConfigEnabled;
		}

		[global::System.Obsolete]
		static bool n_IsNativeConfigEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag as a JNI boolean.
			return __this.IsNativeConfigEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete for compile-time callers; the getter still reaches the Java method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsNativeConfigEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='isNativeConfigEnabled' and count(parameter)=0]"
			[Register ("isNativeConfigEnabled", "()Z", "GetIsNativeConfigEnabledHandler")]
			get {
				const string __id = "isNativeConfigEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getPlacementId.
		/// </summary>
		static Delegate? cb_getPlacementId;
#pragma warning disable 0169
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId is null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed placement id into a new Java string.
			return JNIEnv.NewString (__this.PlacementId);
		}
#pragma warning restore 0169

		public virtual unsafe string PlacementId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getPlacementId' and count(parameter)=0]"
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler")]
			get {
				// Method getPlacementId, no parameters, string result.
				const string __id = "getPlacementId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the id as Java reports it now, which need not be the same object as the
				// string given to the constructor.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getPreloadedIconViewDrawable.
		/// </summary>
		static Delegate? cb_getPreloadedIconViewDrawable;
#pragma warning disable 0169
		static Delegate GetGetPreloadedIconViewDrawableHandler ()
		{
			if (cb_getPreloadedIconViewDrawable is null)
				cb_getPreloadedIconViewDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreloadedIconViewDrawable);
			return cb_getPreloadedIconViewDrawable;
		}

		static IntPtr n_GetPreloadedIconViewDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the drawable's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.PreloadedIconViewDrawable);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Drawables.Drawable? PreloadedIconViewDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getPreloadedIconViewDrawable' and count(parameter)=0]"
			[Register ("getPreloadedIconViewDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPreloadedIconViewDrawableHandler")]
			get {
				// The result type is Android's Drawable class.
				const string __id = "getPreloadedIconViewDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as an Android Drawable; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPromotedTranslation.
		/// </summary>
		static Delegate? cb_getPromotedTranslation;
#pragma warning disable 0169
		static Delegate GetGetPromotedTranslationHandler ()
		{
			if (cb_getPromotedTranslation is null)
				cb_getPromotedTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromotedTranslation);
			return cb_getPromotedTranslation;
		}

		static IntPtr n_GetPromotedTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new Java string.
			return JNIEnv.NewString (__this.PromotedTranslation);
		}
#pragma warning restore 0169

		public virtual unsafe string PromotedTranslation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getPromotedTranslation' and count(parameter)=0]"
			[Register ("getPromotedTranslation", "()Ljava/lang/String;", "GetGetPromotedTranslationHandler")]
			get {
				// Method getPromotedTranslation, no parameters, string result.
				const string __id = "getPromotedTranslation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getSponsoredTranslation.
		/// </summary>
		static Delegate? cb_getSponsoredTranslation;
#pragma warning disable 0169
		static Delegate GetGetSponsoredTranslationHandler ()
		{
			if (cb_getSponsoredTranslation is null)
				cb_getSponsoredTranslation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSponsoredTranslation);
			return cb_getSponsoredTranslation;
		}

		static IntPtr n_GetSponsoredTranslation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed text as a new Java string.
			return JNIEnv.NewString (__this.SponsoredTranslation);
		}
#pragma warning restore 0169

		public virtual unsafe string SponsoredTranslation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='getSponsoredTranslation' and count(parameter)=0]"
			[Register ("getSponsoredTranslation", "()Ljava/lang/String;", "GetGetSponsoredTranslationHandler")]
			get {
				// Method getSponsoredTranslation, no parameters, string result.
				const string __id = "getSponsoredTranslation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for buildLoadAdConfig, whose handler returns the builder.
		/// </summary>
		static Delegate? cb_buildLoadAdConfig;
#pragma warning disable 0169
		static Delegate GetBuildLoadAdConfigHandler ()
		{
			if (cb_buildLoadAdConfig is null)
				cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLoadAdConfig);
			return cb_buildLoadAdConfig;
		}

		static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed builder, whatever its implementation, into a local Java
			// reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='buildLoadAdConfig' and count(parameter)=0]"
		[Register ("buildLoadAdConfig", "()Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? BuildLoadAdConfig ()
		{
			// Returns the builder interface rather than a class. The With* calls on it each return
			// a builder, and its Build result is what LoadAd(INativeLoadAdConfig) takes.
			const string __id = "buildLoadAdConfig.()Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// When the returned Java object has no managed class, the runtime can wrap it in
			// INativeAdLoadConfigBuilderInvoker, the type named by the interface's Register
			// attribute.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for destroy, whose handler returns nothing.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Void handlers return nothing to Java. An exception from the managed override is reported
		/// through the wrapper delegate.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Signature ()V: no parameters, no result.
			const string __id = "destroy.()V";
			// Null is passed for the argument pointer because the method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for downloadMedia.
		/// </summary>
		static Delegate? cb_downloadMedia;
#pragma warning disable 0169
		static Delegate GetDownloadMediaHandler ()
		{
			if (cb_downloadMedia is null)
				cb_downloadMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DownloadMedia);
			return cb_downloadMedia;
		}

		static void n_DownloadMedia (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed DownloadMedia, which a subclass may override.
			__this.DownloadMedia ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='downloadMedia' and count(parameter)=0]"
		[Register ("downloadMedia", "()V", "GetDownloadMediaHandler")]
		public virtual unsafe void DownloadMedia ()
		{
			// Signature ()V, looked up once and reused for later calls.
			const string __id = "downloadMedia.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='fromBidPayload' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fromBidPayload", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;", "")]
		public static unsafe global::Com.Facebook.Ads.NativeAdBase? FromBidPayload (global::Android.Content.Context? context, string? placementId, string? bidPayload)
		{
			// Static Java methods cannot be overridden, so this member has no handler pair and an
			// empty connector in its Register attribute.
			const string __id = "fromBidPayload.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;";
			// Both strings become local references before the argument array is built. The finally
			// block deletes both, even if the call throws.
			var native_placementId = JNIEnv.NewString (placementId);
			var native_bidPayload = JNIEnv.NewString (bidPayload);
			try {
				// Three slots in Java parameter order: context, placement id, bid payload.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_placementId);
				__args [2] = new JniArgumentValue (native_bidPayload);
				// Called through the static-method table. There is no instance, so no choice
				// between virtual and non-virtual dispatch arises.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned ad and releases the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementId);
				JNIEnv.DeleteLocalRef (native_bidPayload);
				// Keeps the context reachable until the static call has returned, since only its
				// raw handle is in the array.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless loadAd.
		/// </summary>
		static Delegate? cb_loadAd;
#pragma warning disable 0169
		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd is null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless managed LoadAd, not the overload that takes a config.
			__this.LoadAd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='loadAd' and count(parameter)=0]"
		[Register ("loadAd", "()V", "GetLoadAdHandler")]
		public virtual unsafe void LoadAd ()
		{
			// The id carries the empty signature, so this overload's cached method ID stays
			// separate from the one for loadAd with a config.
			const string __id = "loadAd.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the loadAd overload that takes a config. The field name includes the
		/// parameter type so it does not collide with the parameterless cache.
		/// </summary>
		static Delegate? cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler ()
		{
			if (cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ is null)
				cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_);
			return cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
		}

		static void n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadAdConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config arrives as a raw reference owned by the caller. DoNotTransfer wraps it
			// without taking that reference over.
			var loadAdConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig> (native_loadAdConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd (loadAdConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.NativeAdBase.NativeLoadAdConfig']]"
		[Register ("loadAd", "(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler")]
		public virtual unsafe void LoadAd (global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig? loadAdConfig)
		{
			// The overload is distinguished from the other loadAd only by its signature, which is
			// why the id includes the parameter type.
			const string __id = "loadAd.(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null config is passed as a Java null.
				__args [0] = new JniArgumentValue ((loadAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadAdConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (loadAdConfig);
			}
		}

		/// <summary>
		/// Delegate cache for onCtaBroadcast.
		/// </summary>
		static Delegate? cb_onCtaBroadcast;
#pragma warning disable 0169
		static Delegate GetOnCtaBroadcastHandler ()
		{
			if (cb_onCtaBroadcast is null)
				cb_onCtaBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCtaBroadcast);
			return cb_onCtaBroadcast;
		}

		static void n_OnCtaBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnCtaBroadcast so an override can handle the call from Java.
			__this.OnCtaBroadcast ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='onCtaBroadcast' and count(parameter)=0]"
		[Register ("onCtaBroadcast", "()V", "GetOnCtaBroadcastHandler")]
		public virtual unsafe void OnCtaBroadcast ()
		{
			// Signature ()V: no parameters, no result.
			const string __id = "onCtaBroadcast.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setExtraHints.
		/// </summary>
		static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so the call to the obsolete SetExtraHints inside the handler compiles without a
		/// warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
		{
			if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ is null)
				cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
			return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
		}

		[global::System.Obsolete]
		static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraHints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The hints arrive as a caller-owned reference and are wrapped without taking it over.
			var extraHints = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_extraHints, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtraHints (extraHints);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='setExtraHints' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.ExtraHints']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler")]
		public virtual unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? extraHints)
		{
			const string __id = "setExtraHints.(Lcom/facebook/ads/ExtraHints;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// ExtraHints is itself a Java.Lang.Object class, so its Handle is read without the
				// cast that interface-typed parameters need; null is passed as zero.
				__args [0] = new JniArgumentValue ((extraHints == null) ? IntPtr.Zero : extraHints.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the hints object reachable until the call has returned.
				global::System.GC.KeepAlive (extraHints);
			}
		}

		/// <summary>
		/// Delegate cache for setOnTouchListener.
		/// </summary>
		static Delegate? cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
#pragma warning disable 0169
		static Delegate GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ is null)
				cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTouchListener_Landroid_view_View_OnTouchListener_);
			return cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		}

		static void n_SetOnTouchListener_Landroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up as Android's View.IOnTouchListener. A listener implemented
			// in C# resolves to its existing managed object.
			var touchListener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (native_touchListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnTouchListener (touchListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='setOnTouchListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnTouchListener']]"
		[Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler")]
		public virtual unsafe void SetOnTouchListener (global::Android.Views.View.IOnTouchListener? touchListener)
		{
			const string __id = "setOnTouchListener.(Landroid/view/View$OnTouchListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the listener's Java handle; a null listener
				// is passed as a Java null.
				__args [0] = new JniArgumentValue ((touchListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable only until the JNI call returns; this
				// method holds no reference to it afterwards.
				global::System.GC.KeepAlive (touchListener);
			}
		}

		/// <summary>
		/// Delegate cache for unregisterView.
		/// </summary>
		static Delegate? cb_unregisterView;
#pragma warning disable 0169
		static Delegate GetUnregisterViewHandler ()
		{
			if (cb_unregisterView is null)
				cb_unregisterView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterView);
			return cb_unregisterView;
		}

		static void n_UnregisterView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed UnregisterView so an override can take part.
			__this.UnregisterView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase']/method[@name='unregisterView' and count(parameter)=0]"
		[Register ("unregisterView", "()V", "GetUnregisterViewHandler")]
		public virtual unsafe void UnregisterView ()
		{
			// Signature ()V: no parameters, no result.
			const string __id = "unregisterView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Image']"
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$Image", DoNotGenerateAcw = true)]
		public class Image : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the nested Java Image class, so its method IDs are cached
			/// apart from the outer class's, even where the names match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$Image", typeof (Image));

			/// <summary>
			/// Class handle for the nested Image class, hiding the inherited member of the same
			/// name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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

			/// <summary>
			/// Threshold members for Image, so a managed subclass of Image calls the Java getters
			/// non-virtually.
			/// </summary>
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
			/// The only constructor, and it is not public. Image objects come from the ad's getters
			/// or FromJSONObject and are never created directly from C#.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for getHeight; its delegate type matches the Java int result.
			/// </summary>
			static Delegate? cb_getHeight;
#pragma warning disable 0169
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight is null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed height as a JNI int.
				return __this.Height;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Image']/method[@name='getHeight' and count(parameter)=0]"
			public virtual unsafe int Height {
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					// Signature ()I: no parameters, int result.
					const string __id = "getHeight.()I";
					// The Java int comes back as a C# int with no conversion, so any value Java
					// reports, including zero or a negative number, is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for getUrl.
			/// </summary>
			static Delegate? cb_getUrl;
#pragma warning disable 0169
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl is null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
				return cb_getUrl;
			}

			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed URL into a new Java string.
				return JNIEnv.NewString (__this.Url);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Image']/method[@name='getUrl' and count(parameter)=0]"
			public virtual unsafe string Url {
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					const string __id = "getUrl.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the returned local reference after copying the URL.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for getWidth.
			/// </summary>
			static Delegate? cb_getWidth;
#pragma warning disable 0169
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth is null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed width as a JNI int.
				return __this.Width;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Image']/method[@name='getWidth' and count(parameter)=0]"
			public virtual unsafe int Width {
				[Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					const string __id = "getWidth.()I";
					// Same int call as Height, with its own cached method ID for getWidth.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Image']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Image;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.Image? FromJSONObject (global::Org.Json.JSONObject? dataObject)
			{
				// Static factory, so there is no handler pair. The id's result type is the nested
				// Image class.
				const string __id = "fromJSONObject.(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Image;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null JSON object is passed as a Java null.
					__args [0] = new JniArgumentValue ((dataObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataObject).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the new Image reference and releases it; a Java null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSON object reachable until the static call has returned.
					global::System.GC.KeepAlive (dataObject);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.MediaCacheFlag']"
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$MediaCacheFlag", DoNotGenerateAcw = true)]
		public sealed class MediaCacheFlag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.MediaCacheFlag']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? All {
				get {
					// Static field id: the field name, a dot, and the field's JNI type, here the
					// enum class itself.
					const string __id = "ALL.Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;";
					// The static field is fetched from Java on every access rather than cached
					// here.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject maps the constant to its managed wrapper and releases the local
					// reference, so repeated reads refer to the same Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.MediaCacheFlag']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? None {
				get {
					// NONE is fetched the same way as ALL, using its own field id.
					const string __id = "NONE.Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties that use it. C# still runs this initializer before the
			/// field is first read, so All and None always find it set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$MediaCacheFlag", typeof (MediaCacheFlag));

			/// <summary>
			/// Class handle for the Java enum, hiding the inherited member of the same name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Internal, so only this assembly and the runtime's wrapping through GetObject create
			/// instances. Managed code outside cannot invent new constants.
			/// </summary>
			internal MediaCacheFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.MediaCacheFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? ValueOf (string? name)
			{
				// Static call to the Java enum's valueOf; the name must match a constant exactly.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;";
				// The name becomes a local reference that the finally block deletes even if
				// valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes the Java call throw, and that
					// exception surfaces in managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.MediaCacheFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag[]? Values ()
			{
				// Static call to values, which returns a Java array of every constant.
				const string __id = "values.()[Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, in
				// declaration order, and releases the array reference. Changing the returned array
				// does not affect Java.
				return (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']"
		[Register ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", "", "Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker")]
		public interface INativeAdLoadConfigBuilder : global::Com.Facebook.Ads.IAd.ILoadConfigBuilder, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/field[@name='UNKNOWN_IMAGE_SIZE']"
			[Register ("UNKNOWN_IMAGE_SIZE")]
			const /*int*/ global::System.Int32 UnknownImageSize = -1;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;", "GetBuildHandler:Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			new global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig? Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/method[@name='withAdListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.NativeAdListener']]"
			[Register ("withAdListener", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetWithAdListener_Lcom_facebook_ads_NativeAdListener_Handler:Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithAdListener (global::Com.Facebook.Ads.INativeAdListener? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/method[@name='withBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withBid", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetWithBid_Ljava_lang_String_Handler:Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithBid (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/method[@name='withMediaCacheFlag' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.NativeAdBase.MediaCacheFlag']]"
			[Register ("withMediaCacheFlag", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetWithMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler:Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithMediaCacheFlag (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeAdLoadConfigBuilder']/method[@name='withPreloadedIconView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("withPreloadedIconView", "(II)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;", "GetWithPreloadedIconView_IIHandler:Com.Facebook.Ads.NativeAdBase/INativeAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithPreloadedIconView (int p0, int p1);

		}

		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", DoNotGenerateAcw = true)]
		internal class INativeAdLoadConfigBuilderInvoker : global::Java.Lang.Object, INativeAdLoadConfigBuilder {

			/// <summary>
			/// Lookup table for the builder interface; here it serves the instance check and the
			/// managed type, while calls use per-instance method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", typeof (INativeAdLoadConfigBuilderInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface. Method IDs below are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The base builder interface declares Build with the broader config type. This
			/// explicit implementation forwards to the typed Build, so both views call the same
			/// Java method.
			/// </summary>
			global::Com.Facebook.Ads.IAd.ILoadAdConfig global::Com.Facebook.Ads.IAd.ILoadConfigBuilder.Build ()
			{
				return Build ();
			}


			/// <summary>
			/// Same forwarding for WithBid, so a caller holding the base interface still reaches
			/// the typed Java call.
			/// </summary>
			global::Com.Facebook.Ads.IAd.ILoadConfigBuilder global::Com.Facebook.Ads.IAd.ILoadConfigBuilder.WithBid (string? p0)
			{
				return WithBid (p0);
			}

			/// <summary>
			/// Handle of the Java interface itself, used only by Validate for the instance check.
			/// </summary>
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
				// Returns the object's own class rather than the interface, because an interface
				// has no implementation to call non-virtually.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into the interface through the runtime's peer lookup, so an
			/// existing wrapper or a managed implementation is returned instead of always a new
			/// invoker.
			/// </summary>
			public static INativeAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INativeAdLoadConfigBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A reference to an object that
			/// does not implement the interface is rejected with an InvalidCastException naming its
			/// actual Java class, and no wrapper is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.NativeAdBase.NativeAdLoadConfigBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base releases the object handle. Zeroing it
			/// keeps a repeated Dispose from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time this body runs, the base constructor has set Handle, so GetObjectClass
			/// can ask for the object's runtime class.
			/// </summary>
			public INativeAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives this JNI
				// frame, and the local is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handlers in this invoker serve managed classes that implement the interface. The
			/// interface's Register attributes point the runtime at these Get*Handler methods.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for a Java call to build on a managed implementation; the caller's
			/// reference is not taken over.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference to the config that the managed Build produced, or zero
				// for null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and resolved on the first call; zero means it
			/// has not been looked up yet.
			/// </summary>
			IntPtr id_build;
			public unsafe global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;");
				// CallObjectMethod dispatches virtually on the Java object, so the concrete
				// class's build runs. The returned local reference is wrapped and released.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeLoadAdConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for withAdListener on managed builder implementations.
			/// </summary>
			static Delegate? cb_withAdListener_Lcom_facebook_ads_NativeAdListener_;
#pragma warning disable 0169
			static Delegate GetWithAdListener_Lcom_facebook_ads_NativeAdListener_Handler ()
			{
				if (cb_withAdListener_Lcom_facebook_ads_NativeAdListener_ is null)
					cb_withAdListener_Lcom_facebook_ads_NativeAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdListener_Lcom_facebook_ads_NativeAdListener_);
				return cb_withAdListener_Lcom_facebook_ads_NativeAdListener_;
			}

			static IntPtr n_WithAdListener_Lcom_facebook_ads_NativeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The listener is wrapped from a caller-owned reference without taking it over.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.INativeAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Returns whatever builder the managed WithAdListener gives back, as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.WithAdListener (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for withAdListener, filled on first use.
			/// </summary>
			IntPtr id_withAdListener_Lcom_facebook_ads_NativeAdListener_;
			public unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithAdListener (global::Com.Facebook.Ads.INativeAdListener? p0)
			{
				if (id_withAdListener_Lcom_facebook_ads_NativeAdListener_ == IntPtr.Zero)
					id_withAdListener_Lcom_facebook_ads_NativeAdListener_ = JNIEnv.GetMethodID (class_ref, "withAdListener", "(Lcom/facebook/ads/NativeAdListener;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;");
				// One argument slot. The JValue takes the listener's Java handle, and a null
				// listener gives a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The builder returned by Java is wrapped and its local reference released, which
				// allows chained calls.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withAdListener_Lcom_facebook_ads_NativeAdListener_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for withBid on managed builder implementations.
			/// </summary>
			static Delegate? cb_withBid_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithBid_Ljava_lang_String_Handler ()
			{
				if (cb_withBid_Ljava_lang_String_ is null)
					cb_withBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBid_Ljava_lang_String_);
				return cb_withBid_Ljava_lang_String_;
			}

			static IntPtr n_WithBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The bid string is copied from the caller-owned reference without deleting it.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithBid (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for withBid.
			/// </summary>
			IntPtr id_withBid_Ljava_lang_String_;
			public unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithBid (string? p0)
			{
				if (id_withBid_Ljava_lang_String_ == IntPtr.Zero)
					id_withBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withBid", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;");
				// The bid becomes a local reference before the call; a null bid gives a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withBid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted only after the result has been wrapped, so the string stays valid for
					// the whole Java call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for withMediaCacheFlag on managed builder implementations.
			/// </summary>
			static Delegate? cb_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
#pragma warning disable 0169
			static Delegate GetWithMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_Handler ()
			{
				if (cb_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ is null)
					cb_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_);
				return cb_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
			}

			static IntPtr n_WithMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag arrives as a caller-owned reference to a Java enum constant and is
				// wrapped without taking it over.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithMediaCacheFlag (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for withMediaCacheFlag.
			/// </summary>
			IntPtr id_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_;
			public unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithMediaCacheFlag (global::Com.Facebook.Ads.NativeAdBase.MediaCacheFlag? p0)
			{
				if (id_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ == IntPtr.Zero)
					id_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_ = JNIEnv.GetMethodID (class_ref, "withMediaCacheFlag", "(Lcom/facebook/ads/NativeAdBase$MediaCacheFlag;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the flag's Java handle, for example the constant read from
				// MediaCacheFlag.All; a null flag gives a Java null.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withMediaCacheFlag_Lcom_facebook_ads_NativeAdBase_MediaCacheFlag_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for withPreloadedIconView, whose handler takes two ints.
			/// </summary>
			static Delegate? cb_withPreloadedIconView_II;
#pragma warning disable 0169
			static Delegate GetWithPreloadedIconView_IIHandler ()
			{
				if (cb_withPreloadedIconView_II is null)
					cb_withPreloadedIconView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_WithPreloadedIconView_II);
				return cb_withPreloadedIconView_II;
			}

			static IntPtr n_WithPreloadedIconView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both ints arrive by value, so there are no references to wrap or release.
				return JNIEnv.ToLocalJniHandle (__this.WithPreloadedIconView (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for withPreloadedIconView.
			/// </summary>
			IntPtr id_withPreloadedIconView_II;
			public unsafe global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder? WithPreloadedIconView (int p0, int p1)
			{
				if (id_withPreloadedIconView_II == IntPtr.Zero)
					id_withPreloadedIconView_II = JNIEnv.GetMethodID (class_ref, "withPreloadedIconView", "(II)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;");
				// Two slots matching the (II) signature, p0 then p1. For example,
				// WithPreloadedIconView(64, -1) puts 64 in slot 0 and -1, the interface's
				// UnknownImageSize value, in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withPreloadedIconView_II, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeAdLoadConfigBuilder']"
		[Obsolete ("Use the 'Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder' type. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder", DoNotGenerateAcw = true)]
		public abstract class NativeAdLoadConfigBuilder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeAdLoadConfigBuilder']/field[@name='UNKNOWN_IMAGE_SIZE']"
			[Register ("UNKNOWN_IMAGE_SIZE")]
			[Obsolete ("Use 'Com.Facebook.Ads.NativeAdBase.INativeAdLoadConfigBuilder.UnknownImageSize'. This class will be removed in a future release.")]
			public const /*int*/ global::System.Int32 UnknownImageSize = -1;

			/// <summary>
			/// Internal, so code outside this assembly cannot derive from the class. It only
			/// carries the UnknownImageSize constant, and this constructor binds no Java object.
			/// </summary>
			internal NativeAdLoadConfigBuilder ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeLoadAdConfig']"
		[Register ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", "", "Com.Facebook.Ads.NativeAdBase/INativeLoadAdConfigInvoker")]
		public interface INativeLoadAdConfig : global::Com.Facebook.Ads.IAd.ILoadAdConfig, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='NativeAdBase.NativeLoadAdConfig']"
		[Register ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", DoNotGenerateAcw=true)]
		internal class INativeLoadAdConfigInvoker : global::Java.Lang.Object, INativeLoadAdConfig {
			/// <summary>
			/// Lookup table for the config interface; it supplies the instance check and the
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeLoadAdConfig", typeof (INativeLoadAdConfigInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, released in Dispose.
			/// The invoker adds no members of its own, because a config is received from Build and
			/// handed back to LoadAd unchanged.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the Java config interface, used only by Validate.
			/// </summary>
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

			/// <summary>
			/// Turns a raw handle into the config interface through the runtime's peer lookup.
			/// </summary>
			public static INativeLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INativeLoadAdConfig> (handle, transfer);
			}

			/// <summary>
			/// Rejects a reference whose object does not implement the config interface before the
			/// base constructor binds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.NativeAdBase.NativeLoadAdConfig"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is set by the base constructor before this body runs, so its class can be
			/// fetched here.
			/// </summary>
			public INativeLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and the local is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']"
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$NativeComponentTag", DoNotGenerateAcw = true)]
		public sealed class NativeComponentTag : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_BODY']"
			[Register ("AD_BODY")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdBody {
				get {
					// Each constant property fetches its own static field by name with the same
					// pattern. A wrong name fails only when that property is first read.
					const string __id = "AD_BODY.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					// Fetched from Java on every access; nothing is cached in this class.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_CALL_TO_ACTION']"
			[Register ("AD_CALL_TO_ACTION")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdCallToAction {
				get {
					const string __id = "AD_CALL_TO_ACTION.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_CHOICES_ICON']"
			[Register ("AD_CHOICES_ICON")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdChoicesIcon {
				get {
					// AD_CHOICES_ICON is a separate Java constant from the AdChoicesIcon property
					// on the ad.
					const string __id = "AD_CHOICES_ICON.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_COVER_IMAGE']"
			[Register ("AD_COVER_IMAGE")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdCoverImage {
				get {
					const string __id = "AD_COVER_IMAGE.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_ICON']"
			[Register ("AD_ICON")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdIcon {
				get {
					const string __id = "AD_ICON.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_MEDIA']"
			[Register ("AD_MEDIA")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdMedia {
				get {
					// Same lookup as the other tags, for AD_MEDIA.
					const string __id = "AD_MEDIA.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_OPTIONS_VIEW']"
			[Register ("AD_OPTIONS_VIEW")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdOptionsView {
				get {
					// Same lookup, for AD_OPTIONS_VIEW.
					const string __id = "AD_OPTIONS_VIEW.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_SOCIAL_CONTEXT']"
			[Register ("AD_SOCIAL_CONTEXT")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdSocialContext {
				get {
					const string __id = "AD_SOCIAL_CONTEXT.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_SUBTITLE']"
			[Register ("AD_SUBTITLE")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdSubtitle {
				get {
					// Same lookup, for AD_SUBTITLE.
					const string __id = "AD_SUBTITLE.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/field[@name='AD_TITLE']"
			[Register ("AD_TITLE")]
			public static global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? AdTitle {
				get {
					// Same lookup, for AD_TITLE.
					const string __id = "AD_TITLE.Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties that read it; its initializer still runs before the
			/// field is first read.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$NativeComponentTag", typeof (NativeComponentTag));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Internal, so instances come only from GetObject when a Java constant is wrapped.
			/// </summary>
			internal NativeComponentTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/method[@name='tagView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.ads.NativeAdBase.NativeComponentTag']]"
			[Register ("tagView", "(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V", "")]
			public static unsafe void TagView (global::Android.Views.View? view, global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? tag)
			{
				// Static Java call with no override path, so there is no handler pair.
				const string __id = "tagView.(Landroid/view/View;Lcom/facebook/ads/NativeAdBase$NativeComponentTag;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null view or tag is passed as a Java null; the Java method decides what
					// that means.
					__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
					__args [1] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
					// Called through the static-method table with both handles in parameter order.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps both wrappers reachable until the call has returned, since only their
					// raw handles were in the array.
					global::System.GC.KeepAlive (view);
					global::System.GC.KeepAlive (tag);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$NativeComponentTag;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag? ValueOf (string? name)
			{
				// Static valueOf call; the name must match a constant exactly.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
				// Local reference for the name, deleted in the finally block even when valueOf
				// throws.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.NativeComponentTag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/ads/NativeAdBase$NativeComponentTag;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag[]? Values ()
			{
				// Static call returning a Java array of every tag constant.
				const string __id = "values.()[Lcom/facebook/ads/NativeAdBase$NativeComponentTag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array in declaration order and releases
				// the array reference.
				return (global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.NativeAdBase.NativeComponentTag));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Rating']"
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdBase$Rating", DoNotGenerateAcw = true)]
		public class Rating : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the nested Java Rating class, separate from the outer class's
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdBase$Rating", typeof (Rating));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
			/// Not public, so Rating objects come from AdStarRating or FromJSONObject rather than
			/// from C# construction.
			/// </summary>
			protected Rating (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for getScale; its delegate type matches the Java double result.
			/// </summary>
			static Delegate? cb_getScale;
#pragma warning disable 0169
			static Delegate GetGetScaleHandler ()
			{
				if (cb_getScale is null)
					cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScale);
				return cb_getScale;
			}

			static double n_GetScale (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Rating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed scale as a JNI double.
				return __this.Scale;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Rating']/method[@name='getScale' and count(parameter)=0]"
			public virtual unsafe double Scale {
				[Register ("getScale", "()D", "GetGetScaleHandler")]
				get {
					// Signature ()D: no parameters, double result.
					const string __id = "getScale.()D";
					// The double comes back unchanged, so the scale is whatever Java reports.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for getValue.
			/// </summary>
			static Delegate? cb_getValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue is null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
				return cb_getValue;
			}

			static double n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Rating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed value as a JNI double.
				return __this.Value;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Rating']/method[@name='getValue' and count(parameter)=0]"
			public virtual unsafe double Value {
				[Register ("getValue", "()D", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()D";
					// Same double call as Scale, with its own cached method ID for getValue.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdBase.Rating']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Rating;", "")]
			public static unsafe global::Com.Facebook.Ads.NativeAdBase.Rating? FromJSONObject (global::Org.Json.JSONObject? dataObject)
			{
				// Static factory, so there is no handler pair. The result type is the nested
				// Rating class.
				const string __id = "fromJSONObject.(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAdBase$Rating;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null JSON object is passed as a Java null.
					__args [0] = new JniArgumentValue ((dataObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataObject).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the new Rating reference and releases it; a Java null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase.Rating> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSON object reachable until the static call has returned.
					global::System.GC.KeepAlive (dataObject);
				}
			}

		}
	}
}
