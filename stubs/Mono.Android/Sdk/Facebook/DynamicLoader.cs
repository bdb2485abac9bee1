// Stand-in of the ad SDK's Java classes (com.facebook.ads.internal.dynamicloading), not its code:
// the factory hands out the one dynamic loader, which creates the internal API objects that the
// public ad classes hand their work to.
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/internal/dynamicloading/DynamicLoaderFactory")]
	public sealed class DynamicLoaderFactory : JObject
	{
		static bool fallbackMode, useLegacyClassLoader;

		[Sig ("Z")]
		static bool LOAD_FROM_ASSETS => true;

		[Sig ("(Landroid/content/Context;)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;")]
		public static DynamicLoader makeLoader (Context? context) => DynamicLoader.Instance;

		[Sig ("(Landroid/content/Context;Z)Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;", Name = "makeLoader")]
		static DynamicLoader makeLoader (Context? context, bool maybeInitInternally)
		{
			if (maybeInitInternally)
				DynamicLoader.Instance.maybeInitInternally (context);
			return DynamicLoader.Instance;
		}

		/// <summary>Initializes the SDK through the loader's InitApi, as the public API or a content provider asks.</summary>
		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/internal/settings/MultithreadedBundleWrapper;Lcom/facebook/ads/AudienceNetworkAds$InitListener;Z)V")]
		public static void initialize (Context? context, MultithreadedBundleWrapper? settings, JObject? listener, bool fromContentProvider) =>
			makeLoader (context).getInitApi ().initialize (context, settings, listener, fromContentProvider ? InitApi.ContentProvider : InitApi.PublicApi);

		[Sig ("()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;")]
		static DynamicLoader makeLoaderUnsafe () => DynamicLoader.Instance;

		[Sig ("()Lcom/facebook/ads/internal/dynamicloading/DynamicLoader;")]
		static DynamicLoader getDynamicLoader () => DynamicLoader.Instance;

		[Sig ("()Z")]
		static bool isFallbackMode () => fallbackMode;

		[Sig ("(Z)V")]
		static void setFallbackMode (bool value) => fallbackMode = value;

		[Sig ("(Z)V")]
		static void setUseLegacyClassLoader (bool value) => useLegacyClassLoader = value;
	}

	/// <summary>The dynamic loader; each group of ads adds its create methods in a file of its own.</summary>
	[JavaClass ("com/facebook/ads/internal/dynamicloading/DynamicLoaderImpl", Implements = new [] { "com/facebook/ads/internal/dynamicloading/DynamicLoader" })]
	public sealed partial class DynamicLoader : JObject
	{
		public static readonly DynamicLoader Instance = new ();
	}
}
