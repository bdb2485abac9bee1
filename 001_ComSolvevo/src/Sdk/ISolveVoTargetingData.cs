/*
 * Exposes a Java targeting-data type to .NET through JNI. The interface mirrors the type's getters
 * and setters, the nested IBuilder mirrors its fluent builder, and two nested sealed classes wrap
 * its Java enums for gender and maximum ad content rating. Static calls such as Builder, ValueOf
 * and Values go through a JniPeerMembers table, keyed by the Java class name and a
 * "name.signature" string. Each returned local reference is handed to GetObject with
 * TransferLocalRef, so the wrapper takes it over. Instance members carry Register attributes whose
 * connector strings name handler methods on invoker classes, which is how Java calls reach managed
 * implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk;

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData", "", "Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker")]
public partial interface ISolveVoTargetingData : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// Peer-member table for the Java class, used here only by the static Builder call. The final
	/// true argument tells the table that the managed type is an interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTargetingData", typeof (ISolveVoTargetingData), true);

	/// <summary>
	/// Starts a new builder by calling the Java static builder() with no arguments and wrapping the
	/// result as an IBuilder. The key string must match the Java name and signature exactly, or the
	/// method lookup fails at run time. A Java builder object with no managed peer is wrapped
	/// through the IBuilderInvoker named in IBuilder's Register attribute.
	/// </summary>
	[Register ("builder", "()Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "")]
	unsafe public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder Builder ()
	{
		return Java.Lang.Object.GetObject<Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder> (
			_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", null).Handle,
			JniHandleOwnership.TransferLocalRef);
	}
	/// <summary>
	/// Each accessor's Register connector string names a handler method on
	/// ISolveVoTargetingDataInvoker. Renaming either side breaks binding when a Java call reaches
	/// a managed implementation.
	/// </summary>
	string? Email {
		[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	/// <summary>
	/// Gender is exposed as a GetGender/SetGender pair rather than as one property, because only
	/// the setter carries Obsolete. Reading the gender raises no warning; setting it does.
	/// </summary>
	[global::Android.Runtime.Register ("getGender", "()Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", "GetGetGenderHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
	global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? GetGender ();

	[global::Android.Runtime.Register ("setGender", "(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)V", "GetSetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
	[global::System.Obsolete ("deprecated")]
	void SetGender (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? p0);

	/// <summary>
	/// Interests and Keywords cross JNI as java.util.List of strings, as the ()Ljava/util/List; and
	/// (Ljava/util/List;)V signatures show. Both the getter result and the setter argument may be
	/// null.
	/// </summary>
	global::System.Collections.Generic.IList<string?>? Interests {
		[global::Android.Runtime.Register ("getInterests", "()Ljava/util/List;", "GetGetInterestsHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setInterests", "(Ljava/util/List;)V", "GetSetInterests_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	global::System.Collections.Generic.IList<string?>? Keywords {
		[global::Android.Runtime.Register ("getKeywords", "()Ljava/util/List;", "GetGetKeywordsHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setKeywords", "(Ljava/util/List;)V", "GetSetKeywords_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	/// <summary>
	/// Read and written as the AdContentRating wrapper declared below. Null is allowed in both
	/// directions.
	/// </summary>
	global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? MaximumAdContentRating {
		[global::Android.Runtime.Register ("getMaximumAdContentRating", "()Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", "GetGetMaximumAdContentRatingHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setMaximumAdContentRating", "(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)V", "GetSetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	/// <summary>
	/// Like Email, the phone number crosses JNI as a java.lang.String and may be null.
	/// </summary>
	string? PhoneNumber {
		[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	/// <summary>
	/// A boxed java.lang.Integer rather than an int, so the absence of a year can be expressed as
	/// null. To set one, pass a boxed value, e.g. new Java.Lang.Integer(1990).
	/// </summary>
	global::Java.Lang.Integer? YearOfBirth {
		[global::Android.Runtime.Register ("getYearOfBirth", "()Ljava/lang/Integer;", "GetGetYearOfBirthHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		get;
		[global::Android.Runtime.Register ("setYearOfBirth", "(Ljava/lang/Integer;)V", "GetSetYearOfBirth_Ljava_lang_Integer_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
		set;
	}

	/// <summary>
	/// Takes and returns nothing across JNI. Like SetGender, it is marked obsolete, so every call
	/// site gets a compiler warning.
	/// </summary>
	[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVoAds_Java.D")]
	[global::System.Obsolete ("deprecated")]
	void ClearAll ();

	/// <summary>
	/// IBuilder mirrors the Java nested Builder. Its read-only getters report the values set so
	/// far, each SetX returns a builder so calls can be chained, and Build yields an
	/// ISolveVoTargetingData. The Register connector uses '/' to name the nested IBuilderInvoker,
	/// which wraps Java builder instances that have no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData$Builder", "", "Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker")]
	public interface IBuilder : global::Android.Runtime.IJavaObject {
		string? Email {
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? Gender {
			[global::Android.Runtime.Register ("getGender", "()Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", "GetGetGenderHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		global::System.Collections.Generic.IList<string?>? Interests {
			[global::Android.Runtime.Register ("getInterests", "()Ljava/util/List;", "GetGetInterestsHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		global::System.Collections.Generic.IList<string?>? Keywords {
			[global::Android.Runtime.Register ("getKeywords", "()Ljava/util/List;", "GetGetKeywordsHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? MaximumAdContentRating {
			[global::Android.Runtime.Register ("getMaximumAdContentRating", "()Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", "GetGetMaximumAdContentRatingHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		string? PhoneNumber {
			[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		global::Java.Lang.Integer? YearOfBirth {
			[global::Android.Runtime.Register ("getYearOfBirth", "()Ljava/lang/Integer;", "GetGetYearOfBirthHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
			get;
		}

		/// <summary>
		/// Build returns a non-nullable result, whereas every setter returns a nullable IBuilder. A
		/// chain therefore needs null-conditional steps, e.g.
		/// b.SetEmail(e)?.SetKeywords(k)?.Build().
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/solvevo/sdk/SolveVoTargetingData;", "GetBuildHandler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData Build ();

		/// <summary>
		/// Each setter's signature string ends in the Builder type, so the Java method returns a
		/// builder rather than void. That return value is what makes chaining possible.
		/// </summary>
		[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetEmail_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetEmail (string? p0);

		[global::Android.Runtime.Register ("setGender", "(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetGender_Lcom_solvevo_sdk_SolveVoTargetingData_Gender_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetGender (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? p0);

		[global::Android.Runtime.Register ("setInterests", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetInterests_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetInterests (global::System.Collections.Generic.IList<string?>? p0);

		[global::Android.Runtime.Register ("setKeywords", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetKeywords_Ljava_util_List_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetKeywords (global::System.Collections.Generic.IList<string?>? p0);

		[global::Android.Runtime.Register ("setMaximumAdContentRating", "(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetMaximumAdContentRating_Lcom_solvevo_sdk_SolveVoTargetingData_AdContentRating_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetMaximumAdContentRating (global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? p0);

		[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetPhoneNumber_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetPhoneNumber (string? p0);

		[global::Android.Runtime.Register ("setYearOfBirth", "(Ljava/lang/Integer;)Lcom/solvevo/sdk/SolveVoTargetingData$Builder;", "GetSetYearOfBirth_Ljava_lang_Integer_Handler:Com.Solvevo.Sdk.ISolveVoTargetingData/IBuilderInvoker, SolveVoAds_Java.D")]
		global::Com.Solvevo.Sdk.ISolveVoTargetingData.IBuilder? SetYearOfBirth (global::Java.Lang.Integer? p0);
	}


	/// <summary>
	/// Wraps the Java enum of content ratings. DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced, because the Java class already exists. The constructor is internal, so
	/// instances come only from the four static properties, ValueOf or Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData$AdContentRating", DoNotGenerateAcw=true)]
	public sealed class AdContentRating : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant getter reads the Java static field on every access and wraps the returned
		/// local reference. The "!" asserts that the field value is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_AUDIENCES")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating AllAudiences {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating._members.StaticFields.GetObjectValue ("ALL_AUDIENCES.Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives code in this assembly the Java class handle that is held by this enum's
		/// peer-member table.
		/// </summary>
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

		/// <summary>
		/// Used by GetObject when wrapping a handle. transfer states whether the new wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal AdContentRating (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Converts p0 to a Java string, calls the Java static valueOf, and wraps the result. Names
		/// are matched exactly, e.g. "ALL_AUDIENCES" maps to AllAudiences. The string's local
		/// reference is deleted in finally, so it is released even when the Java call throws, as
		/// Java's valueOf does for a name that matches no constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single stack slot matches the one parameter in the signature string. Adding
				// a parameter would need a larger array and a matching signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls Java's values() and converts the returned Java array into a managed array of
		/// wrappers. The conversion takes over the array's local reference. The array's length and
		/// order come from the Java class, not from the four properties bound here.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;", null);
			return (global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating))!;
		}

		[global::Android.Runtime.Register ("EVERYONE_OVER_TWELVE")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating EveryoneOverTwelve {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating._members.StaticFields.GetObjectValue ("EVERYONE_OVER_TWELVE.Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MATURE_AUDIENCES")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating MatureAudiences {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating._members.StaticFields.GetObjectValue ("MATURE_AUDIENCES.Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating._members.StaticFields.GetObjectValue ("NONE.Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static peer table for the enum. It is initialized before any constant property, ValueOf
		/// or Values first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTargetingData$AdContentRating", typeof (global::Com.Solvevo.Sdk.ISolveVoTargetingData.AdContentRating));
	}

	/// <summary>
	/// Gender has the same structure as AdContentRating: four constant properties read from Java
	/// static fields, an internal constructor, and ValueOf/Values that go through its own peer
	/// table.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData$Gender", DoNotGenerateAcw=true)]
	public sealed class Gender : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("FEMALE")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender Female {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender._members.StaticFields.GetObjectValue ("FEMALE.Lcom/solvevo/sdk/SolveVoTargetingData$Gender;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MALE")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender Male {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender._members.StaticFields.GetObjectValue ("MALE.Lcom/solvevo/sdk/SolveVoTargetingData$Gender;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender._members.StaticFields.GetObjectValue ("OTHER.Lcom/solvevo/sdk/SolveVoTargetingData$Gender;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unknown is a distinct constant of its own. It is not the same as passing null to a
		/// gender setter.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender>(global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender._members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/solvevo/sdk/SolveVoTargetingData$Gender;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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

		internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender? ValueOf (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solvevo/sdk/SolveVoTargetingData$Gender;", null);
			return (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender))!;
		}

		/// <summary>
		/// Peer table keyed by the Java Gender class name. It is shared by the constants, ValueOf,
		/// Values and the overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoTargetingData$Gender", typeof (global::Com.Solvevo.Sdk.ISolveVoTargetingData.Gender));
	}

}
