// Stand-in of the ad SDK's Java classes (com.facebook.ads.MediaView), not its code: the view that
// shows a native ad's media.
namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/MediaView", Super = "android/widget/FrameLayout")]
	public class MediaView : Framework.FrameLayout
	{
	}
}
