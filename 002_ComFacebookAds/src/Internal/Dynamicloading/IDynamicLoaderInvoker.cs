/*
 * Wraps a Java object that implements the loader interface so that managed code can call it, and
 * supplies the static entry points through which Java calls a managed implementation of the same
 * interface. Outgoing calls go through the public members. Each one looks up a JNI method ID
 * against class_ref the first time it runs, packs its arguments into a stack array of JValue,
 * calls the Java method and wraps the local reference that comes back. Incoming calls reach the
 * static n_ methods through delegates that the Get...Handler methods build once and keep in static
 * fields. The constructor creates the global class reference that every method-ID lookup and
 * ThresholdClass rely on, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Concurrent;

namespace Com.Facebook.Ads.Internal.Dynamicloading {
	/// <summary>
	/// Binds this type to the named Java interface. DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/dynamicloading/DynamicLoader", DoNotGenerateAcw=true)]
	internal class IDynamicLoaderInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is set once in the constructor and is the class every GetMethodID call searches, so
		/// methods resolve on the actual implementing class. Dispose releases it and then resets it
		/// to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static delegate cache for the Java getInitApi entry point, shared by every instance. It
		/// stays null until GetGetInitApiHandler first runs, and later calls reuse the delegate
		/// stored there.
		/// </summary>
		static global::System.Delegate? cb_getInitApi;
		/// <summary>
		/// Per-instance method ID cache, IntPtr.Zero until InitApi is first read. It is kept per
		/// object rather than statically because the ID is looked up on this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_getInitApi;

		/// <summary>
		/// Each later cb_/id_ pair follows the same pattern for one Java method: the static
		/// delegate serves calls coming from Java, and the instance ID serves calls going to Java.
		/// </summary>
		static global::System.Delegate? cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_;
		IntPtr id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_;

		/// <summary>
		/// Separate pair for the second createAdOptionsView. The Java name is shared with the pair
		/// above, but JNI tells the two apart by their full descriptors, so each needs its own ID.
		/// </summary>
		static global::System.Delegate? cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_;
		IntPtr id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_;

		static global::System.Delegate? cb_createAdSettingsApi;
		IntPtr id_createAdSettingsApi;

		static global::System.Delegate? cb_createAdSizeApi_I;
		IntPtr id_createAdSizeApi_I;

		/// <summary>
		/// The two createAdViewApi pairs differ only in the third parameter, an AdSize here and a
		/// String in the next pair. Each resolves to a different Java method.
		/// </summary>
		static global::System.Delegate? cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		IntPtr id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;

		static global::System.Delegate? cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		IntPtr id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;

		static global::System.Delegate? cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_;
		IntPtr id_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_;

		static global::System.Delegate? cb_createAudienceNetworkAdsApi;
		IntPtr id_createAudienceNetworkAdsApi;

		static global::System.Delegate? cb_createBidderTokenProviderApi;
		IntPtr id_createBidderTokenProviderApi;

		static global::System.Delegate? cb_createDefaultMediaViewVideoRendererApi;
		IntPtr id_createDefaultMediaViewVideoRendererApi;

		static global::System.Delegate? cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_;
		IntPtr id_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_;

		static global::System.Delegate? cb_createMediaViewApi;
		IntPtr id_createMediaViewApi;

		static global::System.Delegate? cb_createMediaViewVideoRendererApi;
		IntPtr id_createMediaViewVideoRendererApi;

		/// <summary>
		/// The two createNativeAdApi pairs take two and three arguments. They are cached separately
		/// for the same reason as the other overloads.
		/// </summary>
		static global::System.Delegate? cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		IntPtr id_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;

		static global::System.Delegate? cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		IntPtr id_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;

		/// <summary>
		/// The two createNativeAdBaseApi pairs take either a Context and a String or an existing
		/// NativeAdBaseApi.
		/// </summary>
		static global::System.Delegate? cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_;
		IntPtr id_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_;

		static global::System.Delegate? cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		IntPtr id_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;

		static global::System.Delegate? cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;

		static global::System.Delegate? cb_createNativeAdImageApi_Lorg_json_JSONObject_;
		IntPtr id_createNativeAdImageApi_Lorg_json_JSONObject_;

		static global::System.Delegate? cb_createNativeAdLayoutApi;
		IntPtr id_createNativeAdLayoutApi;

		static global::System.Delegate? cb_createNativeAdRatingApi_Lorg_json_JSONObject_;
		IntPtr id_createNativeAdRatingApi_Lorg_json_JSONObject_;

		static global::System.Delegate? cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I;
		IntPtr id_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I;

		static global::System.Delegate? cb_createNativeAdViewApi;
		IntPtr id_createNativeAdViewApi;

		static global::System.Delegate? cb_createNativeAdViewAttributesApi;
		IntPtr id_createNativeAdViewAttributesApi;

		static global::System.Delegate? cb_createNativeAdViewTypeApi_I;
		IntPtr id_createNativeAdViewTypeApi_I;

		static global::System.Delegate? cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I;
		IntPtr id_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I;

		static global::System.Delegate? cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		IntPtr id_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;

		static global::System.Delegate? cb_createNativeBannerAdViewApi;
		IntPtr id_createNativeBannerAdViewApi;

		static global::System.Delegate? cb_createNativeComponentTagApi;
		IntPtr id_createNativeComponentTagApi;

		static global::System.Delegate? cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_;
		IntPtr id_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_;

		static global::System.Delegate? cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_;
		IntPtr id_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_;

		/// <summary>
		/// This pair is the only one whose Java method returns void, so its handler and call path
		/// return no object.
		/// </summary>
		static global::System.Delegate? cb_maybeInitInternally_Landroid_content_Context_;
		IntPtr id_maybeInitInternally_Landroid_content_Context_;

		/// <summary>
		/// Class reference of the interface itself, read from _members on every access instead of
		/// being stored here. Validate uses it to test incoming handles. It is a different
		/// reference from class_ref, which names the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage (
			"CodeQuality",
			"CA1510:Use ArgumentNullException throw helper",
			Justification = "Conditional code generation, not always applicable.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage (
			"Style",
			"IDE0270:Use coalesce expression",
			Justification = "Conditional code generation, not always applicable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static _members to the base-class machinery, which uses it to learn
			// the Java type name and the managed invoker type.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class reference taken in the constructor. After Dispose it
			// returns IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is IDynamicLoaderInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to the interface view. It reuses an existing managed peer or
		/// creates a wrapper, and transfer decides whether the handle's reference is taken over or
		/// left with the caller.
		/// </summary>
		public static global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			// The null-forgiving operator only silences the compiler's nullability warning. It
			// adds no check at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (handle, transfer)!;
		}

		/// <summary>
		/// Guards construction. Because it is called inside the base constructor's argument list,
		/// it runs before the base class adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.Object fails IsInstanceOf against the
			// interface class, so the wrapper is never built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the Java class of the rejected object, taken from the instance
				// itself, so the failing type can be identified.
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.ads.internal.dynamicloading.DynamicLoader'.");
			}
			// The handle goes back unchanged so that it can flow straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases only what this class owns, the class reference. The object handle is left to
		/// the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero after deletion is what makes a second Dispose skip the delete and
			// what makes ThresholdClass report zero afterwards.
			this.class_ref = IntPtr.Zero;
			// The base class then releases the wrapped object's own reference according to the
			// ownership chosen at construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs, then the base class adopts the handle under the given
		/// transfer mode, and only after that is Handle usable in the body.
		/// </summary>
		public IDynamicLoaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference to the object's runtime class, which is
			// valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps it valid across later calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists. Deleting it keeps the
			// JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the native-callable delegate for n_GetInitApi on first use and stores it in
		/// cb_getInitApi, so later calls return the same instance.
		/// </summary>
		static Delegate GetGetInitApiHandler ()
		{
			if (cb_getInitApi == null)
				cb_getInitApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitApi);
			return cb_getInitApi;
		}

		/// <summary>
		/// Entry point for Java calling getInitApi on a managed object that implements the
		/// interface.
		/// </summary>
		static IntPtr n_GetInitApi (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference is borrowed from the Java caller, so DoNotTransfer is used: the
			// managed side must not delete a reference it does not own.
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result, which Java then
			// owns. A null InitApi becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.InitApi);
		}

		/// <summary>
		/// Each read calls Java's getInitApi again and wraps the fresh result. Only the method ID
		/// is cached.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IInitApi? InitApi {
			get {
				// The descriptor '()L...InitApi;' means no parameters and an object return. It
				// must match the Java method exactly, or the lookup fails and the property throws.
				if (id_getInitApi == IntPtr.Zero)
					id_getInitApi = JNIEnv.GetMethodID (class_ref, "getInitApi", "()Lcom/facebook/ads/internal/api/InitApi;");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInitApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInitApi), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the four-object createAdOptionsView. Its delegate type must
		/// match the parameter list of the n_ method it wraps.
		/// </summary>
		static Delegate GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Handler ()
		{
			if (cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ == null)
				cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_);
			return cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_;
		}

		/// <summary>
		/// Receives the Java arguments as raw handles in Java parameter order, after the
		/// environment pointer and the this-reference.
		/// </summary>
		static IntPtr n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is borrowed (DoNotTransfer) and turned into an existing managed peer or
			// a new wrapper. A zero handle gives null, as the nullable types allow.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdBase? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdLayout? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdLayout> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdOptionsView? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The converted arguments go to the managed implementation in the same order, and its
			// result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdOptionsView (p0, p1, p2, p3));
		}

		/// <summary>
		/// Calls the four-argument Java createAdOptionsView on the wrapped object and wraps the
		/// returned API object.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi? CreateAdOptionsView (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAdBase? p1, global::Com.Facebook.Ads.NativeAdLayout? p2, global::Com.Facebook.Ads.AdOptionsView? p3)
		{
			// The descriptor lists Context, NativeAdBase, NativeAdLayout and AdOptionsView in that
			// order. The JValue slots below must follow the same order.
			if (id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ == IntPtr.Zero)
				id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_ = JNIEnv.GetMethodID (class_ref, "createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;");
			// The argument array is allocated on the stack and lives only until this method
			// returns. That is enough because CallObjectMethod finishes before then.
			JValue* __args = stackalloc JValue [4];
			// A JValue built from a Java object carries that object's handle, and a null argument
			// is passed as a null reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The wrapper takes over the returned local reference, and a Java null comes back as a
			// managed null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the six-parameter createAdOptionsView. Its delegate type
		/// includes an int slot that the four-argument version lacks.
		/// </summary>
		static Delegate GetCreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_Handler ()
		{
			if (cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ == null)
				cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIL_L) n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_);
			return cb_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_;
		}

		/// <summary>
		/// The fifth Java parameter arrives as a plain int, p4, between the handles. Parameters are
		/// numbered by their Java position, so native_p5 follows p4 and there is no native_p4.
		/// </summary>
		static IntPtr n_CreateAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdBase? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdLayout? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdLayout> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 is the nested Orientation type, while p5 is AdOptionsView itself. Swapping their
			// conversions would produce wrappers of the wrong type.
			global::Com.Facebook.Ads.AdOptionsView.Orientation? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdOptionsView? p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (native_p5, JniHandleOwnership.DoNotTransfer);
			// All six values are forwarded in Java order, including the untouched int.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdOptionsView (p0, p1, p2, p3, p4, p5));
		}

		/// <summary>
		/// The managed overload mirrors the six-parameter Java method, with the orientation, an int
		/// and the options view after the layout.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi? CreateAdOptionsView (global::Android.Content.Context? p0, global::Com.Facebook.Ads.NativeAdBase? p1, global::Com.Facebook.Ads.NativeAdLayout? p2, global::Com.Facebook.Ads.AdOptionsView.Orientation? p3, int p4, global::Com.Facebook.Ads.AdOptionsView? p5)
		{
			if (id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ == IntPtr.Zero)
				id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_ = JNIEnv.GetMethodID (class_ref, "createAdOptionsView", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;ILcom/facebook/ads/AdOptionsView;)Lcom/facebook/ads/internal/api/AdOptionsViewApi;");
			// Six slots, one per Java parameter, with the primitive stored in place.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The int is stored by value in the JValue. It creates no reference and needs no
			// cleanup.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdOptionsViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdOptionsView_Landroid_content_Context_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAdLayout_Lcom_facebook_ads_AdOptionsView_Orientation_ILcom_facebook_ads_AdOptionsView_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createAdSettingsApi entry point.
		/// </summary>
		static Delegate GetCreateAdSettingsApiHandler ()
		{
			if (cb_createAdSettingsApi == null)
				cb_createAdSettingsApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAdSettingsApi);
			return cb_createAdSettingsApi;
		}

		/// <summary>
		/// Only the environment and this-handles arrive, so the sole conversion is resolving the
		/// managed target.
		/// </summary>
		static IntPtr n_CreateAdSettingsApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed implementation returns is handed to Java as a new local
			// reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdSettingsApi ());
		}

		/// <summary>
		/// Parameterless call: no argument array is built, and the overload of CallObjectMethod
		/// without arguments is used.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi? CreateAdSettingsApi ()
		{
			if (id_createAdSettingsApi == IntPtr.Zero)
				id_createAdSettingsApi = JNIEnv.GetMethodID (class_ref, "createAdSettingsApi", "()Lcom/facebook/ads/internal/api/AdSettingsApi;");
			// Each call yields a newly wrapped result. The returned API object is not stored here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSettingsApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdSettingsApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createAdSizeApi, whose only parameter is an int.
		/// </summary>
		static Delegate GetCreateAdSizeApi_IHandler ()
		{
			if (cb_createAdSizeApi_I == null)
				cb_createAdSizeApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateAdSizeApi_I);
			return cb_createAdSizeApi_I;
		}

		/// <summary>
		/// The int parameter needs no handle conversion. Only the this-handle is resolved.
		/// </summary>
		static IntPtr n_CreateAdSizeApi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAdSizeApi (p0));
		}

		/// <summary>
		/// Passes the int unchanged to Java's createAdSizeApi. Its meaning is defined by the Java
		/// side.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdSizeApi? CreateAdSizeApi (int p0)
		{
			// '(I)' in the descriptor is a single int parameter, matching the one slot below.
			if (id_createAdSizeApi_I == IntPtr.Zero)
				id_createAdSizeApi_I = JNIEnv.GetMethodID (class_ref, "createAdSizeApi", "(I)Lcom/facebook/ads/internal/api/AdSizeApi;");
			// One slot is enough for the single primitive argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned size API object is wrapped, and the wrapper releases its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdSizeApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdSizeApi_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the createAdViewApi overload that takes an AdSize object as its
		/// third argument.
		/// </summary>
		static Delegate GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler ()
		{
			if (cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == null)
				cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_);
			return cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		}

		/// <summary>
		/// Five object handles arrive, one of them a Java string.
		/// </summary>
		static IntPtr n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string. Java still
			// owns the handle, so it is borrowed, not deleted.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdSize? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdSize> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdView? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The two createAdViewApi overloads share a name, so the managed overload is chosen by
			// the static type of p2: an AdSize here.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdViewApi (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Outgoing call for the AdSize overload. The string argument must be turned into a Java
		/// string before the call.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdViewApi? CreateAdViewApi (global::Android.Content.Context? p0, string? p1, global::Com.Facebook.Ads.AdSize? p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi? p3, global::Com.Facebook.Ads.AdView? p4)
		{
			// This descriptor differs from the other createAdViewApi overload only in its third
			// parameter, AdSize instead of String, so each gets its own ID.
			if (id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == IntPtr.Zero)
				id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNIEnv.GetMethodID (class_ref, "createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/AdSize;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;");
			// NewString creates a local reference to a new Java string. This method owns it and
			// must delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// The slot takes the Java string's handle, not the managed string, because JNI accepts
			// only references.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Everything before the try cannot leak the string once it exists, because the try
			// starts right after the slots are filled.
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_AdSize_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws and the exception comes back into managed
				// code, so the string's local reference is always released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the createAdViewApi overload with two string parameters.
		/// </summary>
		static Delegate GetCreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_Handler ()
		{
			if (cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == null)
				cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_);
			return cb_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_;
		}

		/// <summary>
		/// Same handle layout as the AdSize overload, but the third handle is read as a string
		/// instead of an object.
		/// </summary>
		static IntPtr n_CreateAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into .NET strings, and neither handle is deleted here
			// because Java still owns them.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdView? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdView> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards two strings, so the managed call binds to the string overload of
			// CreateAdViewApi.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdViewApi (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// The third parameter here is a string, where the other overload takes an AdSize. Both
		/// strings are converted and released independently.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdViewApi? CreateAdViewApi (global::Android.Content.Context? p0, string? p1, string? p2, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi? p3, global::Com.Facebook.Ads.AdView? p4)
		{
			// The lookup uses the descriptor with two String parameters, so it resolves to a
			// different Java method from the AdSize version even though the name is the same.
			if (id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ == IntPtr.Zero)
				id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_ = JNIEnv.GetMethodID (class_ref, "createAdViewApi", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/ads/internal/api/AdViewParentApi;Lcom/facebook/ads/AdView;)Lcom/facebook/ads/internal/api/AdViewApi;");
			// Each Java string is created separately and gets its own local reference, and the
			// finally block releases both.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Five slots: Context, two string handles, the parent API object and the AdView.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdViewApi_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_ads_internal_api_AdViewParentApi_Lcom_facebook_ads_AdView_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The deletions happen after the wrapper for the result is built, so the returned object
				// does not depend on them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the delegate for createAudienceNetworkActivity, which takes two objects.
		/// </summary>
		static Delegate GetCreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_Handler ()
		{
			if (cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ == null)
				cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_);
			return cb_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_;
		}

		/// <summary>
		/// Two object handles arrive. The second is typed as an interface, not a class.
		/// </summary>
		static IntPtr n_CreateAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.AudienceNetworkActivity? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// For an interface type, the conversion returns the managed implementation if one
			// exists, otherwise an invoker wrapping the Java object.
			global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result type matches the second parameter's interface type. The managed
			// implementation's result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkActivity (p0, p1));
		}

		/// <summary>
		/// Passes an activity object and an API object to Java, and wraps the API object Java
		/// returns.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi? CreateAudienceNetworkActivity (global::Com.Facebook.Ads.AudienceNetworkActivity? p0, global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi? p1)
		{
			// The descriptor takes the activity class and the API interface and returns the same
			// API interface type.
			if (id_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ == IntPtr.Zero)
				id_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_ = JNIEnv.GetMethodID (class_ref, "createAudienceNetworkActivity", "(Lcom/facebook/ads/AudienceNetworkActivity;Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;)Lcom/facebook/ads/internal/api/AudienceNetworkActivityApi;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned API object is wrapped through the interface type, so an invoker is
			// created for it when it has no managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAudienceNetworkActivity_Lcom_facebook_ads_AudienceNetworkActivity_Lcom_facebook_ads_internal_api_AudienceNetworkActivityApi_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createAudienceNetworkAdsApi.
		/// </summary>
		static Delegate GetCreateAudienceNetworkAdsApiHandler ()
		{
			if (cb_createAudienceNetworkAdsApi == null)
				cb_createAudienceNetworkAdsApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateAudienceNetworkAdsApi);
			return cb_createAudienceNetworkAdsApi;
		}

		/// <summary>
		/// Like the other parameterless entry points, it resolves only the managed target before
		/// delegating.
		/// </summary>
		static IntPtr n_CreateAudienceNetworkAdsApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateAudienceNetworkAdsApi ());
		}

		/// <summary>
		/// Calls the parameterless Java factory and wraps its result. Each call produces a fresh
		/// wrapper.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi? CreateAudienceNetworkAdsApi ()
		{
			// The descriptor '()' with an object return means no argument array is needed.
			if (id_createAudienceNetworkAdsApi == IntPtr.Zero)
				id_createAudienceNetworkAdsApi = JNIEnv.GetMethodID (class_ref, "createAudienceNetworkAdsApi", "()Lcom/facebook/ads/internal/api/AudienceNetworkAdsApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAudienceNetworkAdsApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createBidderTokenProviderApi.
		/// </summary>
		static Delegate GetCreateBidderTokenProviderApiHandler ()
		{
			if (cb_createBidderTokenProviderApi == null)
				cb_createBidderTokenProviderApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBidderTokenProviderApi);
			return cb_createBidderTokenProviderApi;
		}

		/// <summary>
		/// Resolves the managed target from the borrowed this-handle and returns its provider API
		/// to Java.
		/// </summary>
		static IntPtr n_CreateBidderTokenProviderApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBidderTokenProviderApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, returning the token provider API or null.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi? CreateBidderTokenProviderApi ()
		{
			// Looked up on first use against class_ref and reused on this instance afterwards.
			if (id_createBidderTokenProviderApi == IntPtr.Zero)
				id_createBidderTokenProviderApi = JNIEnv.GetMethodID (class_ref, "createBidderTokenProviderApi", "()Lcom/facebook/ads/internal/api/BidderTokenProviderApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createBidderTokenProviderApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createDefaultMediaViewVideoRendererApi.
		/// </summary>
		static Delegate GetCreateDefaultMediaViewVideoRendererApiHandler ()
		{
			if (cb_createDefaultMediaViewVideoRendererApi == null)
				cb_createDefaultMediaViewVideoRendererApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultMediaViewVideoRendererApi);
			return cb_createDefaultMediaViewVideoRendererApi;
		}

		/// <summary>
		/// Same shape as the other parameterless callbacks: borrow this, call the managed method,
		/// return a new local reference.
		/// </summary>
		static IntPtr n_CreateDefaultMediaViewVideoRendererApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDefaultMediaViewVideoRendererApi ());
		}

		/// <summary>
		/// Parameterless outgoing call that wraps the renderer API object Java returns.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi? CreateDefaultMediaViewVideoRendererApi ()
		{
			if (id_createDefaultMediaViewVideoRendererApi == IntPtr.Zero)
				id_createDefaultMediaViewVideoRendererApi = JNIEnv.GetMethodID (class_ref, "createDefaultMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDefaultMediaViewVideoRendererApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createInterstitialAd, which takes a Context, a string and an ad
		/// object.
		/// </summary>
		static Delegate GetCreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_Handler ()
		{
			if (cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ == null)
				cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_);
			return cb_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_;
		}

		/// <summary>
		/// The string handle in the middle is copied out with GetString, while the other two
		/// handles become object wrappers.
		/// </summary>
		static IntPtr n_CreateInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.InterstitialAd? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in Java order: context, string, ad.
			return JNIEnv.ToLocalJniHandle (__this.CreateInterstitialAd (p0, p1, p2));
		}

		/// <summary>
		/// Converts the string to a Java string, calls Java's createInterstitialAd and wraps the
		/// API object it returns.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi? CreateInterstitialAd (global::Android.Content.Context? p0, string? p1, global::Com.Facebook.Ads.InterstitialAd? p2)
		{
			if (id_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ == IntPtr.Zero)
				id_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "createInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/InterstitialAd;)Lcom/facebook/ads/internal/api/InterstitialAdApi;");
			// This local reference is owned here until the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// Slot 1 holds the string handle, matching the Java String in the second position of
			// the descriptor.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IInterstitialAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_InterstitialAd_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless createMediaViewApi.
		/// </summary>
		static Delegate GetCreateMediaViewApiHandler ()
		{
			if (cb_createMediaViewApi == null)
				cb_createMediaViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaViewApi);
			return cb_createMediaViewApi;
		}

		/// <summary>
		/// Resolves the managed target from the borrowed handle and returns its media view API.
		/// </summary>
		static IntPtr n_CreateMediaViewApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMediaViewApi ());
		}

		/// <summary>
		/// Parameterless outgoing call. A Java null comes back as a managed null.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IMediaViewApi? CreateMediaViewApi ()
		{
			if (id_createMediaViewApi == IntPtr.Zero)
				id_createMediaViewApi = JNIEnv.GetMethodID (class_ref, "createMediaViewApi", "()Lcom/facebook/ads/internal/api/MediaViewApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createMediaViewApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createMediaViewVideoRendererApi.
		/// </summary>
		static Delegate GetCreateMediaViewVideoRendererApiHandler ()
		{
			if (cb_createMediaViewVideoRendererApi == null)
				cb_createMediaViewVideoRendererApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMediaViewVideoRendererApi);
			return cb_createMediaViewVideoRendererApi;
		}

		/// <summary>
		/// Borrows this and returns the managed implementation's renderer API as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateMediaViewVideoRendererApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMediaViewVideoRendererApi ());
		}

		/// <summary>
		/// Parameterless call, distinct from CreateDefaultMediaViewVideoRendererApi because it
		/// resolves a different Java method name.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi? CreateMediaViewVideoRendererApi ()
		{
			if (id_createMediaViewVideoRendererApi == IntPtr.Zero)
				id_createMediaViewVideoRendererApi = JNIEnv.GetMethodID (class_ref, "createMediaViewVideoRendererApi", "()Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createMediaViewVideoRendererApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the two-argument createNativeAdApi.
		/// </summary>
		static Delegate GetCreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		/// <summary>
		/// Two handles arrive: the ad object and its base API.
		/// </summary>
		static IntPtr n_CreateNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments, binding to the two-parameter managed overload.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdApi (p0, p1));
		}

		/// <summary>
		/// Outgoing two-argument overload. The three-argument overload below adds a leading
		/// NativeAdBase.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdApi? CreateNativeAdApi (global::Com.Facebook.Ads.NativeAd? p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p1)
		{
			// The descriptor (NativeAd, NativeAdBaseApi) picks this Java overload. The
			// three-argument one has a different descriptor and its own ID.
			if (id_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == IntPtr.Zero)
				id_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNIEnv.GetMethodID (class_ref, "createNativeAdApi", "(Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;");
			// Two slots, in the order ad object, then base API.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdApi_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the three-argument createNativeAdApi, whose delegate type has
		/// one more object slot.
		/// </summary>
		static Delegate GetCreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		/// <summary>
		/// Three handles arrive in the order NativeAdBase, NativeAd, NativeAdBaseApi.
		/// </summary>
		static IntPtr n_CreateNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeAdBase? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAd? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAd> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards three arguments, binding to the three-parameter managed overload.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdApi (p0, p1, p2));
		}

		/// <summary>
		/// Outgoing three-argument overload. Passing p0 and p1 in the wrong order would still
		/// type-check in Java only if the runtime types matched, so the order here must follow the
		/// descriptor.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdApi? CreateNativeAdApi (global::Com.Facebook.Ads.NativeAdBase? p0, global::Com.Facebook.Ads.NativeAd? p1, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p2)
		{
			if (id_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == IntPtr.Zero)
				id_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNIEnv.GetMethodID (class_ref, "createNativeAdApi", "(Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdApi;");
			// Slot order 0 NativeAdBase, 1 NativeAd, 2 NativeAdBaseApi, as in the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdApi_Lcom_facebook_ads_NativeAdBase_Lcom_facebook_ads_NativeAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdBaseApi taking a Context and a string.
		/// </summary>
		static Delegate GetCreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_);
			return cb_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The second handle is a Java string and is copied out with GetString.
		/// </summary>
		static IntPtr n_CreateNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Binds to the Context-and-string overload because of the argument types.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseApi (p0, p1));
		}

		/// <summary>
		/// Creates a Java string for p1, calls Java and wraps the returned base API.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? CreateNativeAdBaseApi (global::Android.Content.Context? p0, string? p1)
		{
			if (id_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeAdBaseApi", "(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;");
			// Owned local reference, deleted in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdBaseApi_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the result wrapper has been built, even on failure.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the createNativeAdBaseApi overload that takes an existing
		/// NativeAdBaseApi.
		/// </summary>
		static Delegate GetCreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		/// <summary>
		/// A single interface-typed handle arrives, and the result has the same interface type.
		/// </summary>
		static IntPtr n_CreateNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Binds to the single-argument overload because p0 is an INativeAdBaseApi.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseApi (p0));
		}

		/// <summary>
		/// Passes one base API object to Java and wraps the base API it returns. Whether that is
		/// the same object is up to the Java side.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? CreateNativeAdBaseApi (global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p0)
		{
			// The descriptor takes and returns NativeAdBaseApi, which keeps it separate from the
			// Context-and-string overload.
			if (id_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == IntPtr.Zero)
				id_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNIEnv.GetMethodID (class_ref, "createNativeAdBaseApi", "(Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeAdBaseApi;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdBaseApi_Lcom_facebook_ads_internal_api_NativeAdBaseApi_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdBaseFromBidPayload, with a Context and two
		/// strings.
		/// </summary>
		static Delegate GetCreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two of the three handles are strings, copied out independently.
		/// </summary>
		static IntPtr n_CreateNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Unlike most members here, it returns a NativeAdBase class instance, not an API
			// interface.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdBaseFromBidPayload (p0, p1, p2));
		}

		/// <summary>
		/// Creates two Java strings, calls Java and wraps the returned object as NativeAdBase.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.NativeAdBase? CreateNativeAdBaseFromBidPayload (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// The descriptor's return type is a class, so the result is wrapped through that class
			// rather than through an interface invoker.
			if (id_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeAdBaseFromBidPayload", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;");
			// Two separate owned local references, one per string, both deleted in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				// GetObject<NativeAdBase> builds the wrapper from the class type. A Java null
				// gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdBase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdBaseFromBidPayload_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the delegate for createNativeAdImageApi, which takes one JSON object.
		/// </summary>
		static Delegate GetCreateNativeAdImageApi_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createNativeAdImageApi_Lorg_json_JSONObject_ == null)
				cb_createNativeAdImageApi_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdImageApi_Lorg_json_JSONObject_);
			return cb_createNativeAdImageApi_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject handle is borrowed and wrapped as the platform's managed JSONObject type.
		/// </summary>
		static IntPtr n_CreateNativeAdImageApi_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdImageApi (p0));
		}

		/// <summary>
		/// Passes a JSON object to Java and wraps the image API object that comes back.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi? CreateNativeAdImageApi (global::Org.Json.JSONObject? p0)
		{
			// The descriptor takes org.json.JSONObject, the platform's JSON class, and returns the
			// image API type.
			if (id_createNativeAdImageApi_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createNativeAdImageApi_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "createNativeAdImageApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdImageApi;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdImageApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdImageApi_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createNativeAdLayoutApi.
		/// </summary>
		static Delegate GetCreateNativeAdLayoutApiHandler ()
		{
			if (cb_createNativeAdLayoutApi == null)
				cb_createNativeAdLayoutApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdLayoutApi);
			return cb_createNativeAdLayoutApi;
		}

		/// <summary>
		/// Borrows this and returns the managed layout API as a new local reference.
		/// </summary>
		static IntPtr n_CreateNativeAdLayoutApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdLayoutApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, wrapping the layout API object.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi? CreateNativeAdLayoutApi ()
		{
			if (id_createNativeAdLayoutApi == IntPtr.Zero)
				id_createNativeAdLayoutApi = JNIEnv.GetMethodID (class_ref, "createNativeAdLayoutApi", "()Lcom/facebook/ads/internal/api/NativeAdLayoutApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdLayoutApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdLayoutApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdRatingApi, which takes one JSON object.
		/// </summary>
		static Delegate GetCreateNativeAdRatingApi_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createNativeAdRatingApi_Lorg_json_JSONObject_ == null)
				cb_createNativeAdRatingApi_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeAdRatingApi_Lorg_json_JSONObject_);
			return cb_createNativeAdRatingApi_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same conversion as the image API callback, for the rating factory.
		/// </summary>
		static IntPtr n_CreateNativeAdRatingApi_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdRatingApi (p0));
		}

		/// <summary>
		/// Passes a JSON object to Java and wraps the rating API it returns.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi? CreateNativeAdRatingApi (global::Org.Json.JSONObject? p0)
		{
			// Its descriptor matches the image factory's apart from the method name and return
			// type, so the IDs are distinct.
			if (id_createNativeAdRatingApi_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createNativeAdRatingApi_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "createNativeAdRatingApi", "(Lorg/json/JSONObject;)Lcom/facebook/ads/internal/api/NativeAdRatingApi;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdRatingApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdRatingApi_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdScrollViewApi. With eight parameters, two of them
		/// ints, it has the longest delegate type in this class.
		/// </summary>
		static Delegate GetCreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_IHandler ()
		{
			if (cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I == null)
				cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLILLI_L) n_CreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I);
			return cb_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I;
		}

		/// <summary>
		/// The ints p4 and p7 arrive by value between handles. Numbering follows Java positions, so
		/// the handles are native_p0 to native_p3, native_p5 and native_p6.
		/// </summary>
		static IntPtr n_CreateNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, IntPtr native_p6, int p7)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeAdScrollView? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdScrollView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdsManager? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdsManager> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The provider is a nested interface of NativeAdScrollView, so it is wrapped through
			// that interface type.
			global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The view type is a nested class of NativeAdView and is wrapped as that class.
			global::Com.Facebook.Ads.NativeAdView.Type? p5 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.NativeAdViewAttributes? p6 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (native_p6, JniHandleOwnership.DoNotTransfer);
			// All eight values are forwarded in Java order, with both ints passed through
			// untouched.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdScrollViewApi (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		/// <summary>
		/// Outgoing eight-parameter call. Its argument order must match the Java method exactly,
		/// because two ints and six references are interleaved.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi? CreateNativeAdScrollViewApi (global::Com.Facebook.Ads.NativeAdScrollView? p0, global::Android.Content.Context? p1, global::Com.Facebook.Ads.NativeAdsManager? p2, global::Com.Facebook.Ads.NativeAdScrollView.IAdViewProvider? p3, int p4, global::Com.Facebook.Ads.NativeAdView.Type? p5, global::Com.Facebook.Ads.NativeAdViewAttributes? p6, int p7)
		{
			// Traced through the descriptor: 0 scroll view, 1 Context, 2 manager, 3 provider, 4
			// int, 5 view type, 6 attributes, 7 int. The '$' marks the nested classes.
			if (id_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I == IntPtr.Zero)
				id_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I = JNIEnv.GetMethodID (class_ref, "createNativeAdScrollViewApi", "(Lcom/facebook/ads/NativeAdScrollView;Landroid/content/Context;Lcom/facebook/ads/NativeAdsManager;Lcom/facebook/ads/NativeAdScrollView$AdViewProvider;ILcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;I)Lcom/facebook/ads/internal/api/NativeAdScrollViewApi;");
			// Eight slots, one per Java parameter.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// First primitive slot, stored by value.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Last slot, the second int, also stored by value.
			__args [7] = new JValue (p7);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdScrollViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdScrollViewApi_Lcom_facebook_ads_NativeAdScrollView_Landroid_content_Context_Lcom_facebook_ads_NativeAdsManager_Lcom_facebook_ads_NativeAdScrollView_AdViewProvider_ILcom_facebook_ads_NativeAdView_Type_Lcom_facebook_ads_NativeAdViewAttributes_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createNativeAdViewApi.
		/// </summary>
		static Delegate GetCreateNativeAdViewApiHandler ()
		{
			if (cb_createNativeAdViewApi == null)
				cb_createNativeAdViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdViewApi);
			return cb_createNativeAdViewApi;
		}

		/// <summary>
		/// Borrows this and returns the managed view API as a new local reference.
		/// </summary>
		static IntPtr n_CreateNativeAdViewApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, wrapping the view API object.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi? CreateNativeAdViewApi ()
		{
			if (id_createNativeAdViewApi == IntPtr.Zero)
				id_createNativeAdViewApi = JNIEnv.GetMethodID (class_ref, "createNativeAdViewApi", "()Lcom/facebook/ads/internal/api/NativeAdViewApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdViewApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createNativeAdViewAttributesApi.
		/// </summary>
		static Delegate GetCreateNativeAdViewAttributesApiHandler ()
		{
			if (cb_createNativeAdViewAttributesApi == null)
				cb_createNativeAdViewAttributesApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeAdViewAttributesApi);
			return cb_createNativeAdViewAttributesApi;
		}

		/// <summary>
		/// Borrows this and returns the managed attributes API.
		/// </summary>
		static IntPtr n_CreateNativeAdViewAttributesApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewAttributesApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, wrapping the attributes API object.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi? CreateNativeAdViewAttributesApi ()
		{
			if (id_createNativeAdViewAttributesApi == IntPtr.Zero)
				id_createNativeAdViewAttributesApi = JNIEnv.GetMethodID (class_ref, "createNativeAdViewAttributesApi", "()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdViewAttributesApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdViewTypeApi, which takes a single int.
		/// </summary>
		static Delegate GetCreateNativeAdViewTypeApi_IHandler ()
		{
			if (cb_createNativeAdViewTypeApi_I == null)
				cb_createNativeAdViewTypeApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateNativeAdViewTypeApi_I);
			return cb_createNativeAdViewTypeApi_I;
		}

		/// <summary>
		/// The int needs no conversion. Only the this-handle is resolved.
		/// </summary>
		static IntPtr n_CreateNativeAdViewTypeApi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdViewTypeApi (p0));
		}

		/// <summary>
		/// Passes the int unchanged to Java. Its meaning is defined by the Java side.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi? CreateNativeAdViewTypeApi (int p0)
		{
			if (id_createNativeAdViewTypeApi_I == IntPtr.Zero)
				id_createNativeAdViewTypeApi_I = JNIEnv.GetMethodID (class_ref, "createNativeAdViewTypeApi", "(I)Lcom/facebook/ads/internal/api/NativeAdViewTypeApi;");
			// One slot holds the int by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewTypeApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdViewTypeApi_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createNativeAdsManagerApi: a Context, a string and an int.
		/// </summary>
		static Delegate GetCreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I);
			return cb_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// The trailing int arrives by value after the two handles, and the middle handle is copied
		/// out as a string.
		/// </summary>
		static IntPtr n_CreateNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards context, string and int in Java order.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeAdsManagerApi (p0, p1, p2));
		}

		/// <summary>
		/// Creates a Java string for p1, passes the int by value and wraps the manager API
		/// returned.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi? CreateNativeAdsManagerApi (global::Android.Content.Context? p0, string? p1, int p2)
		{
			if (id_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "createNativeAdsManagerApi", "(Landroid/content/Context;Ljava/lang/String;I)Lcom/facebook/ads/internal/api/NativeAdsManagerApi;");
			// Owned local reference, freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The int takes slot 2, matching the trailing 'I' in the descriptor.
			__args [2] = new JValue (p2);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdsManagerApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeAdsManagerApi_Landroid_content_Context_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result is wrapped, and also when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for createNativeBannerAdApi, which takes a banner ad and its base
		/// API.
		/// </summary>
		static Delegate GetCreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_Handler ()
		{
			if (cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == null)
				cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_);
			return cb_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_;
		}

		/// <summary>
		/// Two handles: the banner ad object and the base API it builds on.
		/// </summary>
		static IntPtr n_CreateNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Ads.NativeBannerAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeBannerAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's banner API is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeBannerAdApi (p0, p1));
		}

		/// <summary>
		/// Passes the banner ad and base API to Java and wraps the banner API result.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi? CreateNativeBannerAdApi (global::Com.Facebook.Ads.NativeBannerAd? p0, global::Com.Facebook.Ads.Internal.Api.INativeAdBaseApi? p1)
		{
			// The descriptor uses NativeBannerAd where createNativeAdApi uses NativeAd, and
			// returns the banner API type.
			if (id_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ == IntPtr.Zero)
				id_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_ = JNIEnv.GetMethodID (class_ref, "createNativeBannerAdApi", "(Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/internal/api/NativeAdBaseApi;)Lcom/facebook/ads/internal/api/NativeBannerAdApi;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeBannerAdApi_Lcom_facebook_ads_NativeBannerAd_Lcom_facebook_ads_internal_api_NativeAdBaseApi_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createNativeBannerAdViewApi.
		/// </summary>
		static Delegate GetCreateNativeBannerAdViewApiHandler ()
		{
			if (cb_createNativeBannerAdViewApi == null)
				cb_createNativeBannerAdViewApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeBannerAdViewApi);
			return cb_createNativeBannerAdViewApi;
		}

		/// <summary>
		/// Borrows this and returns the managed banner view API.
		/// </summary>
		static IntPtr n_CreateNativeBannerAdViewApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeBannerAdViewApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, wrapping the banner view API object.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi? CreateNativeBannerAdViewApi ()
		{
			if (id_createNativeBannerAdViewApi == IntPtr.Zero)
				id_createNativeBannerAdViewApi = JNIEnv.GetMethodID (class_ref, "createNativeBannerAdViewApi", "()Lcom/facebook/ads/internal/api/NativeBannerAdViewApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeBannerAdViewApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeBannerAdViewApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for the parameterless createNativeComponentTagApi.
		/// </summary>
		static Delegate GetCreateNativeComponentTagApiHandler ()
		{
			if (cb_createNativeComponentTagApi == null)
				cb_createNativeComponentTagApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateNativeComponentTagApi);
			return cb_createNativeComponentTagApi;
		}

		/// <summary>
		/// Borrows this and returns the managed component tag API.
		/// </summary>
		static IntPtr n_CreateNativeComponentTagApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateNativeComponentTagApi ());
		}

		/// <summary>
		/// Parameterless outgoing call, wrapping the component tag API object.
		/// </summary>
		public global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi? CreateNativeComponentTagApi ()
		{
			if (id_createNativeComponentTagApi == IntPtr.Zero)
				id_createNativeComponentTagApi = JNIEnv.GetMethodID (class_ref, "createNativeComponentTagApi", "()Lcom/facebook/ads/internal/api/NativeComponentTagApi;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeComponentTagApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeComponentTagApi), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for createRewardedInterstitialAd: a Context, a string and the ad
		/// object.
		/// </summary>
		static Delegate GetCreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_Handler ()
		{
			if (cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ == null)
				cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_);
			return cb_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_;
		}

		/// <summary>
		/// The middle handle is copied out as a string, and the outer two become wrappers.
		/// </summary>
		static IntPtr n_CreateRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.RewardedInterstitialAd? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedInterstitialAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values in Java order.
			return JNIEnv.ToLocalJniHandle (__this.CreateRewardedInterstitialAd (p0, p1, p2));
		}

		/// <summary>
		/// Creates a Java string for p1, calls Java and wraps the rewarded interstitial API.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi? CreateRewardedInterstitialAd (global::Android.Content.Context? p0, string? p1, global::Com.Facebook.Ads.RewardedInterstitialAd? p2)
		{
			if (id_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ == IntPtr.Zero)
				id_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_ = JNIEnv.GetMethodID (class_ref, "createRewardedInterstitialAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedInterstitialAd;)Lcom/facebook/ads/internal/api/RewardedInterstitialAdApi;");
			// Owned local reference, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedInterstitialAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRewardedInterstitialAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedInterstitialAd_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for createRewardedVideoAd, which has the same argument shape as the
		/// rewarded interstitial factory.
		/// </summary>
		static Delegate GetCreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_Handler ()
		{
			if (cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ == null)
				cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_);
			return cb_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_;
		}

		/// <summary>
		/// Same conversions as the rewarded interstitial callback, for the video ad type.
		/// </summary>
		static IntPtr n_CreateRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.RewardedVideoAd? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.RewardedVideoAd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRewardedVideoAd (p0, p1, p2));
		}

		/// <summary>
		/// Creates a Java string for p1, calls Java's createRewardedVideoAd and wraps the API
		/// returned.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi? CreateRewardedVideoAd (global::Android.Content.Context? p0, string? p1, global::Com.Facebook.Ads.RewardedVideoAd? p2)
		{
			if (id_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ == IntPtr.Zero)
				id_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_ = JNIEnv.GetMethodID (class_ref, "createRewardedVideoAd", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/RewardedVideoAd;)Lcom/facebook/ads/internal/api/RewardedVideoAdApi;");
			// Owned local reference, deleted once the call is over.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IRewardedVideoAdApi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRewardedVideoAd_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_ads_RewardedVideoAd_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always runs, so the string reference is freed even if Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for maybeInitInternally. Its delegate type returns void, unlike
		/// every other handler here.
		/// </summary>
		static Delegate GetMaybeInitInternally_Landroid_content_Context_Handler ()
		{
			if (cb_maybeInitInternally_Landroid_content_Context_ == null)
				cb_maybeInitInternally_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaybeInitInternally_Landroid_content_Context_);
			return cb_maybeInitInternally_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns nothing to Java, so no local reference has to be created for a result.
		/// </summary>
		static void n_MaybeInitInternally_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Dynamicloading.IDynamicLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call's effect is left entirely to the managed implementation. Nothing flows
			// back.
			__this.MaybeInitInternally (p0);
		}

		/// <summary>
		/// The only outgoing method with no result: the call is made and nothing is wrapped.
		/// </summary>
		public unsafe void MaybeInitInternally (global::Android.Content.Context? p0)
		{
			// The descriptor ends in 'V' for void, so the ID must be invoked with CallVoidMethod,
			// not CallObjectMethod.
			if (id_maybeInitInternally_Landroid_content_Context_ == IntPtr.Zero)
				id_maybeInitInternally_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "maybeInitInternally", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod passes the single Context slot and discards nothing, since the Java
			// method returns no value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_maybeInitInternally_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Shared descriptor that pairs the Java interface name, in JNI slash form, with this
		/// invoker type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/dynamicloading/DynamicLoader", typeof (IDynamicLoaderInvoker));
	}
}
