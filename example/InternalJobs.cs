/*
 * Exercises the internal SDK API layer reached through the dynamic loader and prints what each
 * call returns. Each job fetches the loader from DynamicLoaderFactory, creates API objects from
 * it, drives them with calls that often pass null, and prints the results. The nested C# classes
 * implement the SDK's parent, activity and listener interfaces and record every call they receive
 * in a list or counter. The output therefore shows which calls the SDK objects handed back to C#.
 * Some jobs read SDK-side state back through the StandIn.Facebook types.
 */
using Android.App;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Api;
using Com.Facebook.Ads.Internal.Dynamicloading;
using Configuration = Android.Content.Res.Configuration;

/// <summary>The internal-layer jobs of part 002 (FacebookAds_Java.D), and the media view callbacks.</summary>
static class InternalJobs
{
	/// <summary>
	/// Initialization runs after Loader and OtherApis, so its "before" line reflects state after
	/// those jobs have already used the loader.
	/// </summary>
	public static void Run ()
	{
		Console.WriteLine ("Part 002, internal layer");
		Loader ();
		OtherApis ();
		Initialization ();
		DexLoadErrors ();
		Constants ();
		MediaViewAndRenderer ();
	}

	/// <summary>The dynamic loader from each of the factory's statics.</summary>
	static void Loader ()
	{
		Console.WriteLine ("J1. Dynamic loader");
		var loader = DynamicLoaderFactory.MakeLoader (Application.Context);
		// Reference equality across the four access paths shows whether they all hand back one
		// shared loader object.
		bool same = ReferenceEquals (loader, DynamicLoaderFactory.MakeLoader (Application.Context, false))
			&& ReferenceEquals (loader, DynamicLoaderFactory.MakeLoaderUnsafe ()) && ReferenceEquals (loader, DynamicLoaderFactory.DynamicLoader);
		Console.WriteLine ($"  MakeLoader (context) gave an {loader.GetType ().Name}; MakeLoader (context, false), MakeLoaderUnsafe () and DynamicLoader give the same one: {same}");
		// Sets fallback mode, reads it back, then resets it to false, so the jobs after this one
		// run with it off.
		DynamicLoaderFactory.FallbackMode = true;
		bool fallback = DynamicLoaderFactory.FallbackMode;
		DynamicLoaderFactory.FallbackMode = false;
		DynamicLoaderFactory.SetUseLegacyClassLoader (false);
		Console.WriteLine ($"  fallback mode set and read back: {fallback}, then {DynamicLoaderFactory.FallbackMode}; load from assets {DynamicLoaderFactory.LoadFromAssets}; dex {DynamicLoaderFactory.AudienceNetworkDex}");
	}

	/// <summary>SDK initialization by the settings builder, the factory and the loader's APIs.</summary>
	static void Initialization ()
	{
		Console.WriteLine ("J2. SDK initialization");
		var loader = DynamicLoaderFactory.MakeLoader (Application.Context);
		var ads = loader.CreateAudienceNetworkAdsApi ();
		Console.WriteLine ($"  before: InitApi initialized {loader.InitApi.IsInitialized}, AudienceNetworkAdsApi initialized {ads.IsInitialized}");
		// Three initialization paths run in turn. First the settings builder with a listener, a
		// mediation service and two placement ids, then the factory's static Initialize, then the
		// loader-created API's own Initialize.
		new InitSettingsBuilder (Application.Context).WithInitListener (new InitListener ()).WithMediationService ("MAX").WithPlacementIds (["banner-1", "native-1"]).Initialize ();
		DynamicLoaderFactory.Initialize (Application.Context, null, new InitListener (), false);
		ads.Initialize (Application.Context, null!, new InitListener ());
		Console.WriteLine ($"  after: InitApi initialized {loader.InitApi.IsInitialized}, AudienceNetworkAdsApi initialized {ads.IsInitialized}");
		var sdk = StandIn.Facebook.InitApi.Instance;
		// The ?. chain and the ?? [] fallback print an empty list, instead of throwing, when
		// Settings or its PlacementIds is null.
		Console.WriteLine ($"  the stand-in SDK was initialized by {sdk.InitializedBy}, with placement ids [{string.Join (", ", sdk.Settings?.PlacementIds?.Items ?? [])}] and mediation service {sdk.Settings?.MediationService}");
		// Passes a null context to InitApi.Initialize. Only Java throwables are caught, so a
		// managed exception from this call would still end the run.
		try {
			loader.InitApi.Initialize (null!, null!, new InitListener (), IInitApi.InitTypePublicApi);
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ($"  InitApi.Initialize without a context threw {e.Message}");
		}
	}

	/// <summary>Dex load issues, kept when the sampling rate selects them.</summary>
	static void DexLoadErrors ()
	{
		Console.WriteLine ("J3. Dex load error reporting");
		// Makes one report at sampling rate 1.0 and one at 0, so the recorded list shows which
		// rates kept their message.
		DexLoadErrorReporter.ReportDexLoadingIssue (Application.Context, "audience_network.dex: checksum mismatch", 1.0);
		DexLoadErrorReporter.ReportDexLoadingIssue (Application.Context, "audience_network.dex: not sampled", 0);
		// Enumerates the Reported list while holding a lock on that same list, so the enumeration
		// does not interleave with other code that locks it.
		lock (StandIn.Facebook.DexLoadErrorReporter.Reported)
			Console.WriteLine ($"  reported at rates 1.0 and 0; the stand-in recorded [{string.Join (", ", StandIn.Facebook.DexLoadErrorReporter.Reported.Select (i => $"\"{i.Message}\" at {i.SamplingRate}"))}]");
	}

#pragma warning disable CS0618 // the obsolete constant holders are the job
	/// <summary>The constant-holder classes agree with their interfaces.</summary>
	static void Constants ()
	{
		Console.WriteLine ("J4. Constant holders");
		// Each pair prints a deprecated class's constant beside the interface constant of the same
		// name; equal pairs show that the two holders agree.
		Console.WriteLine ($"  InitApi public API {InitApi.InitTypePublicApi} = {IInitApi.InitTypePublicApi}; AudienceNetworkAdsApi native banner {AudienceNetworkAdsApi.NativeBanner} = {IAudienceNetworkAdsApi.NativeBanner}; "
			+ $"AdSizeApi rectangle {AdSizeApi.RectangleHeight250} = {IAdSizeApi.RectangleHeight250}; NativeAdViewTypeApi height 300 {NativeAdViewTypeApi.Height300} = {INativeAdViewTypeApi.Height300}; "
			+ $"DefaultMediaViewVideoRendererApi background playback {DefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeBackgroundPlayback} = {IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeBackgroundPlayback}");
	}
#pragma warning restore CS0618

	/// <summary>The media view and renderer APIs, and the media view listener's callbacks.</summary>
	static void MediaViewAndRenderer ()
	{
		Console.WriteLine ("J5. Media view and its video renderer");
		var loader = DynamicLoaderFactory.MakeLoader (Application.Context);
		var mediaView = new MediaView (Application.Context);
		var renderer = new MediaViewVideoRenderer (Application.Context);
		var media = loader.CreateMediaViewApi ();
		var video = loader.CreateMediaViewVideoRendererApi ();
		var listener = new MediaListener ();
		// Both APIs are initialized with a null first argument and the managed view each one
		// backs. Only then are they wired together, with the listener and the renderer set on the
		// media API.
		media.Initialize (null!, mediaView);
		video.Initialize (null!, renderer);
		media.SetListener (listener);
		media.SetVideoRenderer (renderer);
		var ad = new NativeAd (Application.Context, "native-media");
		ad.LoadAd (ad.BuildLoadAdConfig ()!.Build ());
		ad.RegisterViewForInteraction (new Android.Views.View (Application.Context), mediaView);
		Console.WriteLine ($"  {media.GetType ().Name} and {video.GetType ().Name}; contents view is the renderer: {ReferenceEquals (media.AdContentsView, renderer)}; a loaded native ad registered with the media view gave it media {media.MediaWidth}x{media.MediaHeight}");
		// Plays with a null argument, sets volume 0.25, pauses, then seeks to the reported
		// duration. Each step may raise MediaListener callbacks; the volume change, for example,
		// would log "onVolumeChange 0.25".
		video.Play (null!);
		video.Volume = 0.25f;
		video.Pause (true);
		video.SeekTo (video.Duration);
		Console.WriteLine ($"  played, set the volume, paused and sought to the end: the listener received [{string.Join (", ", listener.Received)}]");
		Console.WriteLine ($"  volume {video.Volume}, position {video.CurrentTimeMs} of {video.Duration} ms, autoplays {video.ShouldAutoplay ()}, video view a {video.VideoView.GetType ().Name}");
		// Cleared so that the next print shows only what the default renderer's OnPrepared caused.
		listener.Received.Clear ();
		var renderers = loader.CreateDefaultMediaViewVideoRendererApi ();
		renderers.Initialize (Application.Context, renderer, video, IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeDefault);
		renderers.OnPrepared ();
		Console.WriteLine ($"  the default renderer, told its video is prepared, started it: [{string.Join (", ", listener.Received)}]");
		var parent = new ComponentParent ();
		// The null-forgiving operator assumes the video API has a component view API; a null here
		// would throw on the first call below.
		var component = video.AdComponentViewApi!;
		// The same ComponentParent is passed as both arguments, so every call the component
		// forwards lands in one Received list. For example, the measure call would log "onMeasure
		// 320x180".
		component.OnAttachedToView (parent, parent);
		component.OnMeasure (320, 180);
		component.AddView (new Android.Views.View (Application.Context), 0);
		component.OnWindowFocusChanged (true);
		Console.WriteLine ($"  its {component.GetType ().Name}, attached to a C# view, handed on [{string.Join (", ", parent.Received)}]");
		video.Destroy ();
		media.Destroy ();
	}

	/// <summary>The other API objects that the loader creates, and what their members return.</summary>
	static void OtherApis ()
	{
		Console.WriteLine ("  the loader's other API objects:");
		var loader = DynamicLoaderFactory.MakeLoader (Application.Context);
		// Maps four size-type constants to ad size APIs and formats each as "WxH". The query is
		// lazy, so the APIs are created only when string.Join enumerates it.
		var sizes = new [] { IAdSizeApi.BannerHeight50, IAdSizeApi.BannerHeight90, IAdSizeApi.RectangleHeight250, IAdSizeApi.Interstitial }
			.Select (t => loader.CreateAdSizeApi (t)).Select (s => $"{s.Width}x{s.Height}");
		Console.WriteLine ($"  ad sizes (width -1 is the parent's): {string.Join (", ", sizes)}");
		var settings = loader.CreateAdSettingsApi ();
		// Test mode is read before and after TurnOnDebugger, so the two printed values show
		// whether that call changes it.
		bool before = settings.IsTestMode (Application.Context);
		settings.TurnOnDebugger ();
		Console.WriteLine ($"  ad settings: test mode {before}, after TurnOnDebugger {settings.IsTestMode (Application.Context)}; bidder token {loader.CreateBidderTokenProviderApi ().GetBidderToken (Application.Context)}");

		var parent = new AdViewParent ();
		// The banner gets a null AdSize and the AdViewParent, which counts the configuration
		// changes passed to it. OnConfigurationChanged with null then shows whether the ad view
		// forwards to that parent.
		var banner = loader.CreateAdViewApi (Application.Context, "banner-1", (AdSize) null!, parent, null!);
		banner.LoadAd ();
		banner.OnConfigurationChanged (null!);
		Console.WriteLine ($"  ad view {banner.PlacementId}: its parent API received {parent.Received} configuration change(s), format {loader.CreateAudienceNetworkAdsApi ().GetAdFormatForPlacement ("banner-1")} (banner {IAudienceNetworkAdsApi.Banner})");
		// Interpolation runs left to right, so IsAdInvalidated is read before Destroyed (banner)
		// destroys the ad and reads it again.
		Console.WriteLine ($"    invalidated {banner.IsAdInvalidated}, after Destroy {Destroyed (banner)}");

		var own = new ActivityApi ();
		// The SDK activity API wraps the C# ActivityApi. The calls below walk a full lifecycle in
		// order, and own.Received shows which of them reached the C# object.
		var activity = loader.CreateAudienceNetworkActivity (null!, own);
		activity.OnCreate (null!);
		activity.OnStart ();
		activity.OnResume ();
		bool touched = activity.OnTouchEvent (null!);
		activity.OnBackPressed ();
		activity.Finish (IAudienceNetworkActivityApi.ExternalFinishReason);
		activity.OnDestroy ();
		Console.WriteLine ($"  activity API: touch handled {touched}; the activity's own API received [{string.Join (", ", own.Received)}]");

		// Builds the scroll view API from mostly null and zero arguments plus 5, then sets an
		// inset of 16 on it; the object is not kept.
		loader.CreateNativeAdScrollViewApi (null!, Application.Context, null!, null!, 0, null!, null!, 5).SetInset (16);
		var content = new Android.Widget.FrameLayout (Application.Context);
		var image = loader.CreateNativeAdImageApi (new Org.Json.JSONObject ("{\"url\": \"https://ads.invalid/image.png\", \"width\": 640, \"height\": 360}"));
		var rating = loader.CreateNativeAdRatingApi (new Org.Json.JSONObject ("{\"value\": 4.2, \"scale\": 5}"));
		Console.WriteLine ($"  from JSON objects: an image {image.Url} ({image.Width}x{image.Height}) and a rating {rating.Value} of {rating.Scale}");
		var bannerBase = loader.CreateNativeAdBaseApi (Application.Context, "native-banner-1");
		bannerBase.LoadAd ();
		loader.CreateNativeBannerAdApi (null!, bannerBase).RegisterViewForInteraction (content, new Android.Widget.ImageView (Application.Context));
		// Reads the registered views back by resolving the base API's Java handle through
		// StandIn.Vm.Deref and casting the result to NativeAdBaseApi; any other type there would
		// throw InvalidCastException.
		var registered = ((StandIn.Facebook.NativeAdBaseApi) StandIn.Vm.Deref (bannerBase.Handle)!).Registered;
		var rendered = loader.CreateNativeBannerAdViewApi ().Render (Application.Context, null!, null!);
		Console.WriteLine ($"  scroll view inset set; a native banner ad API handed its {registered.Count} registered views to its base API ({bannerBase.AdHeadline}); rendered a {rendered.GetType ().Name}: {rendered}");
	}

	/// <summary>
	/// Destroys first and only then reads IsAdInvalidated, so the result is the state after
	/// destruction.
	/// </summary>
	static bool Destroyed (IAdViewApi banner)
	{
		banner.Destroy ();
		return banner.IsAdInvalidated;
	}

	/// <summary>A C# init listener: this version's binding declares none of its methods, so the SDK only keeps it.</summary>
	sealed class InitListener : Java.Lang.Object, AudienceNetworkAds.IInitListener
	{
	}

	/// <summary>
	/// Records each media view callback by name in Received. The view argument is ignored, and
	/// OnVolumeChange appends the new volume.
	/// </summary>
	sealed class MediaListener : Java.Lang.Object, IMediaViewListener
	{
		public readonly List<string> Received = [];
		public void OnComplete (MediaView? p0) => Received.Add ("onComplete");
		public void OnEnterFullscreen (MediaView? p0) => Received.Add ("onEnterFullscreen");
		public void OnExitFullscreen (MediaView? p0) => Received.Add ("onExitFullscreen");
		public void OnFullscreenBackground (MediaView? p0) => Received.Add ("onFullscreenBackground");
		public void OnFullscreenForeground (MediaView? p0) => Received.Add ("onFullscreenForeground");
		public void OnPause (MediaView? p0) => Received.Add ("onPause");
		public void OnPlay (MediaView? p0) => Received.Add ("onPlay");
		public void OnVolumeChange (MediaView? p0, float p1) => Received.Add ($"onVolumeChange {p1}");
	}

	/// <summary>A C# view and its own implementation, as a component view API hands calls to them.</summary>
	sealed class ComponentParent : Java.Lang.Object, IAdComponentViewParentApi
	{
		/// <summary>
		/// Each AddView overload logs a distinct label with its numbers, so the log shows which
		/// overload the component chose. For example, AddView (view, 0) logs "addView at 0".
		/// </summary>
		public readonly List<string> Received = [];
		public void AddView (Android.Views.View? p0) => Received.Add ("addView");
		public void AddView (Android.Views.View? p0, Android.Views.ViewGroup.LayoutParams? p1) => Received.Add ("addView with layout params");
		public void AddView (Android.Views.View? p0, int p1) => Received.Add ($"addView at {p1}");
		public void AddView (Android.Views.View? p0, int p1, Android.Views.ViewGroup.LayoutParams? p2) => Received.Add ($"addView at {p1} with layout params");
		public void AddView (Android.Views.View? p0, int p1, int p2) => Received.Add ($"addView {p1}x{p2}");
		public void OnWindowFocusChanged (bool p0) => Received.Add ($"onWindowFocusChanged {p0}");
		public void SetLayoutParams (Android.Views.ViewGroup.LayoutParams? p0) => Received.Add ("setLayoutParams");
		public void BringChildToFront (Android.Views.View? p0) => Received.Add ("bringChildToFront");
		public void OnAttachedToWindow () => Received.Add ("onAttachedToWindow");
		public void OnDetachedFromWindow () => Received.Add ("onDetachedFromWindow");
		public void OnMeasure (int p0, int p1) => Received.Add ($"onMeasure {p0}x{p1}");
		public void OnVisibilityChanged (Android.Views.View? p0, int p1) => Received.Add ($"onVisibilityChanged {p1}");
		public void SetMeasuredDimension (int p0, int p1) => Received.Add ($"setMeasuredDimension {p0}x{p1}");
	}

	/// <summary>
	/// Only counts configuration changes; the Configuration argument is ignored and may be null.
	/// </summary>
	sealed class AdViewParent : Java.Lang.Object, IAdViewParentApi
	{
		public int Received;
		public void OnConfigurationChanged (Configuration p0) => Received++;
	}

	/// <summary>The activity's own API, which the SDK's activity API hands each call to.</summary>
	sealed class ActivityApi : Java.Lang.Object, IAudienceNetworkActivityApi
	{
		/// <summary>
		/// Every lifecycle method appends its Java-style name, and Finish also records its reason
		/// code.
		/// </summary>
		public readonly List<string> Received = [];
		public void Dump (string p0, Java.IO.FileDescriptor p1, Java.IO.PrintWriter p2, string [] p3) => Received.Add ("dump");
		public void Finish (int p0) => Received.Add ($"finish {p0}");
		public void OnActivityResult (int p0, int p1, Android.Content.Intent p2) => Received.Add ("onActivityResult");
		public void OnBackPressed () => Received.Add ("onBackPressed");
		public void OnConfigurationChanged (Configuration p0) => Received.Add ("onConfigurationChanged");
		public void OnCreate (Android.OS.Bundle p0) => Received.Add ("onCreate");
		public void OnDestroy () => Received.Add ("onDestroy");
		public void OnPause () => Received.Add ("onPause");
		public void OnResume () => Received.Add ("onResume");
		public void OnSaveInstanceState (Android.OS.Bundle p0) => Received.Add ("onSaveInstanceState");
		public void OnStart () => Received.Add ("onStart");
		public void OnStop () => Received.Add ("onStop");
		/// <summary>
		/// Logs the touch and always returns true.
		/// </summary>
		public bool OnTouchEvent (Android.Views.MotionEvent p0)
		{
			Received.Add ("onTouchEvent");
			return true;
		}
	}
}
