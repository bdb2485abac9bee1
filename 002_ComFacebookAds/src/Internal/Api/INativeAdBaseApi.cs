/*
 * Declares the managed view of a Java native-ad object. It has text, image and rating getters,
 * flags for loaded and invalidated state, and calls that load, configure, download media for,
 * touch-wire, unregister and destroy the ad. Because it extends IJavaObject and IJavaPeerable,
 * every implementation is tied to a Java peer, and INativeAdBaseApiInvoker implements it by
 * forwarding each member over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
    public interface INativeAdBaseApi : IJavaObject, IJavaPeerable
    {
        public string AdBodyText { get; }
        public string AdCallToAction { get; }
        public INativeAdImageApi AdChoicesIcon { get; }
        public string AdChoicesImageUrl { get; }
        public string AdChoicesLinkUrl { get; }
        public string AdChoicesText { get; }
        public INativeAdImageApi AdCoverImage { get; }
        public string AdHeadline { get; }
        public INativeAdImageApi AdIcon { get; }
        public string AdLinkDescription { get; }
        public string AdSocialContext { get; }
        [Obsolete("deprecated")]
        public INativeAdRatingApi AdStarRating { get; }
        public string AdTranslation { get; }
        public string AdUntrimmedBodyText { get; }
        public string AdvertiserName { get; }
        public float AspectRatio { get; }
        public bool HasCallToAction { get; }
        public string Id { get; }
        public bool IsAdInvalidated { get; }
        public bool IsAdLoaded { get; }
        public string PlacementId { get; }
        public Android.Graphics.Drawables.Drawable PreloadedIconViewDrawable { get; }
        public string PromotedTranslation { get; }
        public string SponsoredTranslation { get; }

        public NativeAdBase.INativeAdLoadConfigBuilder BuildLoadAdConfig(NativeAdBase p0);
        public void Destroy();
        public void DownloadMedia();
        public void LoadAd();
        /// <summary>
        /// This overloads the parameterless LoadAd. It and SetExtraHints have no explicit modifier
        /// but are still public, since interface members default to public.
        /// </summary>
        void LoadAd(NativeAdBase.INativeLoadAdConfig p0);
        public void OnCtaBroadcast();
        void SetExtraHints(ExtraHints p0);
        public void SetOnTouchListener(Android.Views.View.IOnTouchListener p0);
        public void UnregisterView();
    }
}
