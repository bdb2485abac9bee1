/*
 * Exercises the native ad bindings in four jobs that Run calls in sequence, each printing to the
 * console what the binding returned: loading and reading one native ad, handing out ads from a
 * manager, rendering ad views with attributes and view types, and building ad options views. Each
 * job makes its own objects from Application.Context and shares no state with the others. After a
 * binding call, the jobs use On to reach the host object behind a Java wrapper's Handle. They
 * print host state that the public API does not show, such as registered views or a manager's auto
 * refresh flag. Two listener classes record their callbacks as strings, so the output shows which
 * callbacks fired and in what order.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Facebook.Ads;
using Tag = Com.Facebook.Ads.NativeAdBase.NativeComponentTag;
using Host = StandIn.Facebook;

#pragma warning disable CS0618 // NativeAdView.Type, the star rating and the autoplay attributes are obsolete, and still jobs

/// <summary>The native ad jobs of part 002 (FacebookAds_Java.D).</summary>
static class NativeAdJobs
{
	/// <summary>
	/// Runs the jobs in this fixed order; they are independent, so the order only decides the order
	/// of the printed sections J4 to J7.
	/// </summary>
	public static void Run ()
	{
		NativeAdJob ();
		AdsManager ();
		AdView ();
		OptionsView ();
	}

	/// <summary>What the host (the stand-in) holds for a Java object.</summary>
	static T On<T> (object o) where T : StandIn.JObject => (T) StandIn.Vm.Deref (((Java.Lang.Object) o).Handle)!;

	/// <summary>Load a native ad with a listener, read it, register views, tag one, unregister, destroy.</summary>
	static void NativeAdJob ()
	{
		Console.WriteLine ("J4. Native ad");
		var ctx = Application.Context;
		var ad = new NativeAd (ctx, "native-placement");
		var listener = new NativeListener ();
		// Each builder step is typed nullable, hence the ! marks; the listener is attached in this
		// config, before LoadAd, so it is in place when the load reports back.
		var config = ad.BuildLoadAdConfig ()!.WithAdListener (listener)!.WithMediaCacheFlag (NativeAdBase.MediaCacheFlag.All)!.Build ();
		ad.LoadAd (config);
		// NativeListener.ToString prints the callback names in call order; ReferenceEquals checks
		// that the last callback was handed this same ad wrapper.
		Console.WriteLine ($"  callbacks: {listener}; their ad is this ad: {ReferenceEquals (listener.LastAd, ad)}");
		Console.WriteLine ($"  loaded {ad.IsAdLoaded}, invalidated {ad.IsAdInvalidated}, id {ad.Id}, placement {ad.PlacementId}");
		Console.WriteLine ($"  headline \"{ad.AdHeadline}\", body \"{ad.AdBodyText}\", call to action \"{ad.AdCallToAction}\" (has one: {ad.HasCallToAction})");
		Console.WriteLine ($"  advertiser \"{ad.AdvertiserName}\", social context \"{ad.AdSocialContext}\", link description \"{ad.AdLinkDescription}\"");
		Console.WriteLine ($"  \"{ad.SponsoredTranslation}\", \"{ad.AdTranslation}\", \"{ad.PromotedTranslation}\", \"{ad.AdChoicesText}\" at {ad.AdChoicesLinkUrl}");
		Console.WriteLine ($"  aspect ratio {ad.AspectRatio:0.###}, creative type {ad.GetAdCreativeType ()}");
		// Image prints "null" for any image the ad lacks, so a missing icon or cover does not
		// throw here.
		Console.WriteLine ($"  icon {Image (ad.AdIcon)}, cover {Image (ad.AdCoverImage)}, AdChoices icon {Image (ad.AdChoicesIcon)}");
		// The null-conditional reads print empty text when the ad has no star rating.
		Console.WriteLine ($"  star rating {ad.AdStarRating?.Value} of {ad.AdStarRating?.Scale}");

		var adView = new FrameLayout (ctx);
		var media = new MediaView (ctx);
		var icon = new ImageView (ctx);
		var title = new View (ctx);
		var callToAction = new View (ctx);
		// Registers the container, media view and icon plus the two listed views; the counts
		// printed next come from the host's record, reached through InternalNativeAd.
		ad.RegisterViewForInteraction (adView, media, icon, new List<View?> { title, callToAction });
		// api is kept, so the counts printed after UnregisterView are read from the same host
		// object and show what unregistering cleared.
		var api = On<Host.NativeAdBaseApi> (ad.InternalNativeAd!);
		Console.WriteLine ($"  registered for interaction: {api.Registered.Count} views ({string.Join (", ", api.Registered.Select (v => v.Class.Name))}), {api.Clickable.Count} clickable");
		Tag.TagView (title, Tag.AdTitle);
		Tag.TagView (callToAction, Tag.AdCallToAction);
		// Reads each view's tag back on the host side to show what TagView stored; Values lists
		// every tag constant the binding defines.
		Console.WriteLine ($"  tagged: title {On<StandIn.Framework.View> (title).Tag}, call to action {On<StandIn.Framework.View> (callToAction).Tag}; {Tag.Values ()!.Length} tags");
		ad.UnregisterView ();
		Console.WriteLine ($"  unregistered: {api.Registered.Count} views, {api.Clickable.Count} clickable");
		ad.Destroy ();
		// The ?? prints the word null when the headline comes back null after Destroy.
		Console.WriteLine ($"  destroyed: loaded {ad.IsAdLoaded}, invalidated {ad.IsAdInvalidated}, headline {ad.AdHeadline ?? "null"}");

		var bidListener = new NativeListener ();
		// FromBidPayload is typed as NativeAdBase, so GetType prints the runtime class, and the
		// host's Bid shows the payload it kept.
		var bidAd = NativeAdBase.FromBidPayload (ctx, "native-placement", "bid-payload-1")!;
		bidAd.LoadAd (bidAd.BuildLoadAdConfig ()!.WithAdListener (bidListener)!.Build ());
		Console.WriteLine ($"  from a bid payload: a {bidAd.GetType ().Name} for {bidAd.PlacementId}, bid {On<Host.NativeAdBaseApi> (bidAd.InternalNativeAd!).Bid}; callbacks: {bidListener}; headline \"{bidAd.AdHeadline}\"");
	}

	/// <summary>
	/// For example, an image with Url u, width 100 and height 50 prints as "u (100x50)".
	/// </summary>
	static string Image (NativeAdBase.Image? image) => image == null ? "null" : $"{image.Url} ({image.Width}x{image.Height})";

	/// <summary>An ads manager loads several ads and hands them out once each.</summary>
	static void AdsManager ()
	{
		Console.WriteLine ("J5. Native ads manager");
		var ctx = Application.Context;
		// The last argument is the number of ads requested from the manager, here 3.
		var manager = new NativeAdsManager (ctx, "native-manager-placement", 3);
		var listener = new ManagerListener ();
		manager.SetListener (listener);
		// Asks for an ad before any load; "null" is printed if nothing is available yet.
		Console.WriteLine ($"  NextNativeAd before LoadAds: {manager.NextNativeAd ()?.ToString () ?? "null"}");
		manager.LoadAds ();
		Console.WriteLine ($"  listener: {string.Join (", ", listener.Calls)}; loaded {manager.IsLoaded}, {manager.UniqueNativeAdCount} unique ads");
		// Drains the manager: the condition assigns NextNativeAd to next and stops at the first
		// null, so each handed-out ad prints once.
		for (NativeAd? next; (next = manager.NextNativeAd ()) != null;)
			Console.WriteLine ($"    ad {next.Id}: \"{next.AdHeadline}\", loaded {next.IsAdLoaded}");
		// The text is fixed, and holds because the loop above exits only once NextNativeAd
		// returned null.
		Console.WriteLine ("  then NextNativeAd: null");
		manager.DisableAutoRefresh ();
		manager.SetExtraHints ("{\"keywords\":\"games\"}");
		// The cast to NativeAdsManagerApi is needed to read AutoRefresh and ExtraHints, and throws
		// InvalidCastException if the host holds another type.
		var api = (Host.NativeAdsManagerApi) On<Host.NativeAdsManager> (manager).Api!;
		Console.WriteLine ($"  auto refresh {api.AutoRefresh}, extra hints {api.ExtraHints}");

		// A second manager, asking for 2 ads, reports through the binding's C# events instead of a
		// listener object.
		var events = new NativeAdsManager (ctx, "native-manager-placement", 2);
		var received = new List<string> ();
		// sender is compared by reference to show that the event carries this manager's wrapper.
		events.AdsLoaded += (sender, e) => received.Add ($"AdsLoaded (from this manager: {ReferenceEquals (sender, events)})");
		events.AdError += (sender, e) => received.Add ($"AdError ({e.P0})");
		// The handlers are subscribed before LoadAds so they are in place when the load reports.
		events.LoadAds (NativeAdBase.MediaCacheFlag.None);
		Console.WriteLine ($"  events: {string.Join (", ", received)}; {events.UniqueNativeAdCount} unique ads");
		var adListener = new NativeListener ();
		// The ! assumes at least one ad was loaded; if none was, first is null and the next call
		// throws NullReferenceException.
		var first = events.NextNativeAd (adListener)!;
		first.DownloadMedia ();
		first.OnCtaBroadcast ();
		Console.WriteLine ($"  ad {first.Id} handed out with a listener, media downloaded, call to action broadcast: {adListener}");
	}

	/// <summary>Render a native ad, then with attributes; the view types and their sizes.</summary>
	static void AdView ()
	{
		Console.WriteLine ("J6. Native ad view");
		var ctx = Application.Context;
		var ad = new NativeAd (ctx, "native-view-placement");
		// LoadAd without a config, so no listener records callbacks for this ad.
		ad.LoadAd ();
		var view = NativeAdView.Render (ctx, ad);
		var rendered = On<Host.RenderedNativeAdView> (view);
		// == on the host objects checks that the rendered view points at the host object behind
		// this ad.
		Console.WriteLine ($"  rendered a {view.GetType ().Name} of {string.Join (", ", rendered.Children.Select (c => c.Tag))}, for this ad: {rendered.Ad == On<Host.NativeAd> (ad)}");
		Console.WriteLine ($"    registered with the ad: {On<Host.NativeAdBaseApi> (ad.InternalNativeAd!).Registered.Count} views");

		var attributes = new NativeAdViewAttributes (ctx);
		// unchecked lets a hex literal above int.MaxValue become a negative int; each setter
		// returns the attributes, and chained is kept only to check that by reference.
		var chained = attributes.SetBackgroundColor (unchecked ((int) 0xFF202020)).SetTitleTextColor (-1).SetDescriptionTextColor (unchecked ((int) 0xFFC0C0C0))
			.SetButtonColor (unchecked ((int) 0xFF3060C0)).SetButtonTextColor (-1).SetButtonBorderColor (unchecked ((int) 0xFF3060C0)).SetAutoplay (false).SetAutoplayOnMobile (true);
		// :X8 prints each int as eight hex digits, so a color set to -1 prints as FFFFFFFF.
		Console.WriteLine ($"  attributes (setters return them: {ReferenceEquals (chained, attributes)}): background #{attributes.BackgroundColor:X8}, title #{attributes.TitleTextColor:X8} {attributes.TitleTextSize}, description #{attributes.DescriptionTextColor:X8} {attributes.DescriptionTextSize}");
		Console.WriteLine ($"    button #{attributes.ButtonColor:X8}, text #{attributes.ButtonTextColor:X8}, border #{attributes.ButtonBorderColor:X8}, autoplay {attributes.Autoplay}, on mobile {attributes.AutoplayOnMobile}, internal {attributes.InternalAttributes?.GetType ().Name}");
		var styled = On<Host.RenderedNativeAdView> (NativeAdView.Render (ctx, ad, attributes));
		Console.WriteLine ($"  rendered with the attributes: {styled.Attributes == On<Host.NativeAdViewAttributes> (attributes)}");

		// Values iterates every view type the binding defines, printing each one's code, value and
		// size.
		foreach (var type in NativeAdView.Type.Values ())
			Console.WriteLine ($"  type {type}: code {type.EnumCode}, value {type.Value}, {type.Width}x{type.Height}");
		// ValueOf takes the constant's Java name, and Equals compares it with the static field;
		// rendering at Height400 prints the height the host view was given.
		Console.WriteLine ($"  ValueOf (\"HEIGHT_400\") is Height400: {NativeAdView.Type.ValueOf ("HEIGHT_400").Equals (NativeAdView.Type.Height400)}; rendered at it: height {On<Host.RenderedNativeAdView> (NativeAdView.Render (ctx, ad, NativeAdView.Type.Height400)).Height}");
	}

	/// <summary>An ad options view for a native ad in its layout, in both forms.</summary>
	static void OptionsView ()
	{
		Console.WriteLine ("J7. Ad options view");
		var ctx = Application.Context;
		var ad = new NativeAd (ctx, "native-options-placement");
		ad.LoadAd ();
		var layout = new NativeAdLayout (ctx);
		// The short constructor; the three setters below change the host's state, which Print then
		// reads.
		var options = new AdOptionsView (ctx, ad, layout);
		options.SetIconColor (unchecked ((int) 0xFF336699));
		options.SetIconSizeDp (20);
		options.SetSingleIcon (true);
		Print ("default form, then set", options, ad, layout);
		// The longer constructor sets the orientation and an icon size of 32 at creation.
		Print ("vertical form", new AdOptionsView (ctx, ad, layout, AdOptionsView.Orientation.Vertical, 32), ad, layout);
		Console.WriteLine ($"  orientations [{string.Join (", ", AdOptionsView.Orientation.Values ().Select (o => o.ToString ()))}], ValueOf (\"HORIZONTAL\") is Horizontal: {AdOptionsView.Orientation.ValueOf ("HORIZONTAL").Equals (AdOptionsView.Orientation.Horizontal)}");
	}

	static void Print (string form, AdOptionsView options, NativeAd ad, NativeAdLayout layout)
	{
		// The cast throws InvalidCastException if the host holds another Api type.
		var api = (Host.AdOptionsViewApi) On<Host.AdOptionsView> (options).Api!;
		// IconColor is matched against an int pattern, so an unset color prints "none" and a set
		// one prints as eight hex digits.
		Console.WriteLine ($"  {form}: {api.Orientation}, {api.IconSizeDp} dp, color {(api.IconColor is int c ? $"#{c:X8}" : "none")}, single icon {api.SingleIcon}; for this ad in this layout: {api.Ad == On<Host.NativeAd> (ad) && api.Layout == On<Host.NativeAdLayout> (layout)}");
	}

	/// <summary>
	/// Records each callback name in order and keeps the ad of the latest one; for example, a load
	/// and then a media download print as "onAdLoaded, onMediaDownloaded".
	/// </summary>
	sealed class NativeListener : Java.Lang.Object, INativeAdListener
	{
		readonly List<string> calls = new ();
		public IAd? LastAd { get; private set; }

		void Add (string call, IAd? ad)
		{
			calls.Add (call);
			LastAd = ad;
		}

		public void OnAdLoaded (IAd? p0) => Add ("onAdLoaded", p0);
		public void OnMediaDownloaded (IAd? p0) => Add ("onMediaDownloaded", p0);
		public void OnAdClicked (IAd? p0) => Add ("onAdClicked", p0);
		public void OnLoggingImpression (IAd? p0) => Add ("onLoggingImpression", p0);
		/// <summary>
		/// The error text comes from AdError's ToString.
		/// </summary>
		public void OnError (IAd? p0, AdError p1) => Add ($"onError ({p1})", p0);
		public override string ToString () => string.Join (", ", calls);
	}

	/// <summary>
	/// Records manager callbacks in arrival order; AdsManager reads Calls after LoadAds.
	/// </summary>
	sealed class ManagerListener : Java.Lang.Object, NativeAdsManager.IListener
	{
		public List<string> Calls { get; } = new ();
		public void OnAdsLoaded () => Calls.Add ("onAdsLoaded");
		public void OnAdError (AdError? p0) => Calls.Add ($"onAdError ({p0})");
	}
}
