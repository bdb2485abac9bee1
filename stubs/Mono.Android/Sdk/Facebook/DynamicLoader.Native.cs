// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.dynamicloading), not its code:
// the dynamic loader's create methods for native ads, their images, ratings, tags, views, layouts,
// view attributes and types, the ads manager and the ad options view.
using StandIn.Framework;

namespace StandIn.Facebook
{
	public sealed partial class DynamicLoader
	{
		const string NativeApiPrefix = "Lcom/facebook/ads/internal/api/";

		[Sig ("(Landroid/content/Context;Ljava/lang/String;)" + NativeApiPrefix + "NativeAdBaseApi;")]
		public JObject createNativeAdBaseApi (Context? context, string? placementId) => new NativeAdBaseApi (placementId);

		/// <summary>A second API on the ad of another: a native ad made from another native ad base.</summary>
		[Sig ("(" + NativeApiPrefix + "NativeAdBaseApi;)" + NativeApiPrefix + "NativeAdBaseApi;")]
		public JObject createNativeAdBaseApi (JObject? nativeAdBaseApi) => new NativeAdBaseApi (nativeAdBaseApi as NativeAdBaseApi);

		[Sig ("(Lcom/facebook/ads/NativeAd;" + NativeApiPrefix + "NativeAdBaseApi;)" + NativeApiPrefix + "NativeAdApi;")]
		public JObject createNativeAdApi (NativeAd? nativeAd, JObject? nativeAdBaseApi) => new NativeAdApi (nativeAd, nativeAdBaseApi);

		[Sig ("(Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAd;" + NativeApiPrefix + "NativeAdBaseApi;)" + NativeApiPrefix + "NativeAdApi;")]
		public JObject createNativeAdApi (NativeAdBase? source, NativeAd? nativeAd, JObject? nativeAdBaseApi) => new NativeAdApi (nativeAd, nativeAdBaseApi);

		/// <summary>A native ad base for a bid: it loads the bid's ad for the placement.</summary>
		[Sig ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/ads/NativeAdBase;")]
		public NativeAdBase createNativeAdBaseFromBidPayload (Context? context, string? placementId, string? bidPayload) =>
			new BidPayloadAd (new NativeAdBaseApi (placementId) { Bid = bidPayload });

		[Sig ("(Landroid/content/Context;Ljava/lang/String;I)" + NativeApiPrefix + "NativeAdsManagerApi;")]
		public JObject createNativeAdsManagerApi (Context? context, string? placementId, int numAdsRequested) =>
			new NativeAdsManagerApi (context, placementId, numAdsRequested);

		/// <summary>An image from JSON: its "url", "width" and "height".</summary>
		[Sig ("(Lorg/json/JSONObject;)" + NativeApiPrefix + "NativeAdImageApi;")]
		public JObject createNativeAdImageApi (JObject? data) =>
			new NativeAdImageApi (Json<JString> (data, "optString", "Ljava/lang/String;", "url")?.Value, Json<int> (data, "optInt", "I", "width"), Json<int> (data, "optInt", "I", "height"));

		/// <summary>A rating from JSON: its "value" and "scale".</summary>
		[Sig ("(Lorg/json/JSONObject;)" + NativeApiPrefix + "NativeAdRatingApi;")]
		public JObject createNativeAdRatingApi (JObject? data) =>
			new NativeAdRatingApi (Json<double> (data, "optDouble", "D", "value"), Json<double> (data, "optDouble", "D", "scale"));

		static T? Json<T> (JObject? data, string method, string type, string key) =>
			(T?) Vm.Call (data, method + ".(Ljava/lang/String;)" + type, new JString (key));

		[Sig ("()" + NativeApiPrefix + "NativeComponentTagApi;")]
		public JObject createNativeComponentTagApi () => new NativeComponentTagApi ();

		[Sig ("()" + NativeApiPrefix + "NativeAdLayoutApi;")]
		public JObject createNativeAdLayoutApi () => new NativeAdLayoutApi ();

		[Sig ("()" + NativeApiPrefix + "NativeAdViewApi;")]
		public JObject createNativeAdViewApi () => new NativeAdViewApi ();

		[Sig ("()" + NativeApiPrefix + "NativeAdViewAttributesApi;")]
		public JObject createNativeAdViewAttributesApi () => new NativeAdViewAttributesApi ();

		[Sig ("(I)" + NativeApiPrefix + "NativeAdViewTypeApi;")]
		public JObject createNativeAdViewTypeApi (int type) => new NativeAdViewTypeApi (type);

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView;)" + NativeApiPrefix + "AdOptionsViewApi;")]
		public JObject createAdOptionsView (Context? context, NativeAdBase? ad, NativeAdLayout? layout, AdOptionsView? view) =>
			new AdOptionsViewApi (ad, layout, null, AdOptionsViewApi.DefaultIconSizeDp, view);

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;ILcom/facebook/ads/AdOptionsView;)" + NativeApiPrefix + "AdOptionsViewApi;")]
		public JObject createAdOptionsView (Context? context, NativeAdBase? ad, NativeAdLayout? layout, AdOptionsView.Orientation? orientation, int iconSizeDp, AdOptionsView? view) =>
			new AdOptionsViewApi (ad, layout, orientation, iconSizeDp, view);
	}
}
