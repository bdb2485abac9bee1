/*
 * Exposes a Java rewarded interstitial ad class to C# through JNI, so managed code can create the
 * Java object, load it, show it and query its state, and Java can call back into managed
 * subclasses. Each public member forwards to the Java method named in its Register attribute, and
 * each static n_ method, reached through a lazily created delegate, handles calls in the reverse
 * direction. Load and show settings go through a builder chain: BuildLoadAdConfig or
 * BuildShowAdConfig returns a builder, each With call returns a builder, Build returns a config,
 * and that config is passed to LoadAd or Show. Four nested Invoker classes wrap Java objects that
 * implement the nested interfaces, each holding a global class reference and caching method IDs
 * per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
    /// <summary>
    /// Managed peer for the bound Java class; DoNotGenerateAcw tells the build not to emit a Java
    /// callable wrapper, because the Java class already exists. It also implements IFullScreenAd,
    /// whose builder-returning members are met by the explicit forwards further down.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/ads/RewardedInterstitialAd", DoNotGenerateAcw = true)]
    public class RewardedInterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IFullScreenAd
    {
        /// <summary>
        /// Compile-time copy of the Java static field registered under the same name, so reading it
        /// makes no JNI call; VideoDuration returns a plain int from Java that can be compared
        /// against it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UNSET_VIDEO_DURATION")]
        public const int UnsetVideoDuration = -1;

        /// <summary>
        /// Wraps a Java object that implements the load-config builder interface when that object
        /// reaches managed code without a managed peer; the interface's Register attribute names
        /// this class as its invoker. Every With method calls into Java and wraps whatever builder
        /// Java returns, which is what makes chained calls possible.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", DoNotGenerateAcw = true)]
        internal class IRewardedInterstitialAdLoadConfigBuilderInvoker : global::Java.Lang.Object, IRewardedInterstitialAdLoadConfigBuilder {
            /// <summary>
            /// Shared by all instances of this invoker: it resolves the Java interface class used
            /// by the IsInstanceOf check in Validate, while per-instance method lookups go through
            /// class_ref instead.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", typeof (IRewardedInterstitialAdLoadConfigBuilderInvoker));

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not the interface
            /// class, so GetMethodID finds the concrete class's methods; this instance owns it and
            /// releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// These explicit implementations satisfy the base IAd.ILoadConfigBuilder signatures by
            /// forwarding to the public members, whose return types are narrower, so callers
            /// holding the base interface reach the same Java calls.
            /// </summary>
            IAd.ILoadAdConfig IAd.ILoadConfigBuilder.Build ()
            {
                return Build ();
            }

            IAd.ILoadConfigBuilder IAd.ILoadConfigBuilder.WithBid (string? p0)
            {
                return WithBid (p0);
            }

            /// <summary>
            /// Static handle of the Java interface class taken from _members; it differs from the
            /// instance field class_ref, which holds the object's concrete class.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the base GetObject so the result is typed as the builder interface; transfer
            /// says whether the wrapper takes over the caller's reference, as TransferLocalRef does
            /// in the calls below.
            /// </summary>
            public static new IRewardedInterstitialAdLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (handle, transfer);
            }

            /// <summary>
            /// Runs as the argument to the base constructor, so an object of the wrong Java type
            /// throws InvalidCastException before the base peer is built or takes the handle. The
            /// message names both the object's actual Java class and the expected one.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAd.RewardedInterstitialAdLoadConfigBuilder"));
            return handle;
            }

            /// <summary>
            /// Releases the global class reference before the base disposes the object handle.
            /// Zeroing class_ref means a second Dispose skips DeleteGlobalRef instead of deleting
            /// the same reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The class lookup comes after the base constructor because it needs Handle to be set.
            /// GetObjectClass returns a local reference that is only valid in the current JNI
            /// frame, so it is promoted to a global reference for later method lookups and the
            /// local one is deleted at once.
            /// </summary>
            public IRewardedInterstitialAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of build. It is static, so one delegate
            /// serves every instance and stays referenced; GetBuildHandler creates it on first
            /// request and is the connector named in the interface's Register attribute.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point when Java calls build on an object whose managed peer implements the
            /// interface. DoNotTransfer leaves native__this owned by the Java caller, the
            /// null-conditional call turns a missing peer into a null result, and ToLocalJniHandle
            /// hands the config back to Java as a local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)?.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache: IntPtr.Zero means not yet looked up, so only the first
            /// Build call pays for GetMethodID and later calls reuse the ID.
            /// </summary>
            IntPtr id_build;
            /// <summary>
            /// The signature string must match the Java method exactly, return type included, or
            /// the lookup fails. TransferLocalRef lets the returned wrapper take ownership of the
            /// local reference that CallObjectMethod produced.
            /// </summary>
            public global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig? Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_;
#pragma warning disable 0169
            static Delegate GetWithAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_Handler ()
            {
                if (cb_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_ == null)
                    cb_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_);
                return cb_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_;
            }

            /// <summary>
            /// Reverse path for withAdListener: the builder and the listener are both resolved
            /// without taking ownership, because the Java caller still owns native__this and
            /// native_p0 for the length of the call. The builder returned by the managed
            /// implementation goes back to Java as a local reference.
            /// </summary>
            static IntPtr n_WithAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Facebook.Ads.IRewardedInterstitialAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedInterstitialAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.WithAdListener (p0));
            }
#pragma warning restore 0169

            IntPtr id_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_;
            /// <summary>
            /// The listener is the single JValue argument; the array is stackalloc'd, so it lives
            /// only for this call and needs no freeing. The builder Java returns is wrapped with
            /// TransferLocalRef, as in Build.
            /// </summary>
            public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithAdListener (global::Com.Facebook.Ads.IRewardedInterstitialAdListener? p0)
            {
                if (id_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_ == IntPtr.Zero)
                    id_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_ = JNIEnv.GetMethodID (class_ref, "withAdListener", "(Lcom/facebook/ads/RewardedInterstitialAdListener;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_withAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_withBid_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetWithBid_Ljava_lang_String_Handler ()
            {
                if (cb_withBid_Ljava_lang_String_ == null)
                    cb_withBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBid_Ljava_lang_String_);
                return cb_withBid_Ljava_lang_String_;
            }

            /// <summary>
            /// A Java string arrives as a reference; GetString turns it into a managed string
            /// without taking that reference, which stays with the Java caller.
            /// </summary>
            static IntPtr n_WithBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithBid (p0));
            }
#pragma warning restore 0169

            IntPtr id_withBid_Ljava_lang_String_;
            /// <summary>
            /// NewString makes a Java string local reference from p0 that this method owns. The
            /// finally block deletes it after the call returns or throws, so repeated calls do not
            /// pile up local references; the returned builder reference is separate and passes to
            /// its wrapper.
            /// </summary>
            public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithBid (string? p0)
            {
                if (id_withBid_Ljava_lang_String_ == IntPtr.Zero)
                    id_withBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withBid", "(Ljava/lang/String;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                try {
                    return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_withBid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Connector for withFailOnCacheFailureEnabled; its delegate type differs from the
            /// reference-argument handlers because n_WithFailOnCacheFailureEnabled_Z takes a bool.
            /// </summary>
            static Delegate? cb_withFailOnCacheFailureEnabled_Z;
#pragma warning disable 0169
            static Delegate GetWithFailOnCacheFailureEnabled_ZHandler ()
            {
                if (cb_withFailOnCacheFailureEnabled_Z == null)
                    cb_withFailOnCacheFailureEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithFailOnCacheFailureEnabled_Z);
                return cb_withFailOnCacheFailureEnabled_Z;
            }

            /// <summary>
            /// The Java boolean arrives already as a bool, so unlike the reference-typed callbacks
            /// no argument lookup is needed; only the builder peer is resolved.
            /// </summary>
            static IntPtr n_WithFailOnCacheFailureEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.WithFailOnCacheFailureEnabled (p0));
            }
#pragma warning restore 0169

            IntPtr id_withFailOnCacheFailureEnabled_Z;
            /// <summary>
            /// Z in the signature string is the JNI code for boolean; the value travels inside a
            /// JValue, so no reference has to be released afterward.
            /// </summary>
            public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithFailOnCacheFailureEnabled (bool p0)
            {
                if (id_withFailOnCacheFailureEnabled_Z == IntPtr.Zero)
                    id_withFailOnCacheFailureEnabled_Z = JNIEnv.GetMethodID (class_ref, "withFailOnCacheFailureEnabled", "(Z)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_withFailOnCacheFailureEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_withRewardData_Lcom_facebook_ads_RewardData_;
#pragma warning disable 0169
            static Delegate GetWithRewardData_Lcom_facebook_ads_RewardData_Handler ()
            {
                if (cb_withRewardData_Lcom_facebook_ads_RewardData_ == null)
                    cb_withRewardData_Lcom_facebook_ads_RewardData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRewardData_Lcom_facebook_ads_RewardData_);
                return cb_withRewardData_Lcom_facebook_ads_RewardData_;
            }

            /// <summary>
            /// The RewardData argument is declared nullable and forwarded to WithRewardData without
            /// a null check.
            /// </summary>
            static IntPtr n_WithRewardData_Lcom_facebook_ads_RewardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Facebook.Ads.RewardData? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardData> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithRewardData (p0));
            }
#pragma warning restore 0169

            IntPtr id_withRewardData_Lcom_facebook_ads_RewardData_;
            /// <summary>
            /// Follows the same look-up-once, single-argument pattern as WithAdListener; the
            /// signature string names the RewardData class as the parameter and the builder as the
            /// return type.
            /// </summary>
            public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithRewardData (global::Com.Facebook.Ads.RewardData? p0)
            {
                if (id_withRewardData_Lcom_facebook_ads_RewardData_ == IntPtr.Zero)
                    id_withRewardData_Lcom_facebook_ads_RewardData_ = JNIEnv.GetMethodID (class_ref, "withRewardData", "(Lcom/facebook/ads/RewardData;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_withRewardData_Lcom_facebook_ads_RewardData_, __args), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Invoker for the show-config builder interface, built like the load-config invoker: an
        /// interface class check in Validate, a per-instance global class_ref, and method IDs
        /// cached on first use. Its Build yields a show config, and its only setter takes an int.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", DoNotGenerateAcw = true)]
        internal class IRewardedInterstitialAdShowConfigBuilderInvoker : global::Java.Lang.Object, IRewardedInterstitialAdShowConfigBuilder {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", typeof (IRewardedInterstitialAdShowConfigBuilderInvoker));

            IntPtr class_ref;

            /// <summary>
            /// Bridges IFullScreenAd.IShowConfigBuilder.Build to the public Build, whose return
            /// type is the narrower show-config interface.
            /// </summary>
            IFullScreenAd.IShowAdConfig IFullScreenAd.IShowConfigBuilder.Build ()
            {
                return Build ();
            }

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new IRewardedInterstitialAdShowConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (handle, transfer);
            }

            /// <summary>
            /// Rejects a handle whose object does not implement the show-config builder interface,
            /// before the base constructor takes that handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAd.RewardedInterstitialAdShowConfigBuilder"));
            return handle;
            }

            /// <summary>
            /// Uses the same release order as the other invokers: the global class reference is
            /// deleted and zeroed first, then the base disposes the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Handle must already be set by the base constructor before the object's class can be
            /// requested; the temporary local reference is deleted once the global one exists.
            /// </summary>
            public IRewardedInterstitialAdShowConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Reverse path for build on a managed implementation; the null-conditional call yields
            /// null when no peer is found.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)?.Build ());
            }
#pragma warning restore 0169

            IntPtr id_build;
            /// <summary>
            /// The signature names the show-config return type, and it must match the Java method
            /// for GetMethodID to find it; the ID is cached in id_build for this instance.
            /// </summary>
            public global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig? Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector delegate for withAppOrientation, created on first request and shared by
            /// all instances.
            /// </summary>
            static Delegate? cb_withAppOrientation_I;
#pragma warning disable 0169
            static Delegate GetWithAppOrientation_IHandler ()
            {
                if (cb_withAppOrientation_I == null)
                    cb_withAppOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithAppOrientation_I);
                return cb_withAppOrientation_I;
            }

            /// <summary>
            /// The int from Java is forwarded unchanged to WithAppOrientation, with no range check
            /// at this point.
            /// </summary>
            static IntPtr n_WithAppOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.WithAppOrientation (p0));
            }
#pragma warning restore 0169

            IntPtr id_withAppOrientation_I;
            public unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder? WithAppOrientation (int p0)
            {
                if (id_withAppOrientation_I == IntPtr.Zero)
                    id_withAppOrientation_I = JNIEnv.GetMethodID (class_ref, "withAppOrientation", "(I)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (JNIEnv.CallObjectMethod (Handle, id_withAppOrientation_I, __args), JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Invoker for the load-config interface, which declares no members of its own, so this
        /// class only validates the handle and holds and releases the class reference; a config it
        /// wraps can be passed to LoadAd(IRewardedInterstitialLoadAdConfig).
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", DoNotGenerateAcw = true)]
        internal class IRewardedInterstitialLoadAdConfigInvoker : global::Java.Lang.Object, IRewardedInterstitialLoadAdConfig {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", typeof (IRewardedInterstitialLoadAdConfigInvoker));

            IntPtr class_ref;

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new IRewardedInterstitialLoadAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Checks the object against the load-config interface class; any other Java object
                // throws InvalidCastException naming its actual class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAd.RewardedInterstitialLoadAdConfig"));
            return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Same constructor order as the other invokers: validation happens in the base call,
            /// then the object's class is promoted to a global reference.
            /// </summary>
            public IRewardedInterstitialLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

        }

        /// <summary>
        /// Invoker for the member-less show-config interface; it wraps Java objects returned by the
        /// show-config builder's Build so they can be passed to
        /// Show(IRewardedInterstitialShowAdConfig).
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", DoNotGenerateAcw = true)]
        internal class IRewardedInterstitialShowAdConfigInvoker : global::Java.Lang.Object, IRewardedInterstitialShowAdConfig {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", typeof (IRewardedInterstitialShowAdConfigInvoker));

            IntPtr class_ref;

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            public static new IRewardedInterstitialShowAdConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.RewardedInterstitialAd.RewardedInterstitialShowAdConfig"));
            return handle;
            }

            /// <summary>
            /// Deletes only the class reference this invoker created; the reference to the wrapped
            /// object is left to base.Dispose.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IRewardedInterstitialShowAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

        }

        /// <summary>
        /// Peer metadata for the outer class: InstanceMethods resolves the Java methods named by
        /// each __id string, and JniPeerType supplies the class handle behind class_ref and
        /// ThresholdClass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardedInterstitialAd", typeof (RewardedInterstitialAd));

        /// <summary>
        /// Load-config builder contract. The third Register argument names the invoker used for
        /// Java objects that have no managed peer, and each method's connector names the handler
        /// getter that lets Java call a managed implementation. Build and WithBid are declared new
        /// so they return narrower types than the IAd.ILoadConfigBuilder members they hide.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker")]
        public interface IRewardedInterstitialAdLoadConfigBuilder : global::Com.Facebook.Ads.IAd.ILoadConfigBuilder, global::Java.Interop.IJavaPeerable {

            [Register ("build", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;", "GetBuildHandler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
            new global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig? Build ();

            [Register ("withAdListener", "(Lcom/facebook/ads/RewardedInterstitialAdListener;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetWithAdListener_Lcom_facebook_ads_RewardedInterstitialAdListener_Handler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithAdListener (global::Com.Facebook.Ads.IRewardedInterstitialAdListener? p0);

            [Register ("withBid", "(Ljava/lang/String;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetWithBid_Ljava_lang_String_Handler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
            new global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithBid (string? p0);

            [Register ("withFailOnCacheFailureEnabled", "(Z)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetWithFailOnCacheFailureEnabled_ZHandler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithFailOnCacheFailureEnabled (bool p0);

            [Register ("withRewardData", "(Lcom/facebook/ads/RewardData;)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetWithRewardData_Lcom_facebook_ads_RewardData_Handler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdLoadConfigBuilderInvoker, FacebookAds_Java.D")]
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder? WithRewardData (global::Com.Facebook.Ads.RewardData? p0);

        }

        /// <summary>
        /// Show-config builder contract; Build is declared new so it returns the show-specific
        /// config, and the base IFullScreenAd.IShowConfigBuilder member is still reachable through
        /// the invoker's explicit implementation.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdShowConfigBuilderInvoker")]
        public interface IRewardedInterstitialAdShowConfigBuilder : global::Com.Facebook.Ads.IFullScreenAd.IShowConfigBuilder, global::Java.Interop.IJavaPeerable {

            [Register ("build", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;", "GetBuildHandler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdShowConfigBuilderInvoker, FacebookAds_Java.D")]
            new global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig? Build ();

            [Register ("withAppOrientation", "(I)Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;", "GetWithAppOrientation_IHandler:Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialAdShowConfigBuilderInvoker, FacebookAds_Java.D")]
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder? WithAppOrientation (int p0);

        }

        /// <summary>
        /// Adds no members, but typing LoadAd's parameter with it limits that overload to load
        /// configs built for this ad type.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialLoadAdConfigInvoker")]
        public interface IRewardedInterstitialLoadAdConfig : global::Com.Facebook.Ads.IAd.ILoadAdConfig, global::Java.Interop.IJavaPeerable {

        }

        /// <summary>
        /// Like the load config it adds no members; the Show overload accepts only this type.
        /// </summary>
        [Register ("com/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig", "", "Com.Facebook.Ads.RewardedInterstitialAd/IRewardedInterstitialShowAdConfigInvoker")]
        public interface IRewardedInterstitialShowAdConfig : global::Com.Facebook.Ads.IFullScreenAd.IShowAdConfig, global::Java.Interop.IJavaPeerable {

        }

        /// <summary>
        /// The explicit IFullScreenAd members forward to the public virtual builders, so a subclass
        /// override of BuildLoadAdConfig or BuildShowAdConfig is also what interface callers get.
        /// </summary>
        IAd.ILoadConfigBuilder IFullScreenAd.BuildLoadAdConfig ()
        {
            return BuildLoadAdConfig ();
        }

        IFullScreenAd.IShowConfigBuilder IFullScreenAd.BuildShowAdConfig ()
        {
            return BuildShowAdConfig ();
        }

        /// <summary>
        /// Static handle of the bound Java class, hiding the base member of the same name; unlike
        /// the invokers, the outer class uses this declared class rather than a per-instance one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object: javaReference is adopted according
        /// to transfer, and no new Java instance is created.
        /// </summary>
        protected RewardedInterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its (Context, String) constructor. Passing IntPtr.Zero
        /// to the base leaves Handle unset, so a non-zero Handle here means the peer is already
        /// bound and creating a second Java object is skipped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe RewardedInterstitialAd (global::Android.Content.Context? context, string? placementID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // placementID becomes a Java string local reference owned by this constructor; it is
            // created before the try, so the finally block can always delete it.
            IntPtr native_placementID = JNIEnv.NewString (placementID);
            const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed to Java as a null reference; otherwise the Handle of
                // its Java.Lang.Object is passed.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_placementID);
            // Passing the runtime type from GetType() lets StartCreateInstance tell a managed
            // subclass apart from this class itself. SetHandle then binds the new reference to
            // this peer and takes ownership of the local reference, before FinishCreateInstance
            // runs with the same signature and arguments.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementID);
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Connector delegate for isAdInvalidated, created on first request by
        /// GetIsAdInvalidatedHandler and shared by all instances; the property's Register attribute
        /// names that getter.
        /// </summary>
        static Delegate? cb_isAdInvalidated;
#pragma warning disable 0169
        static Delegate GetIsAdInvalidatedHandler ()
        {
            if (cb_isAdInvalidated == null)
                cb_isAdInvalidated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdInvalidated);
            return cb_isAdInvalidated;
        }

        /// <summary>
        /// When Java calls isAdInvalidated on a managed subclass the call lands here and reads the
        /// managed IsAdInvalidated, so a C# override also answers Java.
        /// </summary>
        static bool n_IsAdInvalidated (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAdInvalidated;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java on every read; nothing is cached on the managed side, so two reads in a row
        /// can differ if the Java object's state changes.
        /// </summary>
        public virtual unsafe bool IsAdInvalidated {
            [Register ("isAdInvalidated", "()Z", "GetIsAdInvalidatedHandler")]
            get {
                const string __id = "isAdInvalidated.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isAdLoaded;
#pragma warning disable 0169
        static Delegate GetIsAdLoadedHandler ()
        {
            if (cb_isAdLoaded == null)
                cb_isAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdLoaded);
            return cb_isAdLoaded;
        }

        static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAdLoaded;
        }
#pragma warning restore 0169

        /// <summary>
        /// Queried from Java on every read, like IsAdInvalidated; because it is virtual, a subclass
        /// override is also what Java sees through n_IsAdLoaded.
        /// </summary>
        public virtual unsafe bool IsAdLoaded {
            [Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler")]
            get {
                const string __id = "isAdLoaded.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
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

        /// <summary>
        /// Returns the managed PlacementId to Java as a new Java string local reference created by
        /// NewString.
        /// </summary>
        static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PlacementId);
        }
#pragma warning restore 0169

        /// <summary>
        /// The object reference from InvokeVirtualObjectMethod is turned into a managed string with
        /// TransferLocalRef, so that local reference does not outlive the conversion.
        /// </summary>
        public virtual unsafe string? PlacementId {
            [Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler")]
            get {
                const string __id = "getPlacementId.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVideoDuration;
#pragma warning disable 0169
        static Delegate GetGetVideoDurationHandler ()
        {
            if (cb_getVideoDuration == null)
                cb_getVideoDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoDuration);
            return cb_getVideoDuration;
        }

        /// <summary>
        /// Reverse path for getVideoDuration; the managed value goes back to Java as a plain int,
        /// so there is no reference to manage.
        /// </summary>
        static int n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VideoDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the value from Java on every access through InvokeVirtualInt32Method; a Java int
        /// maps directly to a C# int, so no conversion is needed.
        /// </summary>
        public virtual unsafe int VideoDuration {
            [Register ("getVideoDuration", "()I", "GetGetVideoDurationHandler")]
            get {
                const string __id = "getVideoDuration.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_buildLoadAdConfig;
#pragma warning disable 0169
        static Delegate GetBuildLoadAdConfigHandler ()
        {
            if (cb_buildLoadAdConfig == null)
                cb_buildLoadAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildLoadAdConfig);
            return cb_buildLoadAdConfig;
        }

        /// <summary>
        /// Lets Java obtain the builder from a managed override of BuildLoadAdConfig; the managed
        /// builder goes back as a local reference.
        /// </summary>
        static IntPtr n_BuildLoadAdConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.BuildLoadAdConfig ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Starts the load-config chain, for example BuildLoadAdConfig().WithBid(...).Build()
        /// passed to LoadAd. The returned Java builder reference is adopted by the wrapper with
        /// TransferLocalRef.
        /// </summary>
        [Register ("buildLoadAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler")]
        public virtual unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder BuildLoadAdConfig ()
        {
            const string __id = "buildLoadAdConfig.()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdLoadConfigBuilder;";
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdLoadConfigBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_buildShowAdConfig;
#pragma warning disable 0169
        static Delegate GetBuildShowAdConfigHandler ()
        {
            if (cb_buildShowAdConfig == null)
                cb_buildShowAdConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildShowAdConfig);
            return cb_buildShowAdConfig;
        }

        static IntPtr n_BuildShowAdConfig (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.BuildShowAdConfig ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Starts the show-config chain, for example
        /// BuildShowAdConfig().WithAppOrientation(...).Build() passed to Show; ownership of the
        /// returned reference passes to the wrapper.
        /// </summary>
        [Register ("buildShowAdConfig", "()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler")]
        public virtual unsafe global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder BuildShowAdConfig ()
        {
            const string __id = "buildShowAdConfig.()Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialAdShowConfigBuilder;";
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialAdShowConfigBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Reverse path for destroy, so a call made from Java reaches a C# override of Destroy.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls only the Java destroy method; the managed peer and its handle are not disposed
        /// here, so disposing the wrapper is a separate step.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAd ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No-argument load, separate from the overload that takes a load config; both target Java
        /// methods named loadAd and are told apart by the signature in __id.
        /// </summary>
        [Register ("loadAd", "()V", "GetLoadAdHandler")]
        public virtual unsafe void LoadAd ()
        {
            const string __id = "loadAd.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_;
#pragma warning disable 0169
        static Delegate GetLoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_Handler ()
        {
            if (cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ == null)
                cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_);
            return cb_loadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_;
        }

        /// <summary>
        /// Resolves the ad and the config peer without taking ownership, then calls the managed
        /// overload, so a C# override of LoadAd(config) handles Java's call.
        /// </summary>
        static void n_LoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RewardedInterstitialLoadAdConfig)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig RewardedInterstitialLoadAdConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig> (native_RewardedInterstitialLoadAdConfig, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAd (RewardedInterstitialLoadAdConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// The config is cast to Java.Lang.Object to read its Handle, and null is passed to Java as
        /// a null reference. GC.KeepAlive in the finally block keeps the config wrapper reachable
        /// until InvokeVirtualVoidMethod has returned.
        /// </summary>
        [Register ("loadAd", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialLoadAdConfig_Handler")]
        public virtual unsafe void LoadAd (global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialLoadAdConfig? RewardedInterstitialLoadAdConfig)
        {
            const string __id = "loadAd.(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialLoadAdConfig;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((RewardedInterstitialLoadAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RewardedInterstitialLoadAdConfig).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (RewardedInterstitialLoadAdConfig);
            }
        }

        /// <summary>
        /// Obsolete-marked connector delegate for setExtraHints, created lazily and shared like the
        /// others.
        /// </summary>
        [Obsolete]
        static Delegate? cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler ()
        {
            if (cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ == null)
                cb_setExtraHints_Lcom_facebook_ads_ExtraHints_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHints_Lcom_facebook_ads_ExtraHints_);
            return cb_setExtraHints_Lcom_facebook_ads_ExtraHints_;
        }

        [Obsolete]
        static void n_SetExtraHints_Lcom_facebook_ads_ExtraHints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraHints)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Ads.ExtraHints? extraHints = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.ExtraHints> (native_extraHints, JniHandleOwnership.DoNotTransfer);
            __this.SetExtraHints (extraHints);
        }
#pragma warning restore 0169
        /// <summary>
        /// Marked Obsolete, so C# callers get a compiler warning, but the call still goes to Java's
        /// setExtraHints. ExtraHints is a class, so its Handle is read without a cast, and
        /// GC.KeepAlive keeps it reachable through the call.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler")]
        public virtual unsafe void SetExtraHints (global::Com.Facebook.Ads.ExtraHints? extraHints)
        {
            const string __id = "setExtraHints.(Lcom/facebook/ads/ExtraHints;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((extraHints == null) ? IntPtr.Zero : extraHints.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (extraHints);
            }
        }

        static Delegate? cb_show;
#pragma warning disable 0169
        static Delegate GetShowHandler ()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Show);
            return cb_show;
        }

        /// <summary>
        /// Returns the bool from a managed Show override to the Java caller.
        /// </summary>
        static bool n_Show (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Show ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Shows the ad with no config and returns Java's boolean result as it comes back.
        /// </summary>
        [Register ("show", "()Z", "GetShowHandler")]
        public virtual unsafe bool Show ()
        {
            const string __id = "show.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate? cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_;
#pragma warning disable 0169
        static Delegate GetShow_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_Handler ()
        {
            if (cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ == null)
                cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_);
            return cb_show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_;
        }

        /// <summary>
        /// Both references are borrowed from the Java caller with DoNotTransfer, and the result of
        /// the managed Show(config) goes straight back as a boolean.
        /// </summary>
        static bool n_Show_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RewardedInterstitialShowAdConfig)
        {
            global::Com.Facebook.Ads.RewardedInterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig RewardedInterstitialShowAdConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig> (native_RewardedInterstitialShowAdConfig, JniHandleOwnership.DoNotTransfer)!;
            return __this.Show (RewardedInterstitialShowAdConfig);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors LoadAd(config): null becomes a Java null reference, the config is cast to
        /// Java.Lang.Object for its Handle, and it is kept alive until the boolean result is back.
        /// </summary>
        [Register ("show", "(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_RewardedInterstitialAd_RewardedInterstitialShowAdConfig_Handler")]
        public virtual unsafe bool Show (global::Com.Facebook.Ads.RewardedInterstitialAd.IRewardedInterstitialShowAdConfig? RewardedInterstitialShowAdConfig)
        {
            const string __id = "show.(Lcom/facebook/ads/RewardedInterstitialAd$RewardedInterstitialShowAdConfig;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((RewardedInterstitialShowAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) RewardedInterstitialShowAdConfig).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (RewardedInterstitialShowAdConfig);
            }
        }

    }
}
