/*
 * Exposes the Java class registered as com/facebook/ads/internal/api/AdSizeApi to .NET as an
 * abstract subclass of Java.Lang.Object, holding integer constants bound to the Java static fields
 * named in each Register attribute. DoNotGenerateAcw=true means no Android callable wrapper is
 * generated for this type. The class and its members are marked obsolete, and most of the messages
 * point to the matching members of IAdSizeApi. Because the values are C# const fields, the
 * compiler copies them into calling code, so a changed value only reaches callers once they are
 * rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSizeApi", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.IAdSizeApi' type. This class will be removed in a future release.", false)]
	public abstract class AdSizeApi : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']/field[@name='BANNER_320_50']"
		[Register ("BANNER_320_50")]
		[global::System.Obsolete ("deprecated")]
		public const int Banner32050 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']/field[@name='BANNER_HEIGHT_50']"
		[Register ("BANNER_HEIGHT_50")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAdSizeApi.BannerHeight50'. This class will be removed in a future release.", false)]
		public const int BannerHeight50 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']/field[@name='BANNER_HEIGHT_90']"
		[Register ("BANNER_HEIGHT_90")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAdSizeApi.BannerHeight90'. This class will be removed in a future release.", false)]
		public const int BannerHeight90 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']/field[@name='INTERSTITIAL']"
		[Register ("INTERSTITIAL")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAdSizeApi.Interstitial'. This class will be removed in a future release.", false)]
		public const int Interstitial = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='AdSizeApi']/field[@name='RECTANGLE_HEIGHT_250']"
		[Register ("RECTANGLE_HEIGHT_250")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IAdSizeApi.RectangleHeight250'. This class will be removed in a future release.", false)]
		public const int RectangleHeight250 = (int) 7;

		/// <summary>
		/// With this internal constructor as the only one, code outside this assembly cannot derive
		/// from the class, and being abstract, it cannot be instantiated directly.
		/// </summary>
		internal AdSizeApi () {}
	}
}
