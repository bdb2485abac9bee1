/*
 * Binds a Java class as a C# holder for two integer codes that mark a media view renderer's child
 * type. The class is abstract with an internal constructor, so outside code can read its constants
 * but cannot create or subclass it.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	/// <summary>
	/// Obsolete with false only raises a compiler warning, so existing callers still build.
	/// Register ties this type to the named Java class, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being generated.
	/// </summary>
	[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi' type. This class will be removed in a future release.", false)]
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi", DoNotGenerateAcw=true)]
	public abstract class DefaultMediaViewVideoRendererApi : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='DefaultMediaViewVideoRendererApi']"
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeBackgroundPlayback'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='DefaultMediaViewVideoRendererApi']/field[@name='MEDIA_VIEW_RENDERER_CHILD_TYPE_BACKGROUND_PLAYBACK']"
		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_BACKGROUND_PLAYBACK")]
		public const int MediaViewRendererChildTypeBackgroundPlayback = 1;

		/// <summary>
		/// Default is 0 and background playback is 1. Being C# consts, these values are built into
		/// callers when they compile.
		/// </summary>
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IDefaultMediaViewVideoRendererApi.MediaViewRendererChildTypeDefault'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='DefaultMediaViewVideoRendererApi']/field[@name='MEDIA_VIEW_RENDERER_CHILD_TYPE_DEFAULT']"
		[global::Android.Runtime.Register ("MEDIA_VIEW_RENDERER_CHILD_TYPE_DEFAULT")]
		public const int MediaViewRendererChildTypeDefault = 0;
		
		internal DefaultMediaViewVideoRendererApi () {}
	}
}
