using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// SDK initialization. Only its nested listener and settings builder interfaces are bound
	/// here; the internal layer uses them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AudienceNetworkAds']"
	[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds", DoNotGenerateAcw=true)]
	public class AudienceNetworkAds : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds", typeof (AudienceNetworkAds));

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

		protected AudienceNetworkAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The listener the SDK initialization reports to: Java calls OnInitialized with the
		/// result, through IInitListenerInvoker's handler.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitListener']"
		[Register ("com/facebook/ads/AudienceNetworkAds$InitListener", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitListenerInvoker")]
		public partial interface IInitListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitListener']/method[@name='onInitialized' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AudienceNetworkAds.InitResult']]"
			[Register ("onInitialized", "(Lcom/facebook/ads/AudienceNetworkAds$InitResult;)V", "GetOnInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitListenerInvoker, FacebookAds_Java.D")]
			void OnInitialized (global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult? p0);
		}

		/// <summary>
		/// What an initialization ended in, as the init listener receives it.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitResult']"
		[Register ("com/facebook/ads/AudienceNetworkAds$InitResult", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitResultInvoker")]
		public partial interface IInitResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			bool IsSuccess {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitResult']/method[@name='isSuccess' and count(parameter)=0]"
				[Register ("isSuccess", "()Z", "GetIsSuccessHandler:Com.Facebook.Ads.AudienceNetworkAds/IInitResultInvoker, FacebookAds_Java.D")] get;
			}

			string? Message {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitResult']/method[@name='getMessage' and count(parameter)=0]"
				[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Facebook.Ads.AudienceNetworkAds/IInitResultInvoker, FacebookAds_Java.D")] get;
			}
		}

		/// <summary>
		/// The init settings builder that Internal.Api.InitSettingsBuilder implements; its With*
		/// members hand back the builder.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']"
		[Register ("com/facebook/ads/AudienceNetworkAds$InitSettingsBuilder", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker")]
		public partial interface IInitSettingsBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withInitListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AudienceNetworkAds.InitListener']]"
			[Register ("withInitListener", "(Lcom/facebook/ads/AudienceNetworkAds$InitListener;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithInitListener (global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withMediationService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withMediationService", "(Ljava/lang/String;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithMediationService_Ljava_lang_String_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithMediationService (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withPlacementIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("withPlacementIds", "(Ljava/util/List;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithPlacementIds_Ljava_util_List_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithPlacementIds (global::System.Collections.Generic.IList<string>? p0);
		}

		[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds$InitListener", DoNotGenerateAcw=true)]
		internal partial class IInitListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds$InitListener", typeof (IInitListenerInvoker));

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

			IntPtr class_ref;

			public static new global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.AudienceNetworkAds.InitListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_;
#pragma warning disable 0169
			static Delegate GetOnInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_Handler ()
			{
				if (cb_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_ == null)
					cb_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_);
				return cb_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_;
			}

			static void n_OnInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInitialized (p0);
			}
#pragma warning restore 0169

			IntPtr id_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_;
			public unsafe void OnInitialized (global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult? p0)
			{
				if (id_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_ == IntPtr.Zero)
					id_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_ = JNIEnv.GetMethodID (class_ref, "onInitialized", "(Lcom/facebook/ads/AudienceNetworkAds$InitResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitialized_Lcom_facebook_ads_AudienceNetworkAds_InitResult_, __args);
			}
		}


		[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds$InitResult", DoNotGenerateAcw=true)]
		internal partial class IInitResultInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds$InitResult", typeof (IInitResultInvoker));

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

			IntPtr class_ref;

			public static new global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.AudienceNetworkAds.InitResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInitResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_isSuccess;
#pragma warning disable 0169
			static Delegate GetIsSuccessHandler ()
			{
				if (cb_isSuccess == null)
					cb_isSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuccess);
				return cb_isSuccess;
			}

			static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsSuccess;
			}
#pragma warning restore 0169

			IntPtr id_isSuccess;
			public unsafe bool IsSuccess {
				get {
					if (id_isSuccess == IntPtr.Zero)
						id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuccess);
				}
			}

			static Delegate? cb_getMessage;
#pragma warning disable 0169
			static Delegate GetGetMessageHandler ()
			{
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
				return cb_getMessage;
			}

			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Message);
			}
#pragma warning restore 0169

			IntPtr id_getMessage;
			public unsafe string? Message {
				get {
					if (id_getMessage == IntPtr.Zero)
						id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
