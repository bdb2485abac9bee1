/*
 * Covers native ads: loading with a built config, reading their assets, registering and
 * unregistering views, component tags, bid payloads, the ads manager with its listener and events,
 * NativeAdView rendering with attributes and types, AdOptionsView settings, and the loader route.
 * Listener and ManagerListener record callback names in order. On<T> follows a bound Java object's
 * Handle through StandIn.Vm.Deref to the host-side object behind it. That lets the tests assert on
 * state the public API does not expose, such as registered views, the bid, manager settings and
 * rendered children. Loaded creates and loads a NativeAd in one call for the tests that need a
 * ready ad.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Dynamicloading;
using Tag = Com.Facebook.Ads.NativeAdBase.NativeComponentTag;
using Host = StandIn.Facebook;

#pragma warning disable CS0618 // NativeAdView.Type, the star rating and the autoplay attributes are obsolete, and still jobs

namespace Tests.Facebook;

/// <summary>Part 002's native ad jobs, the rules and error paths they rest on, and the loader route.</summary>
public class NativeAdTests
{
	/// <summary>
	/// Unlike the full-screen recorders, OnError also stores the ad it was given, so the error test
	/// can check the ad's identity.
	/// </summary>
	sealed class Listener : Java.Lang.Object, INativeAdListener
	{
		public readonly List<string> Log = new ();
		public IAd? Ad;
		public AdError? Error;
		public void OnAdLoaded (IAd? p0) { Ad = p0; Log.Add ("loaded"); }
		public void OnMediaDownloaded (IAd? p0) => Log.Add ("media");
		public void OnAdClicked (IAd? p0) => Log.Add ("clicked");
		public void OnLoggingImpression (IAd? p0) => Log.Add ("impression");
		public void OnError (IAd? p0, AdError p1) { (Ad, Error) = (p0, p1); Log.Add ("error"); }
	}

	sealed class ManagerListener : Java.Lang.Object, NativeAdsManager.IListener
	{
		public readonly List<string> Log = new ();
		public void OnAdsLoaded () => Log.Add ("loaded");
		/// <summary>
		/// The error appears in the log through its ToString form.
		/// </summary>
		public void OnAdError (AdError? p0) => Log.Add ($"error {p0}");
	}

	/// <summary>
	/// The cast through Java.Lang.Object reaches Handle; the final direct cast throws if the host
	/// object is not a T.
	/// </summary>
	static T On<T> (object o) where T : StandIn.JObject => (T) StandIn.Vm.Deref (((Java.Lang.Object) o).Handle)!;

	/// <summary>
	/// Defaults pass a null listener and a null cache flag into the builder, with placement "p".
	/// </summary>
	static NativeAd Loaded (Listener? listener = null, NativeAdBase.MediaCacheFlag? flag = null, string id = "p")
	{
		var ad = new NativeAd (Application.Context, id);
		ad.LoadAd (ad.BuildLoadAdConfig ()!.WithAdListener (listener)!.WithMediaCacheFlag (flag)!.Build ());
		return ad;
	}

	[Fact]
	public void NativeAdLoadsReadsRegistersViewsAndIsDestroyed ()
	{
		var listener = new Listener ();
		var ad = Loaded (listener, NativeAdBase.MediaCacheFlag.All);

		// With MediaCacheFlag.All the media callback follows "loaded" during the load itself.
		Assert.Equal (["loaded", "media"], listener.Log);
		Assert.Same (ad, listener.Ad);
		Assert.True (ad.IsAdLoaded);
		Assert.Equal ("p", ad.PlacementId);
		Assert.Equal ("Stand-in headline", ad.AdHeadline);
		Assert.Equal ("Install now", ad.AdCallToAction);
		Assert.True (ad.HasCallToAction);
		// The ratio matches the cover's size: 1200f / 628 ≈ 1.911.
		Assert.Equal (1200f / 628, ad.AspectRatio);
		Assert.Equal (("https://ads.invalid/cover.png", 1200, 628), (ad.AdCoverImage!.Url, ad.AdCoverImage.Width, ad.AdCoverImage.Height));
		Assert.Equal (128, ad.AdIcon!.Width);
		Assert.NotNull (ad.AdChoicesIcon!.Url);
		Assert.Equal ((4.5, 5.0), (ad.AdStarRating!.Value, ad.AdStarRating.Scale));
		Assert.Same (NativeAd.AdCreativeType.Video, ad.GetAdCreativeType ());

		var ctx = Application.Context;
		var (view, media, icon, title) = (new FrameLayout (ctx), new MediaView (ctx), new ImageView (ctx), new View (ctx));
		// The container, media view and icon are expected in Registered in that order, and the
		// list of clickable views separately in Clickable.
		ad.RegisterViewForInteraction (view, media, icon, new List<View?> { title });
		var api = On<Host.NativeAdBaseApi> (ad.InternalNativeAd!);
		Assert.Equal ([On<StandIn.JObject> (view), On<StandIn.JObject> (media), On<StandIn.JObject> (icon)], api.Registered);
		Assert.Equal ([On<StandIn.JObject> (title)], api.Clickable);
		Tag.TagView (title, Tag.AdTitle);
		// TagView stores the tag's name, "AD_TITLE", as the view's Tag.
		Assert.Equal ("AD_TITLE", On<StandIn.Framework.View> (title).Tag?.ToString ());
		ad.UnregisterView ();
		Assert.Empty (api.Registered);
		ad.Destroy ();
		// Destroy leaves the ad not loaded and invalidated, and clears its assets, so the headline
		// reads null.
		Assert.False (ad.IsAdLoaded);
		Assert.True (ad.IsAdInvalidated);
		Assert.Null (ad.AdHeadline);
	}

	[Fact]
	public void ABlankPlacementEndsInOnErrorAndTheAdStaysNotLoaded ()
	{
		var listener = new Listener ();
		// A placement of one space fails like an empty one.
		var ad = Loaded (listener, id: " ");

		Assert.Equal (["error"], listener.Log);
		Assert.Same (ad, listener.Ad);
		Assert.Contains ("1001", listener.Error!.ToString ());
		Assert.False (ad.IsAdLoaded);
		Assert.Null (ad.AdIcon);
		// After a failed load the assets stay null and the creative type is Unknown.
		Assert.Same (NativeAd.AdCreativeType.Unknown, ad.GetAdCreativeType ());
	}

	[Fact]
	public void WithoutMediaCachingTheMediaIsReportedWhenDownloaded ()
	{
		var listener = new Listener ();
		var ad = Loaded (listener, NativeAdBase.MediaCacheFlag.None);
		Assert.Equal (["loaded"], listener.Log);
		// With caching off, nothing reports media until DownloadMedia runs. OnCtaBroadcast then
		// reports a click.
		ad.DownloadMedia ();
		ad.OnCtaBroadcast ();
		Assert.Equal (["loaded", "media", "clicked"], listener.Log);
	}

	[Fact]
	public void ABidPayloadGivesANativeAdBaseThroughItsInvoker ()
	{
		var listener = new Listener ();
		// FromBidPayload returns the abstract NativeAdBase, realized as the binding's invoker
		// type. The payload is kept as the underlying API's Bid.
		var ad = NativeAdBase.FromBidPayload (Application.Context, "p", "payload")!;
		ad.LoadAd (ad.BuildLoadAdConfig ()!.WithAdListener (listener)!.Build ());

		Assert.Equal ("NativeAdBaseInvoker", ad.GetType ().Name);
		Assert.Equal ("payload", On<Host.NativeAdBaseApi> (ad.InternalNativeAd!).Bid);
		Assert.Same (ad, listener.Ad);
		Assert.Equal ("Stand-in headline", ad.AdHeadline);
		// The copy made from an existing ad base keeps the same Id.
		var copy = new NativeAd (Application.Context, ad);
		Assert.Equal (ad.Id, copy.Id);
	}

	[Fact]
	public void AdsManagerLoadsItsAdsAndHandsEachOutOnce ()
	{
		var manager = new NativeAdsManager (Application.Context, "m", 2);
		var listener = new ManagerListener ();
		manager.SetListener (listener);
		// Before LoadAds nothing is handed out.
		Assert.Null (manager.NextNativeAd ());
		manager.LoadAds ();

		Assert.Equal (["loaded"], listener.Log);
		Assert.True (manager.IsLoaded);
		Assert.Equal (2, manager.UniqueNativeAdCount);
		// Each loaded ad is handed out once: two distinct ids, then null on the third call.
		var ads = new [] { manager.NextNativeAd ()!, manager.NextNativeAd ()! };
		Assert.All (ads, a => Assert.True (a.IsAdLoaded));
		Assert.NotEqual (ads [0].Id, ads [1].Id);
		Assert.Null (manager.NextNativeAd ());
		manager.DisableAutoRefresh ();
		manager.SetExtraHints ("hints");
		// Api is cast to the manager API type to read the settings that the two calls before it
		// set.
		var api = (Host.NativeAdsManagerApi) On<Host.NativeAdsManager> (manager).Api!;
		Assert.Equal ((false, "hints"), (api.AutoRefresh, api.ExtraHints));
	}

	[Fact]
	public void AdsManagerEventsReportLoadsAndErrorsUntilTheLastHandlerGoes ()
	{
		var log = new List<string> ();
		var manager = new NativeAdsManager (Application.Context, "m", 1);
		// The handler logs "loaded" only when the sender is this manager, so a wrong sender would
		// show as "?".
		EventHandler loaded = (s, e) => log.Add (ReferenceEquals (s, manager) ? "loaded" : "?");
		manager.AdsLoaded += loaded;
		manager.LoadAds ();
		var listener = new Listener ();
		// This overload attaches the listener to the handed-out ad, so its click reaches Listener.
		manager.NextNativeAd (listener)!.OnCtaBroadcast ();
		manager.AdsLoaded -= loaded;
		manager.LoadAds ();
		// After the only handler is removed the second LoadAds adds nothing, leaving one entry.
		Assert.Equal (["loaded"], log);
		Assert.Equal (["clicked"], listener.Log);

		var failing = new NativeAdsManager (Application.Context, "", 1);
		// The AdError event carries the error in its P0 argument.
		failing.AdError += (s, e) => log.Add ($"error {e.P0}");
		failing.LoadAds ();
		Assert.StartsWith ("error AdError 1001", log [^1]);
		Assert.False (failing.IsLoaded);
		Assert.Null (failing.NextNativeAd ());
	}

	[Fact]
	public void NativeAdViewRendersWithAttributesAndTypesHaveTheirSizes ()
	{
		var ctx = Application.Context;
		var ad = Loaded ();
		var view = NativeAdView.Render (ctx, ad);
		var rendered = On<Host.RenderedNativeAdView> (view);
		Assert.IsType<NativeAdLayout> (view);
		Assert.Same (On<Host.NativeAd> (ad), rendered.Ad);
		// Render without attributes gives a NativeAdLayout whose four children carry these tags in
		// this order.
		Assert.Equal (["AD_MEDIA", "AD_TITLE", "AD_BODY", "AD_CALL_TO_ACTION"], rendered.Children.Select (c => c.Tag?.ToString ()));

		var attributes = new NativeAdViewAttributes (ctx);
		// Each setter returns the same attributes object, which is what allows the chain.
		Assert.Same (attributes, attributes.SetBackgroundColor (1).SetButtonColor (2).SetButtonBorderColor (3).SetButtonTextColor (4)
			.SetTitleTextColor (5).SetDescriptionTextColor (6).SetAutoplay (false));
		Assert.Equal ((1, 2, 3, 4, 5, 6, false), (attributes.BackgroundColor, attributes.ButtonColor, attributes.ButtonBorderColor,
			attributes.ButtonTextColor, attributes.TitleTextColor, attributes.DescriptionTextColor, attributes.Autoplay));
		Assert.NotNull (attributes.InternalAttributes);
		// Render with attributes hands the same host attributes object to the rendered view.
		Assert.Same (On<Host.NativeAdViewAttributes> (attributes), On<Host.RenderedNativeAdView> (NativeAdView.Render (ctx, ad, attributes)).Attributes);

		Assert.Equal ([NativeAdView.Type.Height300, NativeAdView.Type.Height400], NativeAdView.Type.Values ());
		var type = NativeAdView.Type.ValueOf ("HEIGHT_400");
		// ValueOf takes the Java name; HEIGHT_400 has code 3, value 3, width -1 and height 400.
		Assert.Equal ((3, 3, -1, 400), (type.EnumCode, type.Value, type.Width, type.Height));
		Assert.Equal (400, On<Host.RenderedNativeAdView> (NativeAdView.Render (ctx, ad, type, attributes)).Height);
	}

	[Fact]
	public void AdOptionsViewKeepsItsAdLayoutAndIconSettings ()
	{
		var ctx = Application.Context;
		var ad = Loaded ();
		var layout = new NativeAdLayout (ctx);
		var options = new AdOptionsView (ctx, ad, layout);
		options.SetIconColor (7);
		options.SetIconSizeDp (20);
		options.SetSingleIcon (true);
		var api = (Host.AdOptionsViewApi) On<Host.AdOptionsView> (options).Api!;
		Assert.Equal ((On<Host.NativeAdBase> (ad), On<Host.NativeAdLayout> (layout)), (api.Ad, api.Layout));
		// Without an explicit orientation the view is horizontal. The icon color is stored as a
		// nullable int, so 7 compares as (int?) 7.
		Assert.Equal (("HORIZONTAL", 20, (int?) 7, true), (api.Orientation?.Name, api.IconSizeDp, api.IconColor, api.SingleIcon));

		// This constructor sets the orientation and icon size (32) directly.
		var vertical = (Host.AdOptionsViewApi) On<Host.AdOptionsView> (new AdOptionsView (ctx, ad, layout, AdOptionsView.Orientation.Vertical, 32)).Api!;
		Assert.Equal (("VERTICAL", 32), (vertical.Orientation?.Name, vertical.IconSizeDp));
		Assert.Equal ([AdOptionsView.Orientation.Horizontal, AdOptionsView.Orientation.Vertical], AdOptionsView.Orientation.Values ());
		Assert.Same (AdOptionsView.Orientation.Vertical, AdOptionsView.Orientation.ValueOf ("VERTICAL"));
	}

	[Fact]
	public void TheLoaderRouteReachesTheSameWorkThroughTheApiInvokers ()
	{
		var ctx = Application.Context;
		var loader = DynamicLoaderFactory.MakeLoader (ctx);
		var baseApi = loader.CreateNativeAdBaseApi (ctx, "p");
		var ad = new NativeAd (ctx, baseApi);
		var nativeApi = ad.NativeAdApi!;
		// NativeAdApi exists before any load, and its creative type stays Unknown until the load
		// sets Video.
		Assert.Same (NativeAd.AdCreativeType.Unknown, nativeApi.AdCreativeType);
		var listener = new Listener ();
		// BuildLoadAdConfig takes the public ad, and the listener later receives that same ad.
		baseApi.LoadAd (baseApi.BuildLoadAdConfig (ad).WithAdListener (listener)!.Build ()!);
		Assert.Equal (["loaded", "media"], listener.Log);
		Assert.Same (ad, listener.Ad);
		Assert.True (baseApi.IsAdLoaded);
		Assert.Equal ("Stand-in headline", baseApi.AdHeadline);
		Assert.Equal ("https://ads.invalid/icon.png", baseApi.AdIcon!.Url);
		Assert.Equal (5.0, baseApi.AdStarRating!.Scale);
		Assert.Same (NativeAd.AdCreativeType.Video, nativeApi.AdCreativeType);
		nativeApi.RegisterViewForInteraction (new View (ctx), new MediaView (ctx));
		// Only the container and media view were passed, so two views are registered.
		Assert.Equal (2, On<Host.NativeAdBaseApi> (baseApi).Registered.Count);
		baseApi.UnregisterView ();
		Assert.Empty (On<Host.NativeAdBaseApi> (baseApi).Registered);

		var manager = loader.CreateNativeAdsManagerApi (ctx, "m", 2);
		manager.LoadAds ();
		Assert.Equal ((true, 2), (manager.IsLoaded, manager.UniqueNativeAdCount));
		Assert.NotNull (manager.NextNativeAd ());
		Assert.NotNull (manager.NextNativeAd ());
		// Like the public manager, the API hands out two ads and then null.
		Assert.Null (manager.NextNativeAd ());
	}
}
