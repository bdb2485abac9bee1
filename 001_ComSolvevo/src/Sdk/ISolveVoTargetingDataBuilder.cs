/*
 * Implements IBuilderInvoker, the managed wrapper through which .NET calls a Java builder instance
 * and through which Java calls into a managed IBuilder. Going from .NET to Java, each member looks
 * up its JNI method ID once against the instance's own Java class and caches it in an instance
 * field. It then marshals arguments to handles, calls the method and wraps the returned local
 * reference. Going from Java to .NET, the GetXHandler methods named in IBuilder's Register
 * attributes create and cache a static delegate to an n_X callback. That callback unwraps the Java
 * arguments, calls the managed implementation and returns a new local reference. The constructor
 * must complete before any member runs, since every method ID lookup uses the class_ref it
 * creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

public partial interface ISolveVoTargetingData
{
    /// <summary>
    /// Maps the Java Builder class to this type without producing a Java wrapper class for it.
    /// </summary>
    [Register ("com/solvevo/sdk/SolveVoTargetingData$Builder", DoNotGenerateAcw=true)]
    internal class IBuilderInvoker : global::Java.Lang.Object, IBuilder {

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, set in the
        /// constructor. Every GetMethodID call resolves against it, so a subclass instance is
        /// looked up on its own class. Dispose deletes it and zeroes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The statically known Builder class from _members. Validate checks incoming handles
        /// against it, unlike class_ref, which belongs to one instance.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hides the base static GetObject so callers receive an IBuilder directly. The "!" asserts
        /// a non-null result.
        /// </summary>
        public static new IBuilder GetObject(IntPtr handle, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<IBuilder> (handle, transfer)!;

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of the wrong Java type is rejected
        /// before the base object takes it. For example, a java.lang.String handle throws
        /// InvalidCastException naming that class and the builder type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoTargetingData.Builder"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes the field, so a second Dispose does not
        /// delete it again. The base is then left to release the instance handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass gives a local reference that becomes invalid when the current JNI frame
        /// ends. The constructor promotes it to a global reference for class_ref and then deletes
        /// the local one.
        /// </summary>
        public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate cache, created on the first handler request and reused afterwards. The
        /// same delegate serves every instance.
        /// </summary>
        static Delegate? cb_getEmail;
        /// <summary>
        /// This method's name must match the connector string on IBuilder.Email, since the runtime
        /// finds it by that name when binding the Java native method. The same naming rule holds
        /// for every GetXHandler below.
        /// </summary>
        static Delegate? GetGetEmailHandler ()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
            return cb_getEmail;
        }

        /// <summary>
        /// Called from Java. native__this is wrapped with DoNotTransfer because the caller still
        /// owns that reference. The managed Email is then returned as a new Java string local
        /// reference for the caller.
        /// </summary>
        static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Email);
        }

        /// <summary>
        /// Per-instance method ID cache. IntPtr.Zero means not yet looked up; after the first read
        /// the ID is reused.
        /// </summary>
        IntPtr id_getEmail;
        public unsafe string? Email {
            get {
                if (id_getEmail == IntPtr.Zero)
                    id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
                // GetString takes over the returned local reference and releases it. The "!"
                // asserts a non-null string even though the property type allows null.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmail), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getGender;
        static Delegate? GetGetGenderHandler ()
        {
            if (cb_getGender == null)
                cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
            return cb_getGender;
        }

        static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference to the Java enum behind the managed
            // Gender, which Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.Gender);
        }

        IntPtr id_getGender;
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? Gender {
            get {
                if (id_getGender == IntPtr.Zero)
                    id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Lcom/solvevo/sdk/SolveVoTargetingData$Gender;");
                // The result is wrapped as the Gender enum class declared on ISolveVoTargetingData
                // and may be null.
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getInterests;
        static Delegate? GetGetInterestsHandler ()
        {
            if (cb_getInterests == null)
                cb_getInterests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterests);
            return cb_getInterests;
        }

        static IntPtr n_GetInterests (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Interests list is handed to Java as a java.util.List local reference
            // through JavaList<string?>.
            return JavaList<string?>.ToLocalJniHandle (__this.Interests);
        }

        IntPtr id_getInterests;
        public unsafe global::System.Collections.Generic.IList<string?>? Interests {
            get {
                if (id_getInterests == IntPtr.Zero)
                    id_getInterests = JNIEnv.GetMethodID (class_ref, "getInterests", "()Ljava/util/List;");
                // FromJniHandle takes over the returned list reference and presents it as
                // IList<string?>. Its result may be null.
                return JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInterests), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getKeywords;
        static Delegate? GetGetKeywordsHandler ()
        {
            if (cb_getKeywords == null)
                cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
            return cb_getKeywords;
        }

        static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Marshals Keywords the same way as n_GetInterests does for Interests.
            return JavaList<string?>.ToLocalJniHandle (__this.Keywords);
        }

        IntPtr id_getKeywords;
        public unsafe global::System.Collections.Generic.IList<string?>? Keywords {
            get {
                if (id_getKeywords == IntPtr.Zero)
                    id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/List;");
                return JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getMaximumAdContentRating;
        static Delegate? GetGetMaximumAdContentRatingHandler ()
        {
            if (cb_getMaximumAdContentRating == null)
                cb_getMaximumAdContentRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumAdContentRating);
            return cb_getMaximumAdContentRating;
        }

        static IntPtr n_GetMaximumAdContentRating (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Like n_GetGender, but for the content rating enum.
            return JNIEnv.ToLocalJniHandle (__this.MaximumAdContentRating);
        }

        IntPtr id_getMaximumAdContentRating;
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? MaximumAdContentRating {
            get {
                if (id_getMaximumAdContentRating == IntPtr.Zero)
                    id_getMaximumAdContentRating = JNIEnv.GetMethodID (class_ref, "getMaximumAdContentRating", "()Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;");
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMaximumAdContentRating), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPhoneNumber;
        static Delegate? GetGetPhoneNumberHandler ()
        {
            if (cb_getPhoneNumber == null)
                cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
            return cb_getPhoneNumber;
        }

        static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns PhoneNumber as a new Java string local reference, like n_GetEmail.
            return JNIEnv.NewString (__this.PhoneNumber);
        }

        IntPtr id_getPhoneNumber;
        public unsafe string? PhoneNumber {
            get {
                if (id_getPhoneNumber == IntPtr.Zero)
                    id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getYearOfBirth;
        static Delegate? GetGetYearOfBirthHandler ()
        {
            if (cb_getYearOfBirth == null)
                cb_getYearOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYearOfBirth);
            return cb_getYearOfBirth;
        }

        static IntPtr n_GetYearOfBirth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the Java Integer behind the managed YearOfBirth.
            return JNIEnv.ToLocalJniHandle (__this.YearOfBirth);
        }

        IntPtr id_getYearOfBirth;
        public unsafe global::Java.Lang.Integer? YearOfBirth {
            get {
                if (id_getYearOfBirth == IntPtr.Zero)
                    id_getYearOfBirth = JNIEnv.GetMethodID (class_ref, "getYearOfBirth", "()Ljava/lang/Integer;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getYearOfBirth), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_build;
        static Delegate? GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
            return cb_build;
        }

        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed Build and hands its result to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Build ());
        }

        IntPtr id_build;
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData Build ()
        {
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/sdk/SolveVoTargetingData;");
            // The "!" matches Build's non-nullable return type. The returned local reference is
            // transferred to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setEmail_Ljava_lang_String_;
        static Delegate? GetSetEmail_Ljava_lang_String_Handler ()
        {
            if (cb_setEmail_Ljava_lang_String_ == null)
                cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEmail_Ljava_lang_String_);
            return cb_setEmail_Ljava_lang_String_;
        }

        static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // native_p0 is borrowed from Java (DoNotTransfer) and read into a managed string
            // before the managed SetEmail runs.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetEmail (p0));
        }

        IntPtr id_setEmail_Ljava_lang_String_;
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetEmail (string? p0)
        {
            if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
                id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One stack slot, matching the single parameter in the signature. Stack memory ends
            // with the method, so only the Java string needs explicit release.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // Wraps the returned builder first. The argument's reference is freed only after the
            // call completes, as the finally block does.
            try {
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
        static Delegate? GetSetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_Handler ()
        {
            if (cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ == null)
                cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_);
            return cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
        }

        static IntPtr n_SetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming enum handle is borrowed and wrapped as Gender before the managed
            // SetGender runs.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetGender (p0));
        }

        IntPtr id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
        /// <summary>
        /// No try/finally is needed here, because the argument is the existing handle of the
        /// managed Gender wrapper rather than a new local reference. A null p0 is passed as
        /// IntPtr.Zero, which JNI reads as Java null.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetGender (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? p0)
        {
            if (id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ == IntPtr.Zero)
                id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_setInterests_Ljava_util_List_;
        static Delegate? GetSetInterests_Ljava_util_List_Handler ()
        {
            if (cb_setInterests_Ljava_util_List_ == null)
                cb_setInterests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInterests_Ljava_util_List_);
            return cb_setInterests_Ljava_util_List_;
        }

        static IntPtr n_SetInterests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java list is borrowed and wrapped as JavaList<System.String>, which the managed
            // SetInterests receives as its list argument.
            var p0 = global::Android.Runtime.JavaList<global::System.String>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetInterests (p0));
        }

        IntPtr id_setInterests_Ljava_util_List_;
        /// <summary>
        /// ToLocalJniHandle makes a local reference to a Java list for p0, which this method owns.
        /// Unlike in SetGender, that reference is deleted in finally after the call.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetInterests (global::System.Collections.Generic.IList<string?>? p0)
        {
            if (id_setInterests_Ljava_util_List_ == IntPtr.Zero)
                id_setInterests_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInterests", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            IntPtr native_p0 = JavaList<string?>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setInterests_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_setKeywords_Ljava_util_List_;
        static Delegate? GetSetKeywords_Ljava_util_List_Handler ()
        {
            if (cb_setKeywords_Ljava_util_List_ == null)
                cb_setKeywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetKeywords_Ljava_util_List_);
            return cb_setKeywords_Ljava_util_List_;
        }

        static IntPtr n_SetKeywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaList<global::System.String>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetKeywords (p0));
        }

        IntPtr id_setKeywords_Ljava_util_List_;
        /// <summary>
        /// Marshals its list argument exactly as SetInterests does, including releasing the list
        /// reference in finally.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetKeywords (global::System.Collections.Generic.IList<string?>? p0)
        {
            if (id_setKeywords_Ljava_util_List_ == IntPtr.Zero)
                id_setKeywords_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setKeywords", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            IntPtr native_p0 = JavaList<string?>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setKeywords_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
        static Delegate? GetSetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_Handler ()
        {
            if (cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ == null)
                cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_);
            return cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
        }

        static IntPtr n_SetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMaximumAdContentRating (p0));
        }

        IntPtr id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
        /// <summary>
        /// Passes the enum's existing handle, or IntPtr.Zero for null, the same way SetGender does.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetMaximumAdContentRating (global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? p0)
        {
            if (id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ == IntPtr.Zero)
                id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ = JNIEnv.GetMethodID (class_ref, "setMaximumAdContentRating", "(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_setPhoneNumber_Ljava_lang_String_;
        static Delegate? GetSetPhoneNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setPhoneNumber_Ljava_lang_String_ == null)
                cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPhoneNumber_Ljava_lang_String_);
            return cb_setPhoneNumber_Ljava_lang_String_;
        }

        static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetPhoneNumber (p0));
        }

        IntPtr id_setPhoneNumber_Ljava_lang_String_;
        /// <summary>
        /// Marshals p0 the same way SetEmail does: a new Java string that is released in finally
        /// after the call.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetPhoneNumber (string? p0)
        {
            if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
                id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            try {
                return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_setYearOfBirth_Ljava_lang_Integer_;
        static Delegate? GetSetYearOfBirth_Ljava_lang_Integer_Handler ()
        {
            if (cb_setYearOfBirth_Ljava_lang_Integer_ == null)
                cb_setYearOfBirth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetYearOfBirth_Ljava_lang_Integer_);
            return cb_setYearOfBirth_Ljava_lang_Integer_;
        }

        static IntPtr n_SetYearOfBirth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetYearOfBirth (p0));
        }

        IntPtr id_setYearOfBirth_Ljava_lang_Integer_;
        /// <summary>
        /// The boxed Integer is passed by its existing handle, so nothing is released afterwards.
        /// Null clears nothing locally; it is simply sent as Java null.
        /// </summary>
        public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetYearOfBirth (global::Java.Lang.Integer? p0)
        {
            if (id_setYearOfBirth_Ljava_lang_Integer_ == IntPtr.Zero)
                id_setYearOfBirth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setYearOfBirth", "(Ljava/lang/Integer;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setYearOfBirth_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer table for this invoker. It supplies java_class_ref and JniPeerMembers, while
        /// ThresholdClass uses the per-instance class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTargetingData$Builder", typeof (IBuilderInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class, not the static Builder class. After Dispose this is
            // IntPtr.Zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type recorded in _members, which is IBuilderInvoker.
            get { return _members.ManagedPeerType; }
        }

    }

}
