using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Bench {
	/// <summary>
	/// Java annotation bound as an interface; its elements are read as methods, not properties.
	/// </summary>
	[Register ("com/facebook/ads/internal/bench/Benchmark", "", "Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker")]
	public interface IBenchmark : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		#pragma warning disable CA1707
		/// <summary>
		/// Annotation element failAtMillis, an int in milliseconds per its name.
		/// </summary>
		[Register ("failAtMillis", "()I", "GetFailAtMillisHandler:Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker, FacebookAds_Java.D")]
		int FailAtMillis ();
		#pragma warning restore CA1707

		#pragma warning disable CA1707
		/// <summary>
		/// Annotation element warnAtMillis, an int in milliseconds per its name.
		/// </summary>
		[Register ("warnAtMillis", "()I", "GetWarnAtMillisHandler:Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker, FacebookAds_Java.D")]
		int WarnAtMillis ();
		#pragma warning restore CA1707
	}
}
