// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.api), not its code: the APIs of
// ad sizes, banner ad views, the SDK's activity, the native ad scroll view, native banner ads and
// their rendered views.
using System.Collections.Generic;
using StandIn.Framework;

namespace StandIn.Facebook
{
	/// <summary>The size of an ad size type (AdSizeApi's constants); -1 is the width of the parent.</summary>
	[JavaClass ("com/facebook/ads/internal/api/AdSizeApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AdSizeApi" })]
	public sealed class AdSizeApi : JObject
	{
		static readonly Dictionary<int, (int Width, int Height)> sizes = new () {
			[4] = (320, 50), [5] = (-1, 50), [6] = (-1, 90), [7] = (-1, 250), [100] = (0, 0),
		};
		int width, height;

		public AdSizeApi () { }
		public AdSizeApi (int type) =>
			(width, height) = sizes.TryGetValue (type, out var s) ? s : throw Vm.Throw ("java/lang/IllegalArgumentException", $"Unknown ad size type {type}");

		[Sig ("()I")]
		int getWidth () => width;

		[Sig ("()I")]
		int getHeight () => height;
	}

	/// <summary>A banner ad view's API: it loads from the network and hands configuration changes to its parent API.</summary>
	[JavaClass ("com/facebook/ads/internal/api/AdViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AdViewApi" })]
	public sealed class AdViewApi : JObject
	{
		readonly string? placementId;
		readonly JObject? parent;
		bool destroyed;

		public AdViewApi () { }
		public AdViewApi (string? placementId, JObject? parent)
		{
			(this.placementId, this.parent) = (placementId, parent);
			AdFormats.Record (placementId, AdFormats.Banner);
		}

		public Creative? Creative { get; private set; }
		public AdError? Error { get; private set; }

		[Sig ("()V")]
		void loadAd ()
		{
			Error = AdNetwork.Check (placementId);
			Creative = Error == null ? AdNetwork.Serve (placementId!) : null;
		}

		[Sig ("()Ljava/lang/String;")]
		string? getPlacementId () => placementId;

		[Sig ("()Z")]
		bool isAdInvalidated () => destroyed;

		[Sig ("(Landroid/content/res/Configuration;)V")]
		void onConfigurationChanged (JObject? configuration) =>
			Vm.Call (parent, "onConfigurationChanged.(Landroid/content/res/Configuration;)V", configuration);

		// Hints are dropped here, so no later load sees them, while the SDK's banner view adds its
		// extra hints to its ad requests.
		[Sig ("(Lcom/facebook/ads/ExtraHints;)V")]
		void setExtraHints (ExtraHints? hints) { }

		[Sig ("()V")]
		void destroy () => (destroyed, Creative) = (true, null);
	}

	/// <summary>
	/// The SDK's side of its activity: it keeps the activity's state through each lifecycle call,
	/// then hands the call to the activity's own API.
	/// </summary>
	[JavaClass ("com/facebook/ads/internal/api/AudienceNetworkActivityApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AudienceNetworkActivityApi" })]
	public sealed class AudienceNetworkActivityApi : JObject
	{
		readonly JObject? own;

		public AudienceNetworkActivityApi () { }
		public AudienceNetworkActivityApi (JObject? own) => this.own = own;

		public string State { get; private set; } = "new";

		object? Step (string state, string id, params object? [] args)
		{
			State = state;
			return Vm.Call (own, id, args);
		}

		[Sig ("(Landroid/os/Bundle;)V")]
		void onCreate (JObject? state) => Step ("created", "onCreate.(Landroid/os/Bundle;)V", state);

		[Sig ("()V")]
		void onStart () => Step ("started", "onStart.()V");

		[Sig ("()V")]
		void onResume () => Step ("resumed", "onResume.()V");

		[Sig ("()V")]
		void onPause () => Step ("paused", "onPause.()V");

		[Sig ("()V")]
		void onStop () => Step ("stopped", "onStop.()V");

		[Sig ("()V")]
		void onDestroy () => Step ("destroyed", "onDestroy.()V");

		[Sig ("(I)V")]
		void finish (int reason) => Step ("finished", "finish.(I)V", reason);

		[Sig ("()V")]
		void onBackPressed () => Step (State, "onBackPressed.()V");

		[Sig ("(Landroid/os/Bundle;)V")]
		void onSaveInstanceState (JObject? state) => Step (State, "onSaveInstanceState.(Landroid/os/Bundle;)V", state);

		[Sig ("(Landroid/content/res/Configuration;)V")]
		void onConfigurationChanged (JObject? configuration) => Step (State, "onConfigurationChanged.(Landroid/content/res/Configuration;)V", configuration);

		[Sig ("(IILandroid/content/Intent;)V")]
		void onActivityResult (int request, int result, JObject? data) => Step (State, "onActivityResult.(IILandroid/content/Intent;)V", request, result, data);

		[Sig ("(Landroid/view/MotionEvent;)Z")]
		bool onTouchEvent (JObject? motion) => (bool) Step (State, "onTouchEvent.(Landroid/view/MotionEvent;)Z", motion)!;

		[Sig ("(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V")]
		void dump (string? prefix, JObject? fd, JObject? writer, JArray? args) =>
			Step (State, "dump.(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", prefix == null ? null : new JString (prefix), fd, writer, args);
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeAdScrollViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdScrollViewApi" })]
	public sealed class NativeAdScrollViewApi : JObject
	{
		public int Inset { get; private set; }

		[Sig ("(I)V")]
		void setInset (int inset) => Inset = inset;
	}

	/// <summary>A native banner ad's API: it hands the views registered for interaction to its native ad base API.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeBannerAdApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeBannerAdApi" })]
	public sealed class NativeBannerAdApi : JObject
	{
		const string V = "Landroid/view/View;";
		public NativeAdBaseApi Base { get; } = new ();

		public NativeBannerAdApi () { }
		public NativeBannerAdApi (NativeAdBaseApi? baseApi) => Base = baseApi ?? Base;

		void Register (View? view, View? iconView, JList? clickable) => Base.Register (view, null, iconView, clickable);

		[Sig ("(" + V + "Landroid/widget/ImageView;)V")]
		void registerViewForInteraction (View? view, ImageView? icon) => Register (view, icon, null);

		[Sig ("(" + V + "Landroid/widget/ImageView;Ljava/util/List;)V")]
		void registerViewForInteraction (View? view, ImageView? icon, JList? clickable) => Register (view, icon, clickable);

		[Sig ("(" + V + "Lcom/facebook/ads/MediaView;)V")]
		void registerViewForInteraction (View? view, MediaView? icon) => Register (view, icon, null);

		[Sig ("(" + V + "Lcom/facebook/ads/MediaView;Ljava/util/List;)V")]
		void registerViewForInteraction (View? view, MediaView? icon, JList? clickable) => Register (view, icon, clickable);
	}

	/// <summary>The view a native banner ad is rendered into.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeBannerAdViewApi$AdView", Super = "android/widget/FrameLayout")]
	public sealed class RenderedBannerView : FrameLayout
	{
		public JObject? Ad, Type, Attributes;

		public override string toString () =>
			$"native banner ad view of {Ad?.toString () ?? "no ad"}, type {Type?.toString () ?? "default"}, attributes {Attributes?.toString () ?? "default"}";
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeBannerAdViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeBannerAdViewApi" })]
	public sealed class NativeBannerAdViewApi : JObject
	{
		const string Args = "(Landroid/content/Context;Lcom/facebook/ads/NativeBannerAd;Lcom/facebook/ads/NativeBannerAdView$Type;";

		[Sig (Args + ")Landroid/view/View;")]
		View render (Context? context, JObject? ad, JObject? type) => render (context, ad, type, null);

		[Sig (Args + "Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;")]
		View render (Context? context, JObject? ad, JObject? type, JObject? attributes)
		{
			// The view gets only a blank ImageView and a blank View and none of the ad's text or
			// images, while the SDK renders the native banner ad's own assets into its view.
			var view = new RenderedBannerView { Ad = ad, Type = type, Attributes = attributes };
			view.addView (new ImageView ());
			view.addView (new View ());
			return view;
		}
	}

	public sealed partial class DynamicLoader
	{
		const string Api = "Lcom/facebook/ads/internal/api/";

		[Sig ("(I)" + Api + "AdSizeApi;")]
		JObject createAdSizeApi (int type) => new AdSizeApi (type);

		/// <summary>
		/// The context, the size and the ad view are ignored, so every size gives the same API; the
		/// SDK lays out its banner view at the width and height of the size it is given.
		/// </summary>
		[Sig ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/ads/AdSize;" + Api + "AdViewParentApi;Lcom/facebook/ads/AdView;)" + Api + "AdViewApi;")]
		JObject createAdViewApi (Context? context, string? placementId, JObject? size, JObject? parent, JObject? adView) => new AdViewApi (placementId, parent);

		/// <summary>A banner ad view for a bid payload in place of a size.</summary>
		[Sig ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;" + Api + "AdViewParentApi;Lcom/facebook/ads/AdView;)" + Api + "AdViewApi;", Name = "createAdViewApi")]
		JObject createAdViewApiForBid (Context? context, string? placementId, string? bidPayload, JObject? parent, JObject? adView) => new AdViewApi (placementId, parent);

		[Sig ("(Lcom/facebook/ads/AudienceNetworkActivity;" + Api + "AudienceNetworkActivityApi;)" + Api + "AudienceNetworkActivityApi;")]
		JObject createAudienceNetworkActivity (JObject? activity, JObject? own) => new AudienceNetworkActivityApi (own);

		/// <summary>
		/// Every argument is ignored, so this API shows no ads from the manager and keeps no limit,
		/// while the SDK's scroll view shows up to the given number of the manager's ads.
		/// </summary>
		[Sig ("(Lcom/facebook/ads/NativeAdScrollView;Landroid/content/Context;Lcom/facebook/ads/NativeAdsManager;Lcom/facebook/ads/NativeAdScrollView$AdViewProvider;ILcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;I)" + Api + "NativeAdScrollViewApi;")]
		JObject createNativeAdScrollViewApi (JObject? scrollView, Context? context, JObject? manager, JObject? provider, int adViewType, JObject? type, JObject? attributes, int maxAds) => new NativeAdScrollViewApi ();

		[Sig ("(Lcom/facebook/ads/NativeBannerAd;" + Api + "NativeAdBaseApi;)" + Api + "NativeBannerAdApi;")]
		JObject createNativeBannerAdApi (JObject? ad, JObject? baseApi) => new NativeBannerAdApi (baseApi as NativeAdBaseApi);

		[Sig ("()" + Api + "NativeBannerAdViewApi;")]
		JObject createNativeBannerAdViewApi () => new NativeBannerAdViewApi ();
	}
}
