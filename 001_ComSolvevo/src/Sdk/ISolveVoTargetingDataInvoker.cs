/*
 * Carries a set of user attributes between managed code and a Java object: email, phone number,
 * interests, keywords, year of birth, a maximum content rating and gender. Each attribute has two
 * paths. An instance property or method looks up its Java method ID once, then calls it on the
 * wrapped handle with JNI arguments. A static n_ callback, reached through a lazily built
 * delegate, serves Java when the object on its side is a managed implementation. Strings, lists
 * and Java objects are converted at the boundary. Every local reference the setters create is
 * freed after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData", DoNotGenerateAcw=true)]
	internal partial class ISolveVoTargetingDataInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoTargetingData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTargetingData", typeof (ISolveVoTargetingDataInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Runtime class of the wrapped object, used for every GetMethodID below; valid from
		/// construction until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already tied to the handle or creates one through the invoker;
		/// transfer states whether the caller's reference is taken over.
		/// </summary>
		public static new global::Com.Solvevo.Sdk.ISolveVoTargetingData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles of any other Java type before the base constructor stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.sdk.SolveVoTargetingData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base Dispose releases the object handle;
			// zeroing it means a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISolveVoTargetingDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class found here is kept as a global reference because method IDs are
			// later resolved against it across many calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached wrapper for the getEmail callback; null until GetGetEmailHandler first builds it.
		/// </summary>
		static Delegate? cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetEmail so it can be bound as the native
			// implementation of getEmail for managed objects that implement the interface.
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Here the direction is reversed: Java called into a managed implementation, so the
			// caller still owns native__this and DoNotTransfer leaves its reference alone.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a new local reference that becomes the JNI return value, so
			// ownership passes to the Java caller.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Java method gets its own cached delegate field, so the email getter and setter
		/// handlers are built and stored independently.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is converted to a .NET string without taking over its
			// reference, which stays with the calling frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Email = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance; zero means not yet looked up.
		/// </summary>
		IntPtr id_getEmail;
		IntPtr id_setEmail_Ljava_lang_String_;
		public unsafe string? Email {
			get {
				// The first time, looks the ID up by name and JNI signature on the object's
				// runtime class. For example, getEmail with ()Ljava/lang/String; means no
				// arguments and a String result.
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that
				// CallObjectMethod returned once it has read the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				// The new local reference goes into a one-slot stack buffer as the sole argument.
				// It is deleted in finally, so it is freed even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getInterests;
#pragma warning disable 0169
		static Delegate GetGetInterestsHandler ()
		{
			if (cb_getInterests == null)
				cb_getInterests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterests);
			return cb_getInterests;
		}

		static IntPtr n_GetInterests (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IList into a Java list handle that is returned to
			// the Java caller.
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.Interests);
		}
#pragma warning restore 0169

		static Delegate? cb_setInterests_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInterests_Ljava_util_List_Handler ()
		{
			if (cb_setInterests_Ljava_util_List_ == null)
				cb_setInterests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterests_Ljava_util_List_);
			return cb_setInterests_Ljava_util_List_;
		}

		static void n_SetInterests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the incoming java.util.List as an IList<string?> without
			// taking ownership of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Interests = p0;
		}
#pragma warning restore 0169

		IntPtr id_getInterests;
		IntPtr id_setInterests_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string?>? Interests {
			get {
				if (id_getInterests == IntPtr.Zero)
					id_getInterests = JNIEnv.GetMethodID (class_ref, "getInterests", "()Ljava/util/List;");
				// The list returned by getInterests is converted to an IList<string?>, and
				// TransferLocalRef hands the local reference to that conversion.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInterests), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setInterests_Ljava_util_List_ == IntPtr.Zero)
					id_setInterests_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInterests", "(Ljava/util/List;)V");
				// The converted list is a local reference owned here, so the finally block deletes
				// it after setInterests returns or throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterests_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keywords follow the same pair of paths as Interests, with getKeywords and setKeywords in
		/// place of the interest methods.
		/// </summary>
		static Delegate? cb_getKeywords;
#pragma warning disable 0169
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.Keywords);
		}
#pragma warning restore 0169

		static Delegate? cb_setKeywords_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeywords_Ljava_util_List_Handler ()
		{
			if (cb_setKeywords_Ljava_util_List_ == null)
				cb_setKeywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywords_Ljava_util_List_);
			return cb_setKeywords_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming keyword list is read without assuming ownership, then assigned through the
		/// managed property setter.
		/// </summary>
		static void n_SetKeywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Keywords = p0;
		}
#pragma warning restore 0169

		IntPtr id_getKeywords;
		IntPtr id_setKeywords_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<string?>? Keywords {
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/List;");
				// getKeywords returns a local reference that the list conversion takes over, so
				// nothing is left for the caller to delete.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setKeywords_Ljava_util_List_ == IntPtr.Zero)
					id_setKeywords_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setKeywords", "(Ljava/util/List;)V");
				// As in the Interests setter, the Java list built here is released in finally
				// whether or not setKeywords succeeds.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeywords_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMaximumAdContentRating;
#pragma warning disable 0169
		static Delegate GetGetMaximumAdContentRatingHandler ()
		{
			if (cb_getMaximumAdContentRating == null)
				cb_getMaximumAdContentRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumAdContentRating);
			return cb_getMaximumAdContentRating;
		}

		static IntPtr n_GetMaximumAdContentRating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle produces a local reference to the Java object behind the
			// managed rating, which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.MaximumAdContentRating);
		}
#pragma warning restore 0169

		static Delegate? cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
#pragma warning disable 0169
		static Delegate GetSetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_Handler ()
		{
			// Built on the first request, then returned unchanged on every later call.
			if (cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ == null)
				cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_);
			return cb_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
		}

		static void n_SetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum argument is mapped to its managed peer without taking the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumAdContentRating = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMaximumAdContentRating;
		IntPtr id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_;
		public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? MaximumAdContentRating {
			get {
				if (id_getMaximumAdContentRating == IntPtr.Zero)
					id_getMaximumAdContentRating = JNIEnv.GetMethodID (class_ref, "getMaximumAdContentRating", "()Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;");
				// The rating returned by Java is mapped to its managed peer, and the local
				// reference is handed over with it.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumAdContentRating), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ == IntPtr.Zero)
					id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_ = JNIEnv.GetMethodID (class_ref, "setMaximumAdContentRating", "(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)V");
				JValue* __args = stackalloc JValue [1];
				// A null rating is passed as a zero handle, which Java receives as null. Otherwise
				// the peer's existing handle is passed, so no local reference is created and
				// nothing needs deleting afterwards.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_, __args);
			}
		}

		/// <summary>
		/// PhoneNumber mirrors Email: the getter and the getter callback create Java strings, and
		/// the setter and the setter callback convert them back.
		/// </summary>
		static Delegate? cb_getPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_ == null)
				cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_Ljava_lang_String_;
		}

		static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumber = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start at zero and are filled independently, so read-only use never resolves
		/// setPhoneNumber.
		/// </summary>
		IntPtr id_getPhoneNumber;
		IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string? PhoneNumber {
			get {
				if (id_getPhoneNumber == IntPtr.Zero)
					id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)V");
				// Released in finally below for the same reason as in the Email setter.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPhoneNumber_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getYearOfBirth;
#pragma warning disable 0169
		static Delegate GetGetYearOfBirthHandler ()
		{
			if (cb_getYearOfBirth == null)
				cb_getYearOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYearOfBirth);
			return cb_getYearOfBirth;
		}

		static IntPtr n_GetYearOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.YearOfBirth);
		}
#pragma warning restore 0169

		static Delegate? cb_setYearOfBirth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetYearOfBirth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setYearOfBirth_Ljava_lang_Integer_ == null)
				cb_setYearOfBirth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYearOfBirth_Ljava_lang_Integer_);
			return cb_setYearOfBirth_Ljava_lang_Integer_;
		}

		static void n_SetYearOfBirth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Integer argument is wrapped as a Java.Lang.Integer peer, and its reference stays
			// with the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YearOfBirth = p0;
		}
#pragma warning restore 0169

		IntPtr id_getYearOfBirth;
		IntPtr id_setYearOfBirth_Ljava_lang_Integer_;
		/// <summary>
		/// Typed as a boxed Java Integer rather than int, so a null from getYearOfBirth comes back
		/// as a null reference rather than a number.
		/// </summary>
		public unsafe global::Java.Lang.Integer? YearOfBirth {
			get {
				if (id_getYearOfBirth == IntPtr.Zero)
					id_getYearOfBirth = JNIEnv.GetMethodID (class_ref, "getYearOfBirth", "()Ljava/lang/Integer;");
				// The Integer comes back as a managed peer built from the local reference that
				// CallObjectMethod returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getYearOfBirth), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYearOfBirth_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setYearOfBirth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setYearOfBirth", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				// Same null handling as the rating setter: null becomes a zero handle, and
				// otherwise the Integer's own handle is passed.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setYearOfBirth_Ljava_lang_Integer_, __args);
			}
		}

		static Delegate? cb_getGender;
#pragma warning disable 0169
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
			return cb_getGender;
		}

		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gender is exposed as GetGender and SetGender methods rather than a property; this
			// callback returns the managed result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGender ());
		}
#pragma warning restore 0169

		IntPtr id_getGender;
		/// <summary>
		/// Resolves getGender on first use and wraps the returned enum constant, releasing the
		/// local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? GetGender ()
		{
			if (id_getGender == IntPtr.Zero)
				id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Lcom/solvevo/sdk/SolveVoTargetingData$Gender;");
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
#pragma warning disable 0169
		static Delegate GetSetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_Handler ()
		{
			if (cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ == null)
				cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_);
			return cb_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
		}

		/// <summary>
		/// Java calls setGender on a managed implementation through this handler, which maps the
		/// argument to a Gender peer before forwarding.
		/// </summary>
		static void n_SetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_;
		[global::System.Obsolete ("deprecated")]
		public unsafe void SetGender (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? p0)
		{
			// The ID is resolved against the runtime class on the first call; a null gender is
			// passed as a zero handle.
			if (id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ == IntPtr.Zero)
				id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_, __args);
		}

		static Delegate? cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Invoked from Java for a managed implementation; it forwards straight to ClearAll on the
		/// peer.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached like the other IDs; clearAll has the signature ()V, meaning no arguments and no
		/// result.
		/// </summary>
		IntPtr id_clearAll;
		[global::System.Obsolete ("deprecated")]
		public unsafe void ClearAll ()
		{
			// The call takes no arguments, so it passes no JValue buffer, unlike the setters
			// above.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAll);
		}
	}

}
