/*
 * Binds a Java class as a C# holder for four integer codes that name initialization types: content
 * provider 0, public API 1, remote process 2 and internal API 3. The abstract class and internal
 * constructor leave the constants as the only usable members outside this assembly.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {
	/// <summary>
	/// The false argument keeps every use a warning rather than an error, pointing callers to the
	/// interface named in the message.
	/// </summary>
	[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.IInitApi' type. This class will be removed in a future release.", false)]
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InitApi", DoNotGenerateAcw=true)]
	public abstract class InitApi : Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']"
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeContentProvider'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_CONTENT_PROVIDER']"
		[global::Android.Runtime.Register ("INIT_TYPE_CONTENT_PROVIDER")]
		public const int InitTypeContentProvider = 0;

		/// <summary>
		/// Fields appear in alphabetical order, not numeric order, so internal API, 3, comes
		/// second; compare by value, never by position.
		/// </summary>
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeInternalApi'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_INTERNAL_API']"
		[global::Android.Runtime.Register ("INIT_TYPE_INTERNAL_API")]
		public const int InitTypeInternalApi = 3;

		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypePublicApi'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_PUBLIC_API']"
		[global::Android.Runtime.Register ("INIT_TYPE_PUBLIC_API")]
		public const int InitTypePublicApi = 1;

		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeRemoteProcess'. This class will be removed in a future release.", false)]  // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_REMOTE_PROCESS']"
		[global::Android.Runtime.Register ("INIT_TYPE_REMOTE_PROCESS")]
		public const int InitTypeRemoteProcess = 2;
		
		/// <summary>
		/// Being internal, this constructor lets no code outside the assembly subclass the type,
		/// and abstract blocks direct instances.
		/// </summary>
		internal InitApi () {}
	}
}
