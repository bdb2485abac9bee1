/*
 * Drives the internal API layer through the loader that DynamicLoaderFactory hands out: ad sizes,
 * ad views and placement formats, bidder tokens, native image and rating parsing, the activity,
 * init, dex-error reporting, the media view with its renderers, and component views. Loader calls
 * MakeLoader on every read, and the first test asserts these reads give one instance. The later
 * tests rely on that when they create an object through one read and query it through another. The
 * nested classes are Java-object listeners, parents and an activity that record the calls
 * forwarded to them, so the tests can compare ordered lists.
 */
using Android.App;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Api;
using Com.Facebook.Ads.Internal.Dynamicloading;

namespace Tests.Facebook;

/// <summary>Part 002's internal-layer jobs, and the rules they rest on.</summary>
public class InternalTests
{
	/// <summary>
	/// Every read calls MakeLoader again rather than caching; the test below checks that this still
	/// yields the same object.
	/// </summary>
	static IDynamicLoader Loader => DynamicLoaderFactory.MakeLoader (Application.Context);

	[Fact]
	public void TheFactoryHandsOutOneLoaderWhoseApiObjectsDoTheirWork ()
	{
		Assert.Same (Loader, DynamicLoaderFactory.MakeLoaderUnsafe ());
		Assert.Same (Loader, DynamicLoaderFactory.DynamicLoader);
		// FallbackMode is static, shared state, so it is set back to false before the test goes on
		// and the other tests never see it on.
		DynamicLoaderFactory.FallbackMode = true;
		Assert.True (DynamicLoaderFactory.FallbackMode);
		DynamicLoaderFactory.FallbackMode = false;

		var size = Loader.CreateAdSizeApi (IAdSizeApi.BannerHeight90);
		// BannerHeight90 gives a width of -1 and a height of 90.
		Assert.Equal ((-1, 90), (size.Width, size.Height));
		var parent = new Parent ();
		// Creating an ad view for "test-banner" is what lets GetAdFormatForPlacement answer Banner
		// below; a placement never created gives Unknown.
		var banner = Loader.CreateAdViewApi (Application.Context, "test-banner", (AdSize) null!, parent, null!);
		banner.OnConfigurationChanged (null!);
		// One OnConfigurationChanged on the view reaches the parent exactly once.
		Assert.Equal (1, parent.Changes);
		Assert.Equal (IAudienceNetworkAdsApi.Banner, Loader.CreateAudienceNetworkAdsApi ().GetAdFormatForPlacement ("test-banner"));
		Assert.Equal (IAudienceNetworkAdsApi.Unknown, Loader.CreateAudienceNetworkAdsApi ().GetAdFormatForPlacement ("never-made"));
		banner.Destroy ();
		Assert.True (banner.IsAdInvalidated);
		// Two separate token-provider objects must return equal tokens for the same context.
		Assert.Equal (Loader.CreateBidderTokenProviderApi ().GetBidderToken (Application.Context), Loader.CreateBidderTokenProviderApi ().GetBidderToken (Application.Context));
		// The JSON keys url, width and height map onto the image properties. In the rating below,
		// the integer 4 reads back as the double 4.0.
		var image = Loader.CreateNativeAdImageApi (new Org.Json.JSONObject ("{\"url\": \"https://i\", \"width\": 64, \"height\": 32}"));
		Assert.Equal (("https://i", 64, 32), (image.Url, image.Width, image.Height));
		var rating = Loader.CreateNativeAdRatingApi (new Org.Json.JSONObject ("{\"value\": 4, \"scale\": 5}"));
		Assert.Equal ((4.0, 5.0), (rating.Value, rating.Scale));
	}

	[Fact]
	public void AnUnknownAdSizeTypeSurfacesAsTheJavaException () =>
		Assert.Contains ("Unknown ad size type 3", Assert.Throws<Java.Lang.IllegalArgumentException> (() => Loader.CreateAdSizeApi (3)).Message);

	[Fact]
	public void TheActivityApiHandsEachLifecycleCallToTheActivitysOwnApi ()
	{
		var own = new Activity ();
		// The first argument is null; the calls are still expected to reach the activity API given
		// as the second.
		var api = Loader.CreateAudienceNetworkActivity (null!, own);
		api.OnCreate (null!);
		api.OnResume ();
		Assert.True (api.OnTouchEvent (null!));
		// ExternalFinishReason arrives as 0, as the expected "finish 0" shows.
		api.Finish (IAudienceNetworkActivityApi.ExternalFinishReason);
		Assert.Equal (["onCreate", "onResume", "onTouchEvent", "finish 0"], own.Received);
	}

	[Fact]
	public void InitializationMarksTheSdkInitializedAndANullContextIsRefused ()
	{
		// The builder route initializes the SDK; both InitApi and the ads API then report
		// initialized.
		new InitSettingsBuilder (Application.Context).WithInitListener (new InitListener ()).WithMediationService ("m").WithPlacementIds (["p"]).Initialize ();
		Assert.True (Loader.InitApi.IsInitialized);
		Assert.True (Loader.CreateAudienceNetworkAdsApi ().IsInitialized);

		// A second initialize through the factory leaves the state initialized.
		DynamicLoaderFactory.Initialize (Application.Context, null, new InitListener (), true);
		Assert.True (Loader.InitApi.IsInitialized);
		// A null context surfaces as a Java Throwable whose message names NullPointerException, so
		// the test catches the base Throwable.
		var e = Assert.Throws<Java.Lang.Throwable> (() => Loader.InitApi.Initialize (null!, null!, new InitListener (), IInitApi.InitTypePublicApi));
		Assert.Contains ("NullPointerException", e.Message);
	}

	[Fact]
	public void ADexLoadIssueIsKeptWhenTheSamplingRateSelectsIt ()
	{
		// Reported is a shared static list that accumulates across tests, so the GUIDs make each
		// message unique to this run.
		string kept = "kept " + Guid.NewGuid (), dropped = "dropped " + Guid.NewGuid ();
		// A sampling rate of 1.0 keeps the issue, and the rate of 0 on the next line drops it.
		DexLoadErrorReporter.ReportDexLoadingIssue (Application.Context, kept, 1.0);
		DexLoadErrorReporter.ReportDexLoadingIssue (Application.Context, dropped, 0);
		// The shared list is read under a lock on itself while both searches run.
		lock (StandIn.Facebook.DexLoadErrorReporter.Reported) {
			Assert.Contains (StandIn.Facebook.DexLoadErrorReporter.Reported, i => i.Message == kept);
			Assert.DoesNotContain (StandIn.Facebook.DexLoadErrorReporter.Reported, i => i.Message == dropped);
		}
	}

#pragma warning disable CS0618
	/// <summary>
	/// The two arrays are compared position by position, so each interface constant must equal the
	/// holder class constant in the same slot.
	/// </summary>
	[Fact]
	public void TheConstantHoldersAgreeWithTheirInterfaces () =>
		Assert.Equal ([IInitApi.InitTypeInternalApi, IAudienceNetworkAdsApi.RewardedVideo, IAdSizeApi.Interstitial, INativeAdViewTypeApi.RectDynamic, IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeDefault],
			[InitApi.InitTypeInternalApi, AudienceNetworkAdsApi.RewardedVideo, AdSizeApi.Interstitial, NativeAdViewTypeApi.RectDynamic, DefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeDefault]);
#pragma warning restore CS0618

	[Fact]
	public void TheRendererApiTellsTheMediaViewsListenerAsItPlaysPausesChangesVolumeAndEnds ()
	{
		var view = new MediaView (Application.Context);
		var renderer = new MediaViewVideoRenderer (Application.Context);
		var media = Loader.CreateMediaViewApi ();
		var video = Loader.CreateMediaViewVideoRendererApi ();
		var listener = new MediaListener ();
		// The media API is initialized with the view that the listener events are expected to
		// carry, and the renderer API with the renderer attached through SetVideoRenderer.
		media.Initialize (null!, view);
		video.Initialize (null!, renderer);
		media.SetListener (listener);
		media.SetVideoRenderer (renderer);
		video.Play (null!);
		// Setting Volume raises onVolumeChange with the new value; seeking to Duration below
		// reaches the end and raises onComplete.
		video.Volume = 0.5f;
		video.Pause (true);
		video.SeekTo (video.Duration);
		Assert.Equal (["onPlay", "onVolumeChange 0.5", "onPause", "onComplete"], listener.Received);
		// Every event reports the MediaView, not the renderer that produced it.
		Assert.All (listener.Views, v => Assert.Same (view, v));
		Assert.Equal (0.5f, video.Volume);
		Assert.Same (renderer, media.AdContentsView);

		var renderers = Loader.CreateDefaultMediaViewVideoRendererApi ();
		renderers.Initialize (Application.Context, renderer, video, IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeDefault);
		// OnPrepared from the default renderer API leads to one more onPlay.
		renderers.OnPrepared ();
		Assert.Equal ("onPlay", listener.Received [^1]);
	}

	[Fact]
	public void TheComponentViewApiHandsViewCallsToTheViewsOwnImplementation ()
	{
		var parent = new ComponentParent ();
		// The component API comes from a media view API. The same parent object is attached as
		// both the view and the parent API.
		var component = Loader.CreateMediaViewApi ().AdComponentViewApi!;
		component.OnAttachedToView (parent, parent);
		component.OnMeasure (10, 20);
		// Only the (view, int) overload of AddView records, so this call must select it.
		component.AddView (null, 2);
		Assert.Equal (["onMeasure 10x20", "addView at 2"], parent.Received);
	}

	/// <summary>
	/// This listener has no members of its own; it only fills the listener argument that init
	/// requires.
	/// </summary>
	sealed class InitListener : Java.Lang.Object, AudienceNetworkAds.IInitListener
	{
	}

	/// <summary>
	/// Received and Views grow together, so Views[i] is the view reported with event i.
	/// </summary>
	sealed class MediaListener : Java.Lang.Object, IMediaViewListener
	{
		public readonly List<string> Received = [];
		public readonly List<MediaView?> Views = [];
		void Add (string e, MediaView? v)
		{
			Received.Add (e);
			Views.Add (v);
		}
		public void OnComplete (MediaView? p0) => Add ("onComplete", p0);
		public void OnEnterFullscreen (MediaView? p0) { }
		public void OnExitFullscreen (MediaView? p0) { }
		public void OnFullscreenBackground (MediaView? p0) { }
		public void OnFullscreenForeground (MediaView? p0) { }
		public void OnPause (MediaView? p0) => Add ("onPause", p0);
		public void OnPlay (MediaView? p0) => Add ("onPlay", p0);
		public void OnVolumeChange (MediaView? p0, float p1) => Add ($"onVolumeChange {p1}", p0);
	}

	sealed class Parent : Java.Lang.Object, IAdViewParentApi
	{
		/// <summary>
		/// This counts configuration changes forwarded from the ad view API.
		/// </summary>
		public int Changes;
		public void OnConfigurationChanged (Android.Content.Res.Configuration p0) => Changes++;
	}

	sealed class ComponentParent : Java.Lang.Object, IAdComponentViewParentApi
	{
		/// <summary>
		/// Only OnMeasure and AddView(view, index) record; the other members are empty so the test
		/// checks just those two forwards.
		/// </summary>
		public readonly List<string> Received = [];
		public void AddView (Android.Views.View? p0) { }
		public void AddView (Android.Views.View? p0, Android.Views.ViewGroup.LayoutParams? p1) { }
		public void AddView (Android.Views.View? p0, int p1) => Received.Add ($"addView at {p1}");
		public void AddView (Android.Views.View? p0, int p1, Android.Views.ViewGroup.LayoutParams? p2) { }
		public void AddView (Android.Views.View? p0, int p1, int p2) { }
		public void OnWindowFocusChanged (bool p0) { }
		public void SetLayoutParams (Android.Views.ViewGroup.LayoutParams? p0) { }
		public void BringChildToFront (Android.Views.View? p0) { }
		public void OnAttachedToWindow () { }
		public void OnDetachedFromWindow () { }
		public void OnMeasure (int p0, int p1) => Received.Add ($"onMeasure {p0}x{p1}");
		public void OnVisibilityChanged (Android.Views.View? p0, int p1) { }
		public void SetMeasuredDimension (int p0, int p1) { }
	}

	sealed class Activity : Java.Lang.Object, IAudienceNetworkActivityApi
	{
		public readonly List<string> Received = [];
		public void Dump (string p0, Java.IO.FileDescriptor p1, Java.IO.PrintWriter p2, string [] p3) { }
		public void Finish (int p0) => Received.Add ($"finish {p0}");
		public void OnActivityResult (int p0, int p1, Android.Content.Intent p2) { }
		public void OnBackPressed () { }
		public void OnConfigurationChanged (Android.Content.Res.Configuration p0) { }
		public void OnCreate (Android.OS.Bundle p0) => Received.Add ("onCreate");
		public void OnDestroy () { }
		public void OnPause () { }
		public void OnResume () => Received.Add ("onResume");
		public void OnSaveInstanceState (Android.OS.Bundle p0) { }
		public void OnStart () { }
		public void OnStop () { }
		/// <summary>
		/// Returns true so the test can check that the API passes the activity's result back to its
		/// caller.
		/// </summary>
		public bool OnTouchEvent (Android.Views.MotionEvent p0)
		{
			Received.Add ("onTouchEvent");
			return true;
		}
	}
}
