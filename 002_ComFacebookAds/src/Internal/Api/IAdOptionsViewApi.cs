/*
 * Declares C# binding interfaces that expose Java interfaces from the ads SDK's internal API
 * package to .NET code. Each interface's Register attribute ties it to a Java type name and to an
 * invoker type. Each member's Register attribute gives the Java method name, its JNI signature and
 * a connector string naming the handler that lets a C# implementation receive calls from Java.
 * Some interfaces build on others here: IAdViewApi extends IAdViewParentApi, and several extend
 * IAdComponentViewApiProvider. Constants mirror Java static fields by name through Register, and
 * the interfaces themselves hold no state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	/// <summary>
	/// <para>Implementation of an Audience Network Ad that is an options choice popup box that can be placed on top of any other Audience Network Ad class (IE NativeAd, AdView, InterstitialAd)</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AdOptionsViewApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdOptionsViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker")]
	public interface IAdOptionsViewApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// setIconColor
		/// </java-name>
		[global::Android.Runtime.Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, FacebookAds_Java.D")]
		void SetIconColor (int p0);

		/// <java-name>
		/// setIconSizeDp
		/// </java-name>
		[global::Android.Runtime.Register ("setIconSizeDp", "(I)V", "GetSetIconSizeDp_IHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, FacebookAds_Java.D")]
		void SetIconSizeDp (int p0);

		/// <java-name>
		/// setSingleIcon
		/// </java-name>
		[global::Android.Runtime.Register ("setSingleIcon", "(Z)V", "GetSetSingleIcon_ZHandler:Com.Facebook.Ads.Internal.Api.IAdOptionsViewApiInvoker, FacebookAds_Java.D")]
		void SetSingleIcon (bool p0);

	}

	/// <summary>
	/// <para>Class containing legacy settings for the Audience Network ads SDK. Please see IntegrationErrorLogger for the preferred way to log errors.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AdSettingsApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSettingsApi", "", "Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker")]
	public interface IAdSettingsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// isTestMode
		/// </java-name>
		[global::Android.Runtime.Register ("isTestMode", "(Landroid/content/Context;)Z", "GetIsTestMode_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker, FacebookAds_Java.D")]
		bool IsTestMode (global::Android.Content.Context p0);

		/// <java-name>
		/// turnOnDebugger
		/// </java-name>
		[global::Android.Runtime.Register ("turnOnDebugger", "()V", "GetTurnOnDebuggerHandler:Com.Facebook.Ads.Internal.Api.IAdSettingsApiInvoker, FacebookAds_Java.D")]
		void TurnOnDebugger ();

	}

	/// <summary>
	/// <para>AdSize objectifies the (width, height) of an ad.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AdSizeApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSizeApi", "", "Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker")]
	public interface IAdSizeApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Register attribute binds this constant to the Java static field BANNER_320_50. The
		/// Obsolete attribute makes every C# use raise a compiler warning with the text
		/// "deprecated". Because this is a C# const, callers get the value 4 copied in when they
		/// are compiled, so changing it here does not affect already built callers until they are
		/// rebuilt.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("BANNER_320_50")]
		public const int Banner32050 = 4;

		/// <summary>
		/// Mapped to the Java field BANNER_HEIGHT_50 with value 5. The size constants in this
		/// interface are 4, 5, 6 and 7, then jump to 100 for Interstitial. Code that treats them as
		/// a dense range, for example as array indexes from 4 to 7, would miss Interstitial, so
		/// compare by name.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER_HEIGHT_50")]
		public const int BannerHeight50 = 5;

		/// <summary>
		/// Mapped to BANNER_HEIGHT_90 with value 6. Numerically it falls between BannerHeight50 (5)
		/// and RectangleHeight250 (7), so declaration order and value order match only for the
		/// banner constants.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER_HEIGHT_90")]
		public const int BannerHeight90 = 6;

		/// <summary>
		/// Value 100, far outside the 4 to 7 run of the other size constants.
		/// IAudienceNetworkAdsApi also declares a constant named Interstitial, with value 2. The
		/// two are unrelated numbers, so always qualify the name with its interface when both
		/// interfaces are in scope.
		/// </summary>
		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public const int Interstitial = 100;

		/// <summary>
		/// Mapped to RECTANGLE_HEIGHT_250 with value 7, the largest of the small size values. It is
		/// declared after Interstitial (100), even though its value is lower.
		/// </summary>
		[global::Android.Runtime.Register ("RECTANGLE_HEIGHT_250")]
		public const int RectangleHeight250 = 7;

		/// <java-name>
		/// getHeight
		/// </java-name>
		int Height {
			// This getter is bound to the Java method getHeight with JNI signature ()I, meaning it
			// takes no arguments and returns a 32-bit int. The connector string names the handler
			// used when a C# class implements this interface and Java calls the getter. Nothing
			// here states the unit or range of the value.
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getWidth
		/// </java-name>
		int Width {
			// Bound to the Java method getWidth with signature ()I, the same shape as Height.
			// Together the two getters describe one size, but this interface has no setters, so a
			// size read through it cannot be changed through it.
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Ads.Internal.Api.IAdSizeApiInvoker, FacebookAds_Java.D")]
			get;
		}

	}

	/// <summary>
	/// <para>Implementation of an AudienceNetwork Ad that is a traditional &quot;banner&quot; style ad that is placed within an existing Layout.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AdViewApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewApi", "", "Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker")]
	public interface IAdViewApi : global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Facebook.Ads.Internal.Api.IAdViewParentApi
	{

		/// <java-name>
		/// buildLoadAdConfig
		/// </java-name>
		[global::Android.Runtime.Register ("buildLoadAdConfig", "()Lcom/facebook/ads/AdView$AdViewLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, FacebookAds_Java.D")]
		global::Com.Facebook.Ads.AdView.IAdViewLoadConfigBuilder BuildLoadAdConfig ();

		/// <java-name>
		/// loadAd
		/// </java-name>
		[global::Android.Runtime.Register ("loadAd", "(Lcom/facebook/ads/AdView$AdViewLoadConfig;)V", "GetLoadAd_Lcom_facebook_ads_AdView_AdViewLoadConfig_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, FacebookAds_Java.D")]
		void LoadAd (global::Com.Facebook.Ads.AdView.IAdViewLoadConfig p0);

		/// <java-name>
		/// onConfigurationChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, FacebookAds_Java.D")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		/// <java-name>
		/// setExtraHints
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IAdViewApiInvoker, FacebookAds_Java.D")]
		void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0);

	}

	/// <summary>
	/// <para>Interface for our internal ad view parent object, which may or may not be an Android view</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AdViewParentApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdViewParentApi", "", "Com.Facebook.Ads.Internal.Api.IAdViewParentApiInvoker")]
	public interface IAdViewParentApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// onConfigurationChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAdViewParentApiInvoker, FacebookAds_Java.D")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

	}

	/// <summary>
	/// <para>The api interface for all Audience Network opened activities.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AudienceNetworkActivityApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkActivityApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker")]
	public interface IAudienceNetworkActivityApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Maps to the Java field EXTERNAL_FINISH_REASON with value 0, the only constant in this
		/// interface. Finish takes a plain int (JNI signature (I)V), so the compiler does not limit
		/// its argument to this constant. Any int, including values not declared here, can be
		/// passed.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_FINISH_REASON")]
		public const int ExternalFinishReason = 0;

		/// <java-name>
		/// dump
		/// </java-name>
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void Dump (string p0, global::Java.IO.FileDescriptor p1, global::Java.IO.PrintWriter p2, string[] p3);

		/// <java-name>
		/// finish
		/// </java-name>
		[global::Android.Runtime.Register ("finish", "(I)V", "GetFinish_IHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void Finish (int p0);

		/// <java-name>
		/// onActivityResult
		/// </java-name>
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);

		/// <java-name>
		/// onBackPressed
		/// </java-name>
		[global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnBackPressed ();

		/// <java-name>
		/// onConfigurationChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnCreate (global::Android.OS.Bundle p0);

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnDestroy ();

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnPause ();

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnResume ();

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		/// <java-name>
		/// onStart
		/// </java-name>
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnStart ();

		/// <java-name>
		/// onStop
		/// </java-name>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		void OnStop ();

		/// <java-name>
		/// onTouchEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, FacebookAds_Java.D")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0);

	}

	/// <summary>
	/// <para>The api interface main Audience Network ads class.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/AudienceNetworkAdsApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkAdsApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker")]
	public interface IAudienceNetworkAdsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The ad format constants in this interface are 0, 1, 2, 4, 5 and 6, and none has value 3.
		/// GetAdFormatForPlacement returns a plain int (signature ending in )I), so a switch over
		/// its result needs a default branch for values not listed here.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER")]
		public const int Banner = 1;

		/// <summary>
		/// Value 2 for the Java field INTERSTITIAL. IAdSizeApi.Interstitial has the same name but
		/// value 100, so passing one where the other is expected compiles without warning and gives
		/// the wrong number.
		/// </summary>
		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public const int Interstitial = 2;

		/// <summary>
		/// Value 4, which leaves a gap after Interstitial (2). NativeBanner (5) is a separate
		/// value, so a check for Native does not match NativeBanner.
		/// </summary>
		[global::Android.Runtime.Register ("NATIVE")]
		public const int Native = 4;

		/// <summary>
		/// Value 5 for NATIVE_BANNER. It is kept apart from Native (4), so handling both formats
		/// the same way needs two comparisons or two case labels.
		/// </summary>
		[global::Android.Runtime.Register ("NATIVE_BANNER")]
		public const int NativeBanner = 5;

		/// <summary>
		/// Value 6 for REWARDED_VIDEO, the highest format constant declared in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("REWARDED_VIDEO")]
		public const int RewardedVideo = 6;

		/// <summary>
		/// Value 0 for UNKNOWN. In C#, default(int) is 0, so an int field or local that is never
		/// assigned compares equal to Unknown. Code that stores a format can therefore read Unknown
		/// before any real value has been set.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const int Unknown = 0;

		/// <java-name>
		/// isInitialized
		/// </java-name>
		bool IsInitialized {
			// Bound to the Java method isInitialized with signature ()Z, so a Java boolean becomes
			// a C# bool. IInitApi declares its own IsInitialized bound to a different invoker, so
			// the two properties belong to different Java types.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getAdFormatForPlacement
		/// </java-name>
		[global::Android.Runtime.Register ("getAdFormatForPlacement", "(Ljava/lang/String;)I", "GetGetAdFormatForPlacement_Ljava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, FacebookAds_Java.D")]
		int GetAdFormatForPlacement (string p0);

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, FacebookAds_Java.D")]
		void Initialize (global::Android.Content.Context p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener p2);

		/// <java-name>
		/// onContentProviderCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onContentProviderCreated", "(Landroid/content/Context;)V", "GetOnContentProviderCreated_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkAdsApiInvoker, FacebookAds_Java.D")]
		void OnContentProviderCreated (global::Android.Content.Context p0);

	}

	/// <summary>
	/// This interface has no summary and binds only one member, OnCreate(Bundle), with signature
	/// (Landroid/os/Bundle;)V. IAudienceNetworkActivityApi declares the full set of activity
	/// lifecycle callbacks, but this interface has none of them beyond OnCreate and does not extend
	/// that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkExportedActivityApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApiInvoker")]
	public interface IAudienceNetworkExportedActivityApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkExportedActivityApiInvoker, FacebookAds_Java.D")]
		void OnCreate (global::Android.OS.Bundle p0);

	}

	/// <summary>
	/// <para>public for use by internal classes. Not intended for external use.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/BidderTokenProviderApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/BidderTokenProviderApi", "", "Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApiInvoker")]
	public interface IBidderTokenProviderApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// getBidderToken
		/// </java-name>
		[global::Android.Runtime.Register ("getBidderToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetBidderToken_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IBidderTokenProviderApiInvoker, FacebookAds_Java.D")]
		string GetBidderToken (global::Android.Content.Context p0);

	}

	/// <summary>
	/// <para>Default AdView MediaViewVideoRenderer that can be attached to a MediaView.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", "", "Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker")]
	public interface IDefaultMediaViewVideoRendererApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_BACKGROUND_PLAYBACK")]
		public const int MediaViewRendererChildTypeBackgroundPlayback = 1;

		/// <summary>
		/// Zero selects the default renderer child type.
		/// </summary>
		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_DEFAULT")]
		public const int MediaViewRendererChildTypeDefault = 0;

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/MediaViewVideoRenderer;Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;I)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_MediaViewVideoRenderer_Lcom_facebook_ads_internal_api_MediaViewVideoRendererApi_IHandler:Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void Initialize (global::Android.Content.Context p0, global::Com.Facebook.Ads.MediaViewVideoRenderer p1, global::Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi p2, int p3);

		/// <java-name>
		/// onPrepared
		/// </java-name>
		[global::Android.Runtime.Register ("onPrepared", "()V", "GetOnPreparedHandler:Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void OnPrepared ();

	}

	/// <java-name>com/facebook/ads/internal/api/InitApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InitApi", "", "Com.Facebook.Ads.Internal.Api.IInitApiInvoker")]
	public interface IInitApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Value 0 for INIT_TYPE_CONTENT_PROVIDER, which is also default(int), so an unset int
		/// compares equal to it. The four init type constants cover 0 to 3 with no gaps. This
		/// interface's Initialize differs from IAudienceNetworkAdsApi.Initialize only by a trailing
		/// int parameter (its signature ends in I)V).
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_CONTENT_PROVIDER")]
		public const int InitTypeContentProvider = 0;

		/// <summary>
		/// Value 3 for INIT_TYPE_INTERNAL_API. It is declared before PublicApi (1) and
		/// RemoteProcess (2), so the declaration order is not the value order. Sort or compare by
		/// value, not by position in the source.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_INTERNAL_API")]
		public const int InitTypeInternalApi = 3;

		/// <summary>
		/// Value 1 for INIT_TYPE_PUBLIC_API. It is the same numeric value as
		/// IAudienceNetworkAdsApi.Banner, but the two constants are unrelated.
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_PUBLIC_API")]
		public const int InitTypePublicApi = 1;

		/// <summary>
		/// Value 2 for INIT_TYPE_REMOTE_PROCESS, which completes the contiguous range 0 to 3 with
		/// ContentProvider (0), PublicApi (1) and InternalApi (3).
		/// </summary>
		[global::Android.Runtime.Register ("INIT_TYPE_REMOTE_PROCESS")]
		public const int InitTypeRemoteProcess = 2;

		/// <java-name>
		/// isInitialized
		/// </java-name>
		bool IsInitialized {
			// Bound to isInitialized with signature ()Z through this interface's own invoker. It
			// is a read-only property, so initialization state can only be changed through
			// Java-side calls such as Initialize, not by assigning this property.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;I)V", "GetInitialize_Landroid_content_Context_Lcom_facebook_ads_internal_settings_MultithreadedBundleWrapper_Lcom_facebook_ads_AudienceNetworkAds_InitListener_IHandler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, FacebookAds_Java.D")]
		void Initialize (global::Android.Content.Context p0, global::Com.Facebook.Ads.Internal.Settings.MultithreadedBundleWrapper p1, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener p2, int p3);

		/// <java-name>
		/// onAdLoadInvoked
		/// </java-name>
		[global::Android.Runtime.Register ("onAdLoadInvoked", "(Landroid/content/Context;)V", "GetOnAdLoadInvoked_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, FacebookAds_Java.D")]
		void OnAdLoadInvoked (global::Android.Content.Context p0);

		/// <java-name>
		/// onContentProviderCreated
		/// </java-name>
		[global::Android.Runtime.Register ("onContentProviderCreated", "(Landroid/content/Context;)V", "GetOnContentProviderCreated_Landroid_content_Context_Handler:Com.Facebook.Ads.Internal.Api.IInitApiInvoker, FacebookAds_Java.D")]
		void OnContentProviderCreated (global::Android.Content.Context p0);

	}

	/// <summary>
	/// <para>Implementation of an AudienceNetwork Ad that is an interstitial ad that pops up on top of the existing Activity.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/InterstitialAdApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InterstitialAdApi", "", "Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker")]
	public interface IInterstitialAdApi : global::Com.Facebook.Ads.IFullScreenAd, global::Com.Facebook.Ads.IAd, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// isAdLoaded
		/// </java-name>
		bool IsAdLoaded {
			// Bound to the Java method isAdLoaded with signature ()Z. This interface offers two
			// Show overloads, one taking no arguments (()Z) and one taking an
			// InterstitialShowAdConfig; both return a Java boolean as a C# bool.
			[global::Android.Runtime.Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// buildLoadAdConfig
		/// </java-name>
		[global::Android.Runtime.Register ("buildLoadAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdLoadConfigBuilder;", "GetBuildLoadAdConfigHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdLoadConfigBuilder BuildLoadAdConfig ();

		/// <java-name>
		/// buildShowAdConfig
		/// </java-name>
		[global::Android.Runtime.Register ("buildShowAdConfig", "()Lcom/facebook/ads/InterstitialAd$InterstitialAdShowConfigBuilder;", "GetBuildShowAdConfigHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		global::Com.Facebook.Ads.InterstitialAd.IInterstitialAdShowConfigBuilder BuildShowAdConfig ();

		/// <java-name>
		/// loadAd
		/// </java-name>
		[global::Android.Runtime.Register ("loadAd", "(Lcom/facebook/ads/InterstitialAd$InterstitialLoadAdConfig;)V", "GetLoadAd_Lcom_facebook_ads_InterstitialAd_InterstitialLoadAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void LoadAd (global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig p0);

		/// <java-name>
		/// setExtraHints
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setExtraHints", "(Lcom/facebook/ads/ExtraHints;)V", "GetSetExtraHints_Lcom_facebook_ads_ExtraHints_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		void SetExtraHints (global::Com.Facebook.Ads.ExtraHints p0);

		/// <java-name>
		/// show
		/// </java-name>
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		bool Show ();

		/// <java-name>
		/// show
		/// </java-name>
		[global::Android.Runtime.Register ("show", "(Lcom/facebook/ads/InterstitialAd$InterstitialShowAdConfig;)Z", "GetShow_Lcom_facebook_ads_InterstitialAd_InterstitialShowAdConfig_Handler:Com.Facebook.Ads.Internal.Api.IInterstitialAdApiInvoker, FacebookAds_Java.D")]
		bool Show (global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig p0);

	}

	/// <summary>
	/// <para>MediaViewApi Interface. We need this for loading Image only media view. See <see cref="T:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApi" />.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/MediaViewApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewApi", "", "Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker")]
	public interface IMediaViewApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// getAdContentsView
		/// </java-name>
		global::Android.Views.View AdContentsView {
			// Bound to getAdContentsView with signature ()Landroid/view/View;, so the Java view
			// comes back as an Android.Views.View. The declared type is the base View, and callers
			// that need a specific subclass must cast and check the result.
			[global::Android.Runtime.Register ("getAdContentsView", "()Landroid/view/View;", "GetGetAdContentsViewHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getMediaHeight
		/// </java-name>
		int MediaHeight {
			// Bound to getMediaHeight with signature ()I, a 32-bit int read with no arguments. The
			// interface states no unit and has no setter, so the media size can only be read here.
			[global::Android.Runtime.Register ("getMediaHeight", "()I", "GetGetMediaHeightHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getMediaWidth
		/// </java-name>
		int MediaWidth {
			// Bound to getMediaWidth with signature ()I. It pairs with MediaHeight in the same way
			// that Width pairs with Height in IAdSizeApi.
			[global::Android.Runtime.Register ("getMediaWidth", "()I", "GetGetMediaWidthHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
		void Destroy ();

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaView;)V", "GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
		void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams p0, global::Com.Facebook.Ads.MediaView p1);

		/// <java-name>
		/// setListener
		/// </java-name>
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/ads/MediaViewListener;)V", "GetSetListener_Lcom_facebook_ads_MediaViewListener_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
		void SetListener (global::Com.Facebook.Ads.IMediaViewListener p0);

		/// <java-name>
		/// setVideoRenderer
		/// </java-name>
		[global::Android.Runtime.Register ("setVideoRenderer", "(Lcom/facebook/ads/MediaViewVideoRenderer;)V", "GetSetVideoRenderer_Lcom_facebook_ads_MediaViewVideoRenderer_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewApiInvoker, FacebookAds_Java.D")]
		void SetVideoRenderer (global::Com.Facebook.Ads.MediaViewVideoRenderer p0);

	}

	/// <summary>
	/// <para>The api interface for MediaViewVideoRenderer</para>
	/// </summary>
	/// <java-name>com/facebook/ads/internal/api/MediaViewVideoRendererApi</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/MediaViewVideoRendererApi", "", "Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker")]
	public interface IMediaViewVideoRendererApi : global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApiProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>
		/// getCurrentTimeMs
		/// </java-name>
		int CurrentTimeMs {
			// Bound to getCurrentTimeMs with signature ()I. Because the Java type is int, the
			// value is limited to 2,147,483,647, which is about 24.8 days when counted in
			// milliseconds.
			[global::Android.Runtime.Register ("getCurrentTimeMs", "()I", "GetGetCurrentTimeMsHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getDuration
		/// </java-name>
		int Duration {
			// Bound to getDuration with signature ()I. The interface does not state the unit, so
			// do not assume it matches CurrentTimeMs without checking the Java side.
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getVideoView
		/// </java-name>
		global::Android.Views.View VideoView {
			// Bound to getVideoView with signature ()Landroid/view/View;. As with AdContentsView,
			// the result is typed as the base Android.Views.View.
			[global::Android.Runtime.Register ("getVideoView", "()Landroid/view/View;", "GetGetVideoViewHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
			get;
		}

		/// <java-name>
		/// getVolume
		/// </java-name>
		/// <java-name>
		/// setVolume
		/// </java-name>
		float Volume {
			// The getter and setter are each bound separately: getVolume uses ()F and returns a
			// Java float, mapped to a C# float. The interface places no range on the value.
			[global::Android.Runtime.Register ("getVolume", "()F", "GetGetVolumeHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
			get;
			// The setter is bound to setVolume with signature (F)V, taking one float and returning
			// nothing. Both accessors carry their own connector strings, so a C# implementation
			// must provide both the get and the set.
			[global::Android.Runtime.Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
			set;
		}

		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void Destroy ();

		/// <java-name>
		/// disengageSeek
		/// </java-name>
		[global::Android.Runtime.Register ("disengageSeek", "(Lcom/facebook/ads/VideoStartReason;)V", "GetDisengageSeek_Lcom_facebook_ads_VideoStartReason_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void DisengageSeek (global::Com.Facebook.Ads.VideoStartReason p0);

		/// <java-name>
		/// engageSeek
		/// </java-name>
		[global::Android.Runtime.Register ("engageSeek", "()V", "GetEngageSeekHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void EngageSeek ();

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaViewVideoRenderer;)V", "GetInitialize_Lcom_facebook_ads_internal_api_AdViewConstructorParams_Lcom_facebook_ads_MediaViewVideoRenderer_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void Initialize (global::Com.Facebook.Ads.Internal.Api.AdViewConstructorParams p0, global::Com.Facebook.Ads.MediaViewVideoRenderer p1);

		/// <java-name>
		/// pause
		/// </java-name>
		[global::Android.Runtime.Register ("pause", "(Z)V", "GetPause_ZHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void Pause (bool p0);

		/// <java-name>
		/// play
		/// </java-name>
		[global::Android.Runtime.Register ("play", "(Lcom/facebook/ads/VideoStartReason;)V", "GetPlay_Lcom_facebook_ads_VideoStartReason_Handler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void Play (global::Com.Facebook.Ads.VideoStartReason p0);

		/// <java-name>
		/// seekTo
		/// </java-name>
		[global::Android.Runtime.Register ("seekTo", "(I)V", "GetSeekTo_IHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		void SeekTo (int p0);

		/// <java-name>
		/// shouldAutoplay
		/// </java-name>
		[global::Android.Runtime.Register ("shouldAutoplay", "()Z", "GetShouldAutoplayHandler:Com.Facebook.Ads.Internal.Api.IMediaViewVideoRendererApiInvoker, FacebookAds_Java.D")]
		bool ShouldAutoplay ();

	}
}
