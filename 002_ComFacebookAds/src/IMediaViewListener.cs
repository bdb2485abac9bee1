using Android.Runtime;

namespace Com.Facebook.Ads;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']"
[global::Android.Runtime.Register ("com/facebook/ads/MediaViewListener", "", "Com.Facebook.Ads.IMediaViewListenerInvoker")]
public partial interface IMediaViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onComplete", "(Lcom/facebook/ads/MediaView;)V", "GetOnComplete_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnComplete (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onEnterFullscreen' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onEnterFullscreen", "(Lcom/facebook/ads/MediaView;)V", "GetOnEnterFullscreen_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnEnterFullscreen (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onExitFullscreen' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onExitFullscreen", "(Lcom/facebook/ads/MediaView;)V", "GetOnExitFullscreen_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnExitFullscreen (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onFullscreenBackground' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onFullscreenBackground", "(Lcom/facebook/ads/MediaView;)V", "GetOnFullscreenBackground_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnFullscreenBackground (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onFullscreenForeground' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onFullscreenForeground", "(Lcom/facebook/ads/MediaView;)V", "GetOnFullscreenForeground_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnFullscreenForeground (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onPause", "(Lcom/facebook/ads/MediaView;)V", "GetOnPause_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnPause (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onPlay' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.MediaView']]"
	[global::Android.Runtime.Register ("onPlay", "(Lcom/facebook/ads/MediaView;)V", "GetOnPlay_Lcom_facebook_ads_MediaView_Handler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnPlay (global::Com.Facebook.Ads.MediaView? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='MediaViewListener']/method[@name='onVolumeChange' and count(parameter)=2 and parameter[1][@type='com.facebook.ads.MediaView'] and parameter[2][@type='float']]"
	[global::Android.Runtime.Register ("onVolumeChange", "(Lcom/facebook/ads/MediaView;F)V", "GetOnVolumeChange_Lcom_facebook_ads_MediaView_FHandler:Com.Facebook.Ads.IMediaViewListenerInvoker, FacebookAds_Java.D")]
	void OnVolumeChange (global::Com.Facebook.Ads.MediaView? p0, float p1);

}
