/*
 * Wraps an existing Java object handle so managed code can use it through INativeAdBaseApi,
 * forwarding each property and method over JNI. The constructor checks the handle against the Java
 * interface, then keeps the instance's own runtime class as a global reference, class_ref. Each
 * method ID is looked up against class_ref on first use and cached in a per-instance id_ field.
 * The shared getter helpers and the inline calls invoke the Java method and then convert or wrap
 * the returned local reference. The static n_ callbacks go the other way: they resolve the managed
 * object behind a Java this pointer and return its value to Java, with their delegates created on
 * first request and cached in the static cb_ fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Ads.Internal.Api
{
    /// <summary>
    /// Binds this class to the Java interface name. DoNotGenerateAcw = true means no Android
    /// callable wrapper is produced, so this type only wraps Java instances that already exist and
    /// is reached through the handle-taking constructor.
    /// </summary>
    [Register("com/facebook/ads/internal/api/NativeAdBaseApi", DoNotGenerateAcw = true)]
    internal class INativeAdBaseApiInvoker : Java.Lang.Object, INativeAdBaseApi
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name. java_class_ref and ThresholdType both
        /// read from it, and JniPeerMembers exposes it to the runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/ads/internal/api/NativeAdBaseApi", typeof(INativeAdBaseApiInvoker));

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, not the interface
        /// class, and every GetMethodID call resolves against it. It is set in the constructor and
        /// released in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each member has two fields. The static cb_ delegate is shared by all instances and is
        /// created on first request by its handler method. The instance id_ method ID stays zero
        /// until the first managed call looks it up. IDs are kept per instance because they come
        /// from class_ref, which is this instance's own runtime class.
        /// </summary>
        private static Delegate cb_getAdBodyText;
        private IntPtr id_getAdBodyText;
        private static Delegate cb_getAdCallToAction;
        private IntPtr id_getAdCallToAction;
        private static Delegate cb_getAdChoicesIcon;
        private IntPtr id_getAdChoicesIcon;
        private static Delegate cb_getAdChoicesImageUrl;
        private IntPtr id_getAdChoicesImageUrl;
        private static Delegate cb_getAdChoicesLinkUrl;
        private IntPtr id_getAdChoicesLinkUrl;
        private static Delegate cb_getAdChoicesText;
        private IntPtr id_getAdChoicesText;
        private static Delegate cb_getAdCoverImage;
        private IntPtr id_getAdCoverImage;
        private static Delegate cb_getAdHeadline;
        private IntPtr id_getAdHeadline;
        private static Delegate cb_getAdIcon;
        private IntPtr id_getAdIcon;
        private static Delegate cb_getAdLinkDescription;
        private IntPtr id_getAdLinkDescription;
        private static Delegate cb_getAdSocialContext;
        private IntPtr id_getAdSocialContext;
        private static Delegate cb_getAdStarRating;
        private IntPtr id_getAdStarRating;
        private static Delegate cb_getAdTranslation;
        private IntPtr id_getAdTranslation;
        private static Delegate cb_getAdUntrimmedBodyText;
        private IntPtr id_getAdUntrimmedBodyText;
        private static Delegate cb_getAdvertiserName;
        private IntPtr id_getAdvertiserName;
        private static Delegate cb_getAspectRatio;
        private IntPtr id_getAspectRatio;
        private static Delegate cb_hasCallToAction;
        private IntPtr id_hasCallToAction;
        private static Delegate cb_getId;
        private IntPtr id_getId;
        private static Delegate cb_isAdInvalidated;
        private IntPtr id_isAdInvalidated;
        private static Delegate cb_isAdLoaded;
        private IntPtr id_isAdLoaded;
        private static Delegate cb_getPlacementId;
        private IntPtr id_getPlacementId;
        private static Delegate cb_getPreloadedIconViewDrawable;
        private IntPtr id_getPreloadedIconViewDrawable;
        private static Delegate cb_getPromotedTranslation;
        private IntPtr id_getPromotedTranslation;
        private static Delegate cb_getSponsoredTranslation;
        private IntPtr id_getSponsoredTranslation;
        private static Delegate cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_;
        private IntPtr id_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_;
        private static Delegate cb_destroy;
        private IntPtr id_destroy;
        private static Delegate cb_downloadMedia;
        private IntPtr id_downloadMedia;
        private static Delegate cb_loadAd;
        private IntPtr id_loadAd;
        /// <summary>
        /// loadAd has two Java overloads, so the no-argument and config-taking versions keep
        /// separate IDs and delegates. Sharing one cached ID would call whichever signature had
        /// been looked up first.
        /// </summary>
        private static Delegate cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
        private IntPtr id_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
        private static Delegate cb_onCtaBroadcast;
        private IntPtr id_onCtaBroadcast;
        private static Delegate cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
        private IntPtr id_setExtraHints_Lcom_facebook_ads_ExtraHints_;
        private static Delegate cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
        private IntPtr id_setOnTouchListener_Landroid_view_View_OnTouchListener_;
        private static Delegate cb_unregisterView;
        private IntPtr id_unregisterView;

        /// <summary>
        /// Handle of the Java interface class itself, which Validate uses for its instance-of test.
        /// Unlike class_ref it is static, and this class never deletes it.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref and the managed peer type to the Java.Lang.Object base as this
        /// instance's class and type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Public entry point for wrapping a raw handle as the interface. The transfer argument
        /// decides whether the wrapper takes over the caller's reference or leaves it with the
        /// caller.
        /// </summary>
        public static INativeAdBaseApi GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<INativeAdBaseApi>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument. A handle whose Java object does not implement the
        /// interface therefore throws InvalidCastException, naming its actual Java class, before
        /// any wrapper state is created.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.facebook.ads.internal.api.NativeAdBaseApi'.");
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal. Zeroing the field afterwards
        /// makes a second Dispose skip the delete rather than release the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public INativeAdBaseApiInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that lives only for the current JNI frame.
            // It is promoted to a global reference for class_ref, and the local one is freed at
            // once instead of being left in the local reference table.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Resolves the managed peer behind a Java this pointer for the n_ callbacks. DoNotTransfer
        /// leaves that reference owned by the Java caller.
        /// </summary>
        private static INativeAdBaseApi GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<INativeAdBaseApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Shared by every string-returning property. methodId is passed by ref so the lookup fills
        /// the caller's own id_ field, and only the first call per field pays for GetMethodID.
        /// Example: the first AdHeadline read finds id_getAdHeadline at zero, resolves
        /// getAdHeadline with signature ()Ljava/lang/String; and stores the ID, and later reads go
        /// straight to CallObjectMethod. TransferLocalRef lets GetString release the returned local
        /// reference after copying it into a managed string.
        /// </summary>
        private string CallStringGetter(ref IntPtr methodId, string name)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, "()Ljava/lang/String;");
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, methodId), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Uses the same caching as CallStringGetter, but wraps the result as an INativeAdImageApi
        /// peer that takes ownership of the local reference. It serves AdChoicesIcon, AdCoverImage
        /// and AdIcon.
        /// </summary>
        private INativeAdImageApi CallImageGetter(ref IntPtr methodId, string name)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, "()Lcom/facebook/ads/internal/api/NativeAdImageApi;");
            return GetObject<INativeAdImageApi>(JNIEnv.CallObjectMethod(Handle, methodId), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Serves HasCallToAction, IsAdInvalidated and IsAdLoaded. A primitive boolean result
        /// carries no reference to convert or release.
        /// </summary>
        private bool CallBooleanGetter(ref IntPtr methodId, string name)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, "()Z");
            return JNIEnv.CallBooleanMethod(Handle, methodId);
        }

        /// <summary>
        /// Serves the parameterless void members Destroy, DownloadMedia, LoadAd(), OnCtaBroadcast
        /// and UnregisterView. Methods that take an argument build their own JValue array instead.
        /// </summary>
        private void CallVoid(ref IntPtr methodId, string name)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, "()V");
            JNIEnv.CallVoidMethod(Handle, methodId);
        }

        // AdBodyText
        private static Delegate GetGetAdBodyTextHandler()
        {
            // The delegate is created on first request and cached in the static field, so all
            // instances reuse one delegate. JNINativeWrapper.CreateDelegate wraps n_GetAdBodyText
            // so it can be invoked from Java.
            if (cb_getAdBodyText == null)
                cb_getAdBodyText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdBodyText));
            return cb_getAdBodyText;
        }

        /// <summary>
        /// Java-to-managed direction: finds the managed implementation behind the Java object and
        /// hands its AdBodyText back as a new Java string reference.
        /// </summary>
        private static IntPtr n_GetAdBodyText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdBodyText);
        }

        /// <summary>
        /// Managed-to-Java direction: calls getAdBodyText on the wrapped Java object through the
        /// shared string helper.
        /// </summary>
        public string AdBodyText
        {
            get { return CallStringGetter(ref id_getAdBodyText, "getAdBodyText"); }
        }

        // AdCallToAction
        private static Delegate GetGetAdCallToActionHandler()
        {
            if (cb_getAdCallToAction == null)
                cb_getAdCallToAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdCallToAction));
            return cb_getAdCallToAction;
        }

        private static IntPtr n_GetAdCallToAction(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdCallToAction);
        }

        public string AdCallToAction
        {
            get { return CallStringGetter(ref id_getAdCallToAction, "getAdCallToAction"); }
        }

        // AdChoicesIcon
        private static Delegate GetGetAdChoicesIconHandler()
        {
            if (cb_getAdChoicesIcon == null)
                cb_getAdChoicesIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdChoicesIcon));
            return cb_getAdChoicesIcon;
        }

        /// <summary>
        /// Object-valued callbacks use ToLocalJniHandle instead of NewString, returning a local
        /// reference to the Java peer of the managed image object.
        /// </summary>
        private static IntPtr n_GetAdChoicesIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AdChoicesIcon);
        }

        /// <summary>
        /// The image getter caches its ID in id_getAdChoicesIcon exactly as the string properties
        /// do, and only the return signature differs.
        /// </summary>
        public INativeAdImageApi AdChoicesIcon
        {
            get { return CallImageGetter(ref id_getAdChoicesIcon, "getAdChoicesIcon"); }
        }

        // AdChoicesImageUrl
        private static Delegate GetGetAdChoicesImageUrlHandler()
        {
            if (cb_getAdChoicesImageUrl == null)
                cb_getAdChoicesImageUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdChoicesImageUrl));
            return cb_getAdChoicesImageUrl;
        }

        private static IntPtr n_GetAdChoicesImageUrl(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdChoicesImageUrl);
        }

        public string AdChoicesImageUrl
        {
            get { return CallStringGetter(ref id_getAdChoicesImageUrl, "getAdChoicesImageUrl"); }
        }

        // AdChoicesLinkUrl
        private static Delegate GetGetAdChoicesLinkUrlHandler()
        {
            if (cb_getAdChoicesLinkUrl == null)
                cb_getAdChoicesLinkUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdChoicesLinkUrl));
            return cb_getAdChoicesLinkUrl;
        }

        private static IntPtr n_GetAdChoicesLinkUrl(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdChoicesLinkUrl);
        }

        public string AdChoicesLinkUrl
        {
            get { return CallStringGetter(ref id_getAdChoicesLinkUrl, "getAdChoicesLinkUrl"); }
        }

        // AdChoicesText
        private static Delegate GetGetAdChoicesTextHandler()
        {
            if (cb_getAdChoicesText == null)
                cb_getAdChoicesText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdChoicesText));
            return cb_getAdChoicesText;
        }

        private static IntPtr n_GetAdChoicesText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdChoicesText);
        }

        public string AdChoicesText
        {
            get { return CallStringGetter(ref id_getAdChoicesText, "getAdChoicesText"); }
        }

        // AdCoverImage
        private static Delegate GetGetAdCoverImageHandler()
        {
            if (cb_getAdCoverImage == null)
                cb_getAdCoverImage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdCoverImage));
            return cb_getAdCoverImage;
        }

        private static IntPtr n_GetAdCoverImage(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AdCoverImage);
        }

        public INativeAdImageApi AdCoverImage
        {
            get { return CallImageGetter(ref id_getAdCoverImage, "getAdCoverImage"); }
        }

        // AdHeadline
        private static Delegate GetGetAdHeadlineHandler()
        {
            if (cb_getAdHeadline == null)
                cb_getAdHeadline = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdHeadline));
            return cb_getAdHeadline;
        }

        private static IntPtr n_GetAdHeadline(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdHeadline);
        }

        public string AdHeadline
        {
            get { return CallStringGetter(ref id_getAdHeadline, "getAdHeadline"); }
        }

        // AdIcon
        private static Delegate GetGetAdIconHandler()
        {
            if (cb_getAdIcon == null)
                cb_getAdIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdIcon));
            return cb_getAdIcon;
        }

        private static IntPtr n_GetAdIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AdIcon);
        }

        public INativeAdImageApi AdIcon
        {
            get { return CallImageGetter(ref id_getAdIcon, "getAdIcon"); }
        }

        // AdLinkDescription
        private static Delegate GetGetAdLinkDescriptionHandler()
        {
            if (cb_getAdLinkDescription == null)
                cb_getAdLinkDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdLinkDescription));
            return cb_getAdLinkDescription;
        }

        private static IntPtr n_GetAdLinkDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdLinkDescription);
        }

        public string AdLinkDescription
        {
            get { return CallStringGetter(ref id_getAdLinkDescription, "getAdLinkDescription"); }
        }

        // AdSocialContext
        private static Delegate GetGetAdSocialContextHandler()
        {
            if (cb_getAdSocialContext == null)
                cb_getAdSocialContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdSocialContext));
            return cb_getAdSocialContext;
        }

        private static IntPtr n_GetAdSocialContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdSocialContext);
        }

        public string AdSocialContext
        {
            get { return CallStringGetter(ref id_getAdSocialContext, "getAdSocialContext"); }
        }

        // AdStarRating
        [Obsolete]
        private static Delegate GetGetAdStarRatingHandler()
        {
            if (cb_getAdStarRating == null)
                cb_getAdStarRating = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdStarRating));
            return cb_getAdStarRating;
        }

        /// <summary>
        /// Marking this Obsolete lets it read the deprecated interface property without an obsolete
        /// warning, since C# does not warn about obsolete use inside an obsolete member.
        /// </summary>
        [Obsolete]
        private static IntPtr n_GetAdStarRating(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).AdStarRating);
        }

        /// <summary>
        /// Written inline rather than through a helper because its NativeAdRatingApi return type
        /// matches none of the helpers' fixed signatures. The ID is still cached the same way.
        /// </summary>
        public INativeAdRatingApi AdStarRating
        {
            get
            {
                if (id_getAdStarRating == IntPtr.Zero)
                    id_getAdStarRating = JNIEnv.GetMethodID(class_ref, "getAdStarRating", "()Lcom/facebook/ads/internal/api/NativeAdRatingApi;");
                return GetObject<INativeAdRatingApi>(JNIEnv.CallObjectMethod(Handle, id_getAdStarRating), JniHandleOwnership.TransferLocalRef);
            }
        }

        // AdTranslation
        private static Delegate GetGetAdTranslationHandler()
        {
            if (cb_getAdTranslation == null)
                cb_getAdTranslation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdTranslation));
            return cb_getAdTranslation;
        }

        private static IntPtr n_GetAdTranslation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdTranslation);
        }

        public string AdTranslation
        {
            get { return CallStringGetter(ref id_getAdTranslation, "getAdTranslation"); }
        }

        // AdUntrimmedBodyText
        private static Delegate GetGetAdUntrimmedBodyTextHandler()
        {
            if (cb_getAdUntrimmedBodyText == null)
                cb_getAdUntrimmedBodyText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdUntrimmedBodyText));
            return cb_getAdUntrimmedBodyText;
        }

        private static IntPtr n_GetAdUntrimmedBodyText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdUntrimmedBodyText);
        }

        public string AdUntrimmedBodyText
        {
            get { return CallStringGetter(ref id_getAdUntrimmedBodyText, "getAdUntrimmedBodyText"); }
        }

        // AdvertiserName
        private static Delegate GetGetAdvertiserNameHandler()
        {
            if (cb_getAdvertiserName == null)
                cb_getAdvertiserName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdvertiserName));
            return cb_getAdvertiserName;
        }

        private static IntPtr n_GetAdvertiserName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).AdvertiserName);
        }

        public string AdvertiserName
        {
            get { return CallStringGetter(ref id_getAdvertiserName, "getAdvertiserName"); }
        }

        // AspectRatio
        private static Delegate GetGetAspectRatioHandler()
        {
            if (cb_getAspectRatio == null)
                cb_getAspectRatio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetAspectRatio));
            return cb_getAspectRatio;
        }

        /// <summary>
        /// Float callback: the value goes back to Java directly, so no reference is created.
        /// </summary>
        private static float n_GetAspectRatio(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).AspectRatio;
        }

        public float AspectRatio
        {
            get
            {
                // Inline for the same reason as AdStarRating: the ()F signature and
                // CallFloatMethod fit none of the helpers.
                if (id_getAspectRatio == IntPtr.Zero)
                    id_getAspectRatio = JNIEnv.GetMethodID(class_ref, "getAspectRatio", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getAspectRatio);
            }
        }

        // HasCallToAction
        private static Delegate GetHasCallToActionHandler()
        {
            if (cb_hasCallToAction == null)
                cb_hasCallToAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasCallToAction));
            return cb_hasCallToAction;
        }

        /// <summary>
        /// Boolean callbacks, like the float one, return the value itself to Java with no handle to
        /// create.
        /// </summary>
        private static bool n_HasCallToAction(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).HasCallToAction;
        }

        public bool HasCallToAction
        {
            get { return CallBooleanGetter(ref id_hasCallToAction, "hasCallToAction"); }
        }

        // Id
        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
            return cb_getId;
        }

        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).Id);
        }

        public string Id
        {
            get { return CallStringGetter(ref id_getId, "getId"); }
        }

        // IsAdInvalidated
        private static Delegate GetIsAdInvalidatedHandler()
        {
            if (cb_isAdInvalidated == null)
                cb_isAdInvalidated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAdInvalidated));
            return cb_isAdInvalidated;
        }

        private static bool n_IsAdInvalidated(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsAdInvalidated;
        }

        public bool IsAdInvalidated
        {
            get { return CallBooleanGetter(ref id_isAdInvalidated, "isAdInvalidated"); }
        }

        // IsAdLoaded
        private static Delegate GetIsAdLoadedHandler()
        {
            if (cb_isAdLoaded == null)
                cb_isAdLoaded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAdLoaded));
            return cb_isAdLoaded;
        }

        private static bool n_IsAdLoaded(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).IsAdLoaded;
        }

        public bool IsAdLoaded
        {
            get { return CallBooleanGetter(ref id_isAdLoaded, "isAdLoaded"); }
        }

        // PlacementId
        private static Delegate GetGetPlacementIdHandler()
        {
            if (cb_getPlacementId == null)
                cb_getPlacementId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPlacementId));
            return cb_getPlacementId;
        }

        private static IntPtr n_GetPlacementId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).PlacementId);
        }

        public string PlacementId
        {
            get { return CallStringGetter(ref id_getPlacementId, "getPlacementId"); }
        }

        // PreloadedIconViewDrawable
        private static Delegate GetGetPreloadedIconViewDrawableHandler()
        {
            if (cb_getPreloadedIconViewDrawable == null)
                cb_getPreloadedIconViewDrawable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreloadedIconViewDrawable));
            return cb_getPreloadedIconViewDrawable;
        }

        /// <summary>
        /// Returns a local reference to the Drawable's Java peer, the object counterpart of the
        /// string callbacks' NewString.
        /// </summary>
        private static IntPtr n_GetPreloadedIconViewDrawable(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).PreloadedIconViewDrawable);
        }

        public Android.Graphics.Drawables.Drawable PreloadedIconViewDrawable
        {
            get
            {
                // The signature names the platform Drawable class, and the wrapped result takes
                // ownership of the local reference through TransferLocalRef.
                if (id_getPreloadedIconViewDrawable == IntPtr.Zero)
                    id_getPreloadedIconViewDrawable = JNIEnv.GetMethodID(class_ref, "getPreloadedIconViewDrawable", "()Landroid/graphics/drawable/Drawable;");
                return GetObject<Android.Graphics.Drawables.Drawable>(JNIEnv.CallObjectMethod(Handle, id_getPreloadedIconViewDrawable), JniHandleOwnership.TransferLocalRef);
            }
        }

        // PromotedTranslation
        private static Delegate GetGetPromotedTranslationHandler()
        {
            if (cb_getPromotedTranslation == null)
                cb_getPromotedTranslation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPromotedTranslation));
            return cb_getPromotedTranslation;
        }

        private static IntPtr n_GetPromotedTranslation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).PromotedTranslation);
        }

        public string PromotedTranslation
        {
            get { return CallStringGetter(ref id_getPromotedTranslation, "getPromotedTranslation"); }
        }

        // SponsoredTranslation
        private static Delegate GetGetSponsoredTranslationHandler()
        {
            if (cb_getSponsoredTranslation == null)
                cb_getSponsoredTranslation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSponsoredTranslation));
            return cb_getSponsoredTranslation;
        }

        private static IntPtr n_GetSponsoredTranslation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).SponsoredTranslation);
        }

        public string SponsoredTranslation
        {
            get { return CallStringGetter(ref id_getSponsoredTranslation, "getSponsoredTranslation"); }
        }

        // BuildLoadAdConfig
        private static Delegate GetBuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_Handler()
        {
            // The delegate takes one more reference argument than the getter callbacks, which
            // matches buildLoadAdConfig's single parameter.
            if (cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ == null)
                cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_BuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_));
            return cb_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_;
        }

        /// <summary>
        /// Wraps the Java NativeAdBase argument without taking its reference, since that reference
        /// belongs to the Java call frame. It then returns the builder to Java as a local
        /// reference.
        /// </summary>
        private static IntPtr n_BuildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INativeAdBaseApi api = GetThis(jnienv, native__this);
            NativeAdBase ad = GetObject<NativeAdBase>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(api.BuildLoadAdConfig(ad));
        }

        public unsafe NativeAdBase.INativeAdLoadConfigBuilder BuildLoadAdConfig(NativeAdBase p0)
        {
            // The lookup uses the full Java signature, including the nested builder type written
            // with $, so it must match the Java declaration exactly or GetMethodID fails.
            if (id_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ == IntPtr.Zero)
                id_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_ = JNIEnv.GetMethodID(class_ref, "buildLoadAdConfig", "(Lcom/facebook/ads/NativeAdBase;)Lcom/facebook/ads/NativeAdBase$NativeAdLoadConfigBuilder;");
            // One stack-allocated JValue carries the single argument. stackalloc needs the
            // method's unsafe context, and the array lasts only for this call.
            JValue* args = stackalloc JValue[1];
            // A null NativeAdBase reaches Java as a null reference rather than throwing here.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The builder is wrapped with TransferLocalRef, so the managed object owns the
            // returned local reference.
            return GetObject<NativeAdBase.INativeAdLoadConfigBuilder>(JNIEnv.CallObjectMethod(Handle, id_buildLoadAdConfig_Lcom_facebook_ads_NativeAdBase_, args), JniHandleOwnership.TransferLocalRef);
        }

        // Destroy
        private static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
            return cb_destroy;
        }

        private static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java destroy call to the managed implementation, and nothing is returned.
            GetThis(jnienv, native__this).Destroy();
        }

        public void Destroy()
        {
            CallVoid(ref id_destroy, "destroy");
        }

        // DownloadMedia
        private static Delegate GetDownloadMediaHandler()
        {
            if (cb_downloadMedia == null)
                cb_downloadMedia = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DownloadMedia));
            return cb_downloadMedia;
        }

        private static void n_DownloadMedia(IntPtr jnienv, IntPtr native__this)
        {
            GetThis(jnienv, native__this).DownloadMedia();
        }

        public void DownloadMedia()
        {
            CallVoid(ref id_downloadMedia, "downloadMedia");
        }

        // LoadAd()
        private static Delegate GetLoadAdHandler()
        {
            if (cb_loadAd == null)
                cb_loadAd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LoadAd));
            return cb_loadAd;
        }

        private static void n_LoadAd(IntPtr jnienv, IntPtr native__this)
        {
            GetThis(jnienv, native__this).LoadAd();
        }

        public void LoadAd()
        {
            CallVoid(ref id_loadAd, "loadAd");
        }

        // LoadAd(NativeLoadAdConfig)
        private static Delegate GetLoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_Handler()
        {
            if (cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ == null)
                cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_));
            return cb_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_;
        }

        /// <summary>
        /// Both references here, this and the config, arrive borrowed, so the config is also
        /// resolved with DoNotTransfer before being passed on.
        /// </summary>
        private static void n_LoadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INativeAdBaseApi api = GetThis(jnienv, native__this);
            NativeAdBase.INativeLoadAdConfig config = GetObject<NativeAdBase.INativeLoadAdConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            api.LoadAd(config);
        }

        public unsafe void LoadAd(NativeAdBase.INativeLoadAdConfig p0)
        {
            if (id_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ == IntPtr.Zero)
                id_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_ = JNIEnv.GetMethodID(class_ref, "loadAd", "(Lcom/facebook/ads/NativeAdBase$NativeLoadAdConfig;)V");
            JValue* args = stackalloc JValue[1];
            // The parameter is an interface, so its handle is reached through a cast to
            // Java.Lang.Object. An implementation that is not a Java.Lang.Object makes this cast
            // throw InvalidCastException, while null still passes a null reference.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_loadAd_Lcom_facebook_ads_NativeAdBase_NativeLoadAdConfig_, args);
        }

        // OnCtaBroadcast
        private static Delegate GetOnCtaBroadcastHandler()
        {
            if (cb_onCtaBroadcast == null)
                cb_onCtaBroadcast = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnCtaBroadcast));
            return cb_onCtaBroadcast;
        }

        private static void n_OnCtaBroadcast(IntPtr jnienv, IntPtr native__this)
        {
            GetThis(jnienv, native__this).OnCtaBroadcast();
        }

        public void OnCtaBroadcast()
        {
            CallVoid(ref id_onCtaBroadcast, "onCtaBroadcast");
        }

        // SetExtraHints
        private static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler()
        {
            if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
                cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExtraHints_Lcom_facebook_ads_ExtraHints_));
            return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
        }

        private static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INativeAdBaseApi api = GetThis(jnienv, native__this);
            // Wraps the ExtraHints argument as a managed peer without taking over the Java
            // caller's reference.
            ExtraHints hints = GetObject<ExtraHints>(native_p0, JniHandleOwnership.DoNotTransfer);
            api.SetExtraHints(hints);
        }

        public unsafe void SetExtraHints(ExtraHints p0)
        {
            if (id_setExtraHints_Lcom_facebook_ads_ExtraHints_ == IntPtr.Zero)
                id_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNIEnv.GetMethodID(class_ref, "setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V");
            JValue* args = stackalloc JValue[1];
            // ExtraHints is a class type with its own Handle, so no cast is needed, unlike the
            // interface-typed parameters.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setExtraHints_Lcom_facebook_ads_ExtraHints_, args);
        }

        // SetOnTouchListener
        private static Delegate GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler()
        {
            if (cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ == null)
                cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnTouchListener_Landroid_view_View_OnTouchListener_));
            return cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener as a managed IOnTouchListener before handing it to the
        /// managed implementation.
        /// </summary>
        private static void n_SetOnTouchListener_Landroid_view_View_OnTouchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            INativeAdBaseApi api = GetThis(jnienv, native__this);
            Android.Views.View.IOnTouchListener listener = GetObject<Android.Views.View.IOnTouchListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            api.SetOnTouchListener(listener);
        }

        public unsafe void SetOnTouchListener(Android.Views.View.IOnTouchListener p0)
        {
            if (id_setOnTouchListener_Landroid_view_View_OnTouchListener_ == IntPtr.Zero)
                id_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNIEnv.GetMethodID(class_ref, "setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V");
            JValue* args = stackalloc JValue[1];
            // The listener crosses to Java by its own handle. A listener passed here must
            // therefore be a Java.Lang.Object for the cast to succeed, and null becomes a null
            // Java reference.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setOnTouchListener_Landroid_view_View_OnTouchListener_, args);
        }

        // UnregisterView
        private static Delegate GetUnregisterViewHandler()
        {
            if (cb_unregisterView == null)
                cb_unregisterView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnregisterView));
            return cb_unregisterView;
        }

        /// <summary>
        /// Forwards Java's unregisterView to the managed implementation, like the other void
        /// callbacks.
        /// </summary>
        private static void n_UnregisterView(IntPtr jnienv, IntPtr native__this)
        {
            GetThis(jnienv, native__this).UnregisterView();
        }

        public void UnregisterView()
        {
            // Goes through CallVoid with signature ()V, the same as Destroy.
            CallVoid(ref id_unregisterView, "unregisterView");
        }
    }
}
