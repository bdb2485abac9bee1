/*
 * Wraps a Java object that implements the load-config builder so managed code can call it through
 * IInterstitialAdLoadConfigBuilder. Construction checks the handle's class and then keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its JNI method ID on that
 * class once, caches it in a per-instance field, invokes it with the object's handle, and wraps
 * the returned local reference as a managed object. The static cb_ fields and n_ methods carry
 * calls the other way: Java reaches them by the names in the interface's Register attributes, they
 * find the managed object behind the Java handle and forward to it, and the result goes back as a
 * new local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {
	public partial class InterstitialAd {
	[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", DoNotGenerateAcw=true)]
	internal partial class IInterstitialAdLoadConfigBuilderInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder {

		/// <summary>
		/// Member table for the Java builder interface, looked up by its JNI name and shared by
		/// every instance. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder", typeof (IInterstitialAdLoadConfigBuilderInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the class of the
		/// wrapped object. Validate tests incoming handles against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The attributes hide this override from the debugger and from editor completion. It hands
		/// the shared member table to the Java.Interop runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the cached class of the wrapped object, which becomes IntPtr.Zero once Dispose
		/// has run.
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
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID below resolves against it, so
		/// each method ID belongs to the object's real class rather than to the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps an existing Java handle as this interface through the runtime's object lookup.
		/// transfer says whether the caller's reference is handed over. It hides the inherited
		/// GetObject so that callers get the interface type back.
		/// </summary>
		public static new global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (handle, transfer)!;

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java builder interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this test, and the message names
			// 'java.lang.String' as the source type beside the builder's Java name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAd.InterstitialAdLoadConfigBuilder"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base class disposes the peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run and the base class has stored the handle by the time this body
		/// runs, so Handle is usable here.
		/// </summary>
		public IInterstitialAdLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use the class, and
			// the local one is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed build. It is created on the first
		/// request and reused after that.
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
		/// Java passes the receiver as a local reference that it still owns, so the lookup uses
		/// DoNotTransfer. The managed result returns to Java as a fresh local reference from
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not yet resolved. It is kept per instance because
		/// class_ref can differ from one wrapped object to the next.
		/// </summary>
		IntPtr id_build;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// it over and delete it, so each call leaves no reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_withAdListener_Lcom_facebook_ads_InterstitialAdListener_;
#pragma warning disable 0169
		static Delegate GetWithAdListener_Lcom_facebook_ads_InterstitialAdListener_Handler ()
		{
			if (cb_withAdListener_Lcom_facebook_ads_InterstitialAdListener_ == null)
				cb_withAdListener_Lcom_facebook_ads_InterstitialAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdListener_Lcom_facebook_ads_InterstitialAdListener_);
			return cb_withAdListener_Lcom_facebook_ads_InterstitialAdListener_;
		}

		/// <summary>
		/// Builds a managed view of the Java listener argument without taking over its reference,
		/// forwards it to the managed WithAdListener, and sends the returned builder back to Java.
		/// </summary>
		static IntPtr n_WithAdListener_Lcom_facebook_ads_InterstitialAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IInterstitialAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithAdListener (p0));
		}
#pragma warning restore 0169

		IntPtr id_withAdListener_Lcom_facebook_ads_InterstitialAdListener_;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithAdListener (global::Com.Facebook.Ads.IInterstitialAdListener? p0)
		{
			if (id_withAdListener_Lcom_facebook_ads_InterstitialAdListener_ == IntPtr.Zero)
				id_withAdListener_Lcom_facebook_ads_InterstitialAdListener_ = JNIEnv.GetMethodID (class_ref, "withAdListener", "(Lcom/facebook/ads/InterstitialAdListener;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
			// One-slot argument array on the stack. A null listener is sent as a zero handle,
			// which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is whatever builder the Java method returns, wrapped through GetObject.
			// Chained calls continue on that result, not necessarily on this wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withAdListener_Lcom_facebook_ads_InterstitialAdListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_withBid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithBid_Ljava_lang_String_Handler ()
		{
			if (cb_withBid_Ljava_lang_String_ == null)
				cb_withBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBid_Ljava_lang_String_);
			return cb_withBid_Ljava_lang_String_;
		}

		static IntPtr n_WithBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string, and DoNotTransfer leaves Java's reference
			// alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithBid (p0));
		}
#pragma warning restore 0169

		IntPtr id_withBid_Ljava_lang_String_;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithBid (string? p0)
		{
			if (id_withBid_Ljava_lang_String_ == IntPtr.Zero)
				id_withBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withBid", "(Ljava/lang/String;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
			// Unlike the object arguments, a string has to be turned into a new Java string, which
			// creates a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withBid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns or throws, so repeated WithBid calls in one JNI
				// frame do not pile up string references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_withCacheFlags_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetWithCacheFlags_Ljava_util_EnumSet_Handler ()
		{
			if (cb_withCacheFlags_Ljava_util_EnumSet_ == null)
				cb_withCacheFlags_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCacheFlags_Ljava_util_EnumSet_);
			return cb_withCacheFlags_Ljava_util_EnumSet_;
		}

		static IntPtr n_WithCacheFlags_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument arrives as a plain Java.Util.EnumSet wrapper. Nothing here checks which
			// enum its elements belong to.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithCacheFlags (p0));
		}
#pragma warning restore 0169

		IntPtr id_withCacheFlags_Ljava_util_EnumSet_;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithCacheFlags (global::Java.Util.EnumSet? p0)
		{
			if (id_withCacheFlags_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_withCacheFlags_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "withCacheFlags", "(Ljava/util/EnumSet;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
			JValue* __args = stackalloc JValue [1];
			// A null set is sent as Java null, in the same way as the listener arguments.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withCacheFlags_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_withRewardData_Lcom_facebook_ads_RewardData_;
#pragma warning disable 0169
		static Delegate GetWithRewardData_Lcom_facebook_ads_RewardData_Handler ()
		{
			if (cb_withRewardData_Lcom_facebook_ads_RewardData_ == null)
				cb_withRewardData_Lcom_facebook_ads_RewardData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRewardData_Lcom_facebook_ads_RewardData_);
			return cb_withRewardData_Lcom_facebook_ads_RewardData_;
		}

		static IntPtr n_WithRewardData_Lcom_facebook_ads_RewardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java RewardData argument without owning its reference before forwarding it
			// to the managed WithRewardData.
			global::Com.Facebook.Ads.RewardData p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithRewardData (p0));
		}
#pragma warning restore 0169

		IntPtr id_withRewardData_Lcom_facebook_ads_RewardData_;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithRewardData (global::Com.Facebook.Ads.RewardData? p0)
		{
			if (id_withRewardData_Lcom_facebook_ads_RewardData_ == IntPtr.Zero)
				id_withRewardData_Lcom_facebook_ads_RewardData_ = JNIEnv.GetMethodID (class_ref, "withRewardData", "(Lcom/facebook/ads/RewardData;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
			JValue* __args = stackalloc JValue [1];
			// A null RewardData goes to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withRewardData_Lcom_facebook_ads_RewardData_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_;
#pragma warning disable 0169
		static Delegate GetWithRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_Handler ()
		{
			if (cb_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_ == null)
				cb_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_);
			return cb_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_;
		}

		static IntPtr n_WithRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.IRewardedAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IRewardedAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed WithRewardedAdListener and returns its builder to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithRewardedAdListener (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first WithRewardedAdListener call and reused for the life of this
		/// wrapper.
		/// </summary>
		IntPtr id_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_;
		public unsafe global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder WithRewardedAdListener (global::Com.Facebook.Ads.IRewardedAdListener? p0)
		{
			if (id_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_ == IntPtr.Zero)
				id_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_ = JNIEnv.GetMethodID (class_ref, "withRewardedAdListener", "(Lcom/facebook/ads/RewardedAdListener;)Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As with the other With methods, the returned local reference is owned and released
			// by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withRewardedAdListener_Lcom_facebook_ads_RewardedAdListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
	}
}
