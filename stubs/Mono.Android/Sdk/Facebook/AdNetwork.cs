// Stand-in of the ad SDK's Java classes (com.facebook.ads), not its code: the ad network behind the
// ads (no server: one sample creative for any placement id that is not blank), the AdError it
// reports, and the calls to listeners.
using System.Threading;

namespace StandIn.Facebook
{
	/// <summary>The creative the stand-in network serves: texts, images and a video.</summary>
	public sealed record Creative (string Id, string Headline, string Body, string CallToAction, string Advertiser,
		string SocialContext, string LinkDescription, string IconUrl, int IconSize, string CoverUrl, int CoverWidth,
		int CoverHeight, double Rating, double RatingScale, int VideoDurationMs);

	/// <summary>The ad network: it serves a creative for a placement, or an error.</summary>
	public static class AdNetwork
	{
		public const int NoFillCode = 1001;
		static int served;

		/// <summary>The error a load of this placement ends in, if any.</summary>
		public static AdError? Check (string? placementId) =>
			string.IsNullOrWhiteSpace (placementId) ? new AdError (NoFillCode, "No fill: the placement id is empty") : null;

		public static Creative Serve (string placementId)
		{
			int n = Interlocked.Increment (ref served);
			return new Creative ($"{placementId}:{n}", "Stand-in headline", "Stand-in body text", "Install now", "Stand-in advertiser",
				"12k people use it", "A sample creative", "https://ads.invalid/icon.png", 128, "https://ads.invalid/cover.png",
				1200, 628, 4.5, 5, 30000);
		}
	}

	[JavaClass ("com/facebook/ads/AdError")]
	public sealed class AdError : JObject
	{
		int code;
		string? message;

		public AdError () { }
		public AdError (int code, string? message) => (this.code, this.message) = (code, message);

		[Sig ("(ILjava/lang/String;)V")]
		void ctor (int code, string? message) => (this.code, this.message) = (code, message);

		[Sig ("()I")]
		public int getErrorCode () => code;

		[Sig ("()Ljava/lang/String;")]
		public string? getErrorMessage () => message;

		public override string toString () => $"AdError {code}: {message}";
	}

	[JavaClass ("com/facebook/ads/ExtraHints")]
	public sealed class ExtraHints : JObject
	{
	}

	public static class Listeners
	{
		/// <summary>Calls the listener if it is an instance of the Java interface that declares the callback.</summary>
		public static void Fire (JObject? listener, string iface, string id, params object? [] args)
		{
			if (listener != null && listener.Class.IsAssignableTo (Vm.FindClass (iface)))
				Vm.Call (listener, id, args);
		}
	}
}
