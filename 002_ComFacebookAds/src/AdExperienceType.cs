/*
 * Binds a sealed Java enum type and exposes one of its constants as a static property. Each read
 * of that property looks up the Java static field by name and type signature through the shared
 * peer members, then maps the returned reference to a managed peer. The internal handle
 * constructor keeps peers from being created outside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// The ad experience a rewarded video load config asks for (WithAdExperience).
	/// A Java enum: its constants are Java objects; only the one a job passes is bound.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdExperienceType']"
	[global::Android.Runtime.Register ("com/facebook/ads/AdExperienceType", DoNotGenerateAcw=true)]
	public sealed class AdExperienceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdExperienceType']/field[@name='AD_EXPERIENCE_TYPE_REWARDED']"
		[Register ("AD_EXPERIENCE_TYPE_REWARDED")]
		public static global::Com.Facebook.Ads.AdExperienceType? AdExperienceTypeRewarded {
			get {
				// Field name and JNI type signature joined by a dot, the key StaticFields uses to
				// find the field.
				const string __id = "AD_EXPERIENCE_TYPE_REWARDED.Lcom/facebook/ads/AdExperienceType;";
				// Nothing is cached, so every get repeats this JNI lookup and receives a fresh
				// local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject; a zero handle yields
				// null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdExperienceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the property, but static field initialization completes before the getter
		/// can run, so _members is ready there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdExperienceType", typeof (AdExperienceType));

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

		internal AdExperienceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
