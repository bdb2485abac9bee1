// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.api and .dynamicloading), not its
// code: SDK initialization and its settings, the init result, the SDK-wide APIs (ad settings,
// bidder token, ad formats of placements) and the dex load error reporter.
using System;
using System.Collections.Generic;
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/internal/settings/MultithreadedBundleWrapper")]
	public sealed class MultithreadedBundleWrapper : JObject
	{
		public JList? PlacementIds;
		public string? MediationService;
	}

	/// <summary>Keeps what it is given and hands it to the SDK's initialization.</summary>
	[JavaClass ("com/facebook/ads/internal/api/InitSettingsBuilder")]
	public sealed class InitSettingsBuilder : JObject
	{
		const string Self = "Lcom/facebook/ads/internal/api/InitSettingsBuilder;";
		Context? context;
		JObject? listener;
		readonly MultithreadedBundleWrapper settings = new ();

		[Sig ("(Landroid/content/Context;)V")]
		void ctor (Context? context) => this.context = context;

		[Sig ("(Lcom/facebook/ads/AudienceNetworkAds$InitListener;)" + Self)]
		public InitSettingsBuilder withInitListener (JObject? listener)
		{
			this.listener = listener;
			return this;
		}

		[Sig ("(Ljava/lang/String;)" + Self)]
		public InitSettingsBuilder withMediationService (string? service)
		{
			settings.MediationService = service;
			return this;
		}

		[Sig ("(Ljava/util/List;)" + Self)]
		public InitSettingsBuilder withPlacementIds (JList? placementIds)
		{
			settings.PlacementIds = placementIds;
			return this;
		}

		[Sig ("()V")]
		public void initialize () => DynamicLoaderFactory.initialize (context, settings, listener, false);
	}

	/// <summary>The SDK's initialization: one state for the process, told to each init listener.</summary>
	[JavaClass ("com/facebook/ads/internal/api/InitApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/InitApi" })]
	public sealed class InitApi : JObject
	{
		public const int ContentProvider = 0, PublicApi = 1, RemoteProcess = 2, InternalApi = 3;
		static readonly string [] ways = { "a content provider", "the public API", "a remote process", "the SDK itself" };
		public static readonly InitApi Instance = new ();
		readonly object gate = new ();
		int? initType;

		[Sig ("()Z")]
		public bool isInitialized ()
		{
			lock (gate)
				return initType != null;
		}

		/// <summary>
		/// Marks the SDK initialized, once, with its settings; a null context is a NullPointerException.
		/// The listener is not called: this version's binding declares none of its methods.
		/// </summary>
		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;I)V")]
		public void initialize (Context? context, MultithreadedBundleWrapper? settings, JObject? listener, int initType)
		{
			if (context == null)
				throw Vm.Throw ("java/lang/NullPointerException", "Initialization needs a context");
			lock (gate) {
				if (this.initType == null)
					(this.initType, Settings) = (initType, settings);
			}
		}

		/// <summary>How the SDK was initialized, and with what.</summary>
		public string? InitializedBy {
			get {
				lock (gate)
					return initType == null ? null : ways [initType.Value];
			}
		}

		public MultithreadedBundleWrapper? Settings { get; private set; }

		[Sig ("(Landroid/content/Context;)V")]
		public void onAdLoadInvoked (Context? context)
		{
			if (!isInitialized ())
				initialize (context, null, null, InternalApi);
		}

		[Sig ("(Landroid/content/Context;)V")]
		public void onContentProviderCreated (Context? context) => initialize (context, null, null, ContentProvider);
	}

	/// <summary>The ad format of each placement an ad was made for (AudienceNetworkAdsApi's constants).</summary>
	public static class AdFormats
	{
		public const int Unknown = 0, Banner = 1, Interstitial = 2, Native = 4, NativeBanner = 5, RewardedVideo = 6;
		static readonly Dictionary<string, int> formats = new ();

		public static void Record (string? placementId, int format)
		{
			if (placementId != null)
				lock (formats)
					formats [placementId] = format;
		}

		public static int Of (string? placementId)
		{
			lock (formats)
				return placementId != null && formats.TryGetValue (placementId, out var f) ? f : Unknown;
		}
	}

	[JavaClass ("com/facebook/ads/internal/api/AudienceNetworkAdsApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AudienceNetworkAdsApi" })]
	public sealed class AudienceNetworkAdsApi : JObject
	{
		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;)V")]
		void initialize (Context? context, MultithreadedBundleWrapper? settings, JObject? listener) =>
			InitApi.Instance.initialize (context, settings, listener, InitApi.PublicApi);

		[Sig ("()Z")]
		bool isInitialized () => InitApi.Instance.isInitialized ();

		[Sig ("(Ljava/lang/String;)I")]
		int getAdFormatForPlacement (string? placementId) => AdFormats.Of (placementId);

		[Sig ("(Landroid/content/Context;)V")]
		void onContentProviderCreated (Context? context) => InitApi.Instance.onContentProviderCreated (context);
	}

	/// <summary>Test mode is on once the debugger is turned on.</summary>
	[JavaClass ("com/facebook/ads/internal/api/AdSettingsApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AdSettingsApi" })]
	public sealed class AdSettingsApi : JObject
	{
		static volatile bool debugger;

		[Sig ("(Landroid/content/Context;)Z")]
		bool isTestMode (Context? context) => debugger;

		[Sig ("()V")]
		void turnOnDebugger () => debugger = true;
	}

	/// <summary>One bidder token for the process.</summary>
	[JavaClass ("com/facebook/ads/internal/api/BidderTokenProviderApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/BidderTokenProviderApi" })]
	public sealed class BidderTokenProviderApi : JObject
	{
		static readonly string token = Convert.ToBase64String (Guid.NewGuid ().ToByteArray ()).TrimEnd ('=');

		[Sig ("(Landroid/content/Context;)Ljava/lang/String;")]
		string getBidderToken (Context? context) => token;
	}

	/// <summary>A dex loading issue that the sampling kept.</summary>
	public sealed record DexLoadIssue (string? Message, double SamplingRate);

	[JavaClass ("com/facebook/ads/internal/dynamicloading/DexLoadErrorReporter")]
	public sealed class DexLoadErrorReporter : JObject
	{
		/// <summary>The issues reported so far, kept in place of sending them.</summary>
		public static readonly List<DexLoadIssue> Reported = new ();

		/// <summary>Keeps the issue when a random draw in [0, 1) falls under the sampling rate: 1.0 always, 0 never.</summary>
		[Sig ("(Landroid/content/Context;Ljava/lang/String;D)V")]
		static void reportDexLoadingIssue (Context? context, string? message, double samplingRate)
		{
			if (Random.Shared.NextDouble () < samplingRate)
				lock (Reported)
					Reported.Add (new DexLoadIssue (message, samplingRate));
		}
	}

	public sealed partial class DynamicLoader
	{
		[Sig ("()Lcom/facebook/ads/internal/api/InitApi;")]
		public InitApi getInitApi () => InitApi.Instance;

		[Sig ("(Landroid/content/Context;)V")]
		public void maybeInitInternally (Context? context) => InitApi.Instance.onAdLoadInvoked (context);

		[Sig ("()Lcom/facebook/ads/internal/api/AudienceNetworkAdsApi;")]
		JObject createAudienceNetworkAdsApi () => new AudienceNetworkAdsApi ();

		[Sig ("()Lcom/facebook/ads/internal/api/AdSettingsApi;")]
		JObject createAdSettingsApi () => new AdSettingsApi ();

		[Sig ("()Lcom/facebook/ads/internal/api/BidderTokenProviderApi;")]
		JObject createBidderTokenProviderApi () => new BidderTokenProviderApi ();
	}
}
