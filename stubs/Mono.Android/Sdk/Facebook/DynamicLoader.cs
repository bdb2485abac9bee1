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
		static DynamicLoader makeLoader (Context? context, bool initializeIfNeeded) => DynamicLoader.Instance;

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
