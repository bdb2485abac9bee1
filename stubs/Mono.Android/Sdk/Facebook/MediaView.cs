// Stand-in of the ad SDK's Java classes (com.facebook.ads.MediaView, MediaViewVideoRenderer and
// their internal APIs), not its code: the view that shows a native ad's media, its video renderer,
// and the APIs they hand their work to. The renderer plays, pauses, seeks and changes volume, and
// tells the listener of the media view it is set on.
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/MediaView", Super = "android/widget/FrameLayout")]
	public class MediaView : FrameLayout
	{
		/// <summary>The media view API that last initialized this view.</summary>
		public MediaViewApi? Api;

		[Sig ("(Landroid/content/Context;)V")]
		new void ctor (Context? context)
		{
			base.ctor (context);
			DynamicLoaderFactory.makeLoader (context).createMediaViewApi ().initialize (new AdViewConstructorParams { Context = context }, this);
		}

		/// <summary>Shows an ad's media: its cover image, and its video in the video renderer.</summary>
		public void Show (Creative media) => Api?.Show (media);
	}

	[JavaClass ("com/facebook/ads/MediaViewVideoRenderer", Super = "android/widget/FrameLayout")]
	public class MediaViewVideoRenderer : FrameLayout
	{
		/// <summary>The renderer API that last initialized this renderer, and the media view it is set on.</summary>
		public MediaViewVideoRendererApi? Api;
		public MediaView? MediaView;

		[Sig ("(Landroid/content/Context;)V")]
		new void ctor (Context? context)
		{
			base.ctor (context);
			DynamicLoaderFactory.makeLoader (context).createMediaViewVideoRendererApi ().initialize (new AdViewConstructorParams { Context = context }, this);
		}
	}

	[JavaClass ("com/facebook/ads/internal/api/AdViewConstructorParams")]
	public sealed class AdViewConstructorParams : JObject
	{
		public Context? Context;
	}

	/// <summary>
	/// The view work of a media view or renderer: once attached, each call is handed to the
	/// parent API, the view's own implementation.
	/// </summary>
	[JavaClass ("com/facebook/ads/internal/api/AdComponentViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AdComponentViewApi" })]
	public sealed class AdComponentViewApi : JObject
	{
		const string Lp = "Landroid/view/ViewGroup$LayoutParams;";
		JObject? view, parent;

		void Forward (string id, params object? [] args) => Vm.Call (parent, id, args);

		[Sig ("(Lcom/facebook/ads/internal/api/AdComponentView;Lcom/facebook/ads/internal/api/AdComponentViewParentApi;)V")]
		void onAttachedToView (JObject? view, JObject? parent) => (this.view, this.parent) = (view, parent);

		[Sig ("(Landroid/view/View;)V")]
		void addView (JObject? child) => Forward ("addView.(Landroid/view/View;)V", child);

		[Sig ("(Landroid/view/View;" + Lp + ")V")]
		void addView (JObject? child, JObject? lp) => Forward ("addView.(Landroid/view/View;" + Lp + ")V", child, lp);

		[Sig ("(Landroid/view/View;I)V")]
		void addView (JObject? child, int index) => Forward ("addView.(Landroid/view/View;I)V", child, index);

		[Sig ("(Landroid/view/View;I" + Lp + ")V")]
		void addView (JObject? child, int index, JObject? lp) => Forward ("addView.(Landroid/view/View;I" + Lp + ")V", child, index, lp);

		[Sig ("(Landroid/view/View;II)V")]
		void addView (JObject? child, int width, int height) => Forward ("addView.(Landroid/view/View;II)V", child, width, height);

		[Sig ("(Z)V")]
		void onWindowFocusChanged (bool focus) => Forward ("onWindowFocusChanged.(Z)V", focus);

		[Sig ("(" + Lp + ")V")]
		void setLayoutParams (JObject? lp) => Forward ("setLayoutParams.(" + Lp + ")V", lp);

		[Sig ("(Landroid/view/View;)V")]
		void bringChildToFront (JObject? child) => Forward ("bringChildToFront.(Landroid/view/View;)V", child);

		[Sig ("()V")]
		void onAttachedToWindow () => Forward ("onAttachedToWindow.()V");

		[Sig ("()V")]
		void onDetachedFromWindow () => Forward ("onDetachedFromWindow.()V");

		[Sig ("(II)V")]
		void onMeasure (int widthSpec, int heightSpec) => Forward ("onMeasure.(II)V", widthSpec, heightSpec);

		[Sig ("(Landroid/view/View;I)V")]
		void onVisibilityChanged (JObject? changed, int visibility) => Forward ("onVisibilityChanged.(Landroid/view/View;I)V", changed, visibility);

		[Sig ("(II)V")]
		void setMeasuredDimension (int width, int height) => Forward ("setMeasuredDimension.(II)V", width, height);
	}

	/// <summary>The media view's API: its media, its video renderer and its listener.</summary>
	[JavaClass ("com/facebook/ads/internal/api/MediaViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/MediaViewApi" })]
	public sealed class MediaViewApi : JObject
	{
		readonly AdComponentViewApi component = new ();
		readonly ImageView image = new ();
		MediaView? view;
		JObject? listener;
		MediaViewVideoRenderer? renderer;
		Creative? media;

		[Sig ("(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaView;)V")]
		public void initialize (AdViewConstructorParams? parameters, MediaView? view)
		{
			this.view = view;
			if (view != null) {
				view.Api = this;
				view.addView (image);
			}
		}

		[Sig ("(Lcom/facebook/ads/MediaViewListener;)V")]
		void setListener (JObject? listener) => this.listener = listener;

		[Sig ("(Lcom/facebook/ads/MediaViewVideoRenderer;)V")]
		void setVideoRenderer (MediaViewVideoRenderer? renderer)
		{
			this.renderer = renderer;
			if (renderer == null)
				return;
			renderer.MediaView = view;
			view?.addView (renderer);
			if (media != null)
				renderer.Api?.Prepare (media.VideoDurationMs);
		}

		[Sig ("()I")]
		int getMediaWidth () => media?.CoverWidth ?? 0;

		[Sig ("()I")]
		int getMediaHeight () => media?.CoverHeight ?? 0;

		/// <summary>The video renderer when one is set, else the image view.</summary>
		[Sig ("()Landroid/view/View;")]
		View getAdContentsView () => (View?) renderer ?? image;

		[Sig ("()Lcom/facebook/ads/internal/api/AdComponentViewApi;")]
		AdComponentViewApi getAdComponentViewApi () => component;

		[Sig ("()V")]
		void destroy () => (listener, renderer, media) = (null, null, null);

		public void Show (Creative media)
		{
			this.media = media;
			renderer?.Api?.Prepare (media.VideoDurationMs);
		}

		/// <summary>Tells the listener of a media view event, with the view first.</summary>
		public void Notify (string id, params object? [] args)
		{
			var all = new object? [args.Length + 1];
			all [0] = view;
			args.CopyTo (all, 1);
			Listeners.Fire (listener, "com/facebook/ads/MediaViewListener", id, all);
		}
	}

	/// <summary>Plays the video of its renderer's media view, and tells that media view's listener.</summary>
	[JavaClass ("com/facebook/ads/internal/api/MediaViewVideoRendererApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/MediaViewVideoRendererApi" })]
	public sealed class MediaViewVideoRendererApi : JObject
	{
		const string L = ".(Lcom/facebook/ads/MediaView;)V";
		readonly AdComponentViewApi component = new ();
		readonly View videoView = new ();
		MediaViewVideoRenderer? renderer;
		int duration, position;
		float volume = 1;
		bool playing, seeking, playAfterSeek;

		void Notify (string id, params object? [] args) => renderer?.MediaView?.Api?.Notify (id, args);

		/// <summary>The video is ready: it starts from the beginning.</summary>
		public void Prepare (int durationMs) => (duration, position) = (durationMs, 0);

		[Sig ("(Lcom/facebook/ads/internal/api/AdViewConstructorParams;Lcom/facebook/ads/MediaViewVideoRenderer;)V")]
		public void initialize (AdViewConstructorParams? parameters, MediaViewVideoRenderer? renderer)
		{
			this.renderer = renderer;
			if (renderer != null) {
				renderer.Api = this;
				renderer.addView (videoView);
			}
		}

		[Sig ("(Lcom/facebook/ads/VideoStartReason;)V")]
		public void play (JObject? reason)
		{
			if (playing)
				return;
			playing = true;
			Notify ("onPlay" + L);
		}

		[Sig ("(Z)V")]
		void pause (bool userRequested)
		{
			if (!playing)
				return;
			playing = false;
			Notify ("onPause" + L);
		}

		/// <summary>Seeks within the video; a seek to its end ends it.</summary>
		[Sig ("(I)V")]
		void seekTo (int ms)
		{
			position = System.Math.Clamp (ms, 0, duration);
			if (position == duration) {
				playing = false;
				Notify ("onComplete" + L);
			}
		}

		[Sig ("()V")]
		void engageSeek () => (seeking, playAfterSeek, playing) = (true, playing, false);

		[Sig ("(Lcom/facebook/ads/VideoStartReason;)V")]
		void disengageSeek (JObject? reason)
		{
			seeking = false;
			if (playAfterSeek)
				play (reason);
		}

		[Sig ("()F")]
		float getVolume () => volume;

		[Sig ("(F)V")]
		void setVolume (float volume)
		{
			this.volume = volume;
			Notify ("onVolumeChange.(Lcom/facebook/ads/MediaView;F)V", volume);
		}

		[Sig ("()I")]
		int getCurrentTimeMs () => position;

		[Sig ("()I")]
		int getDuration () => duration;

		[Sig ("()Landroid/view/View;")]
		View getVideoView () => videoView;

		[Sig ("()Z")]
		public bool shouldAutoplay () => !seeking;

		[Sig ("()Lcom/facebook/ads/internal/api/AdComponentViewApi;")]
		AdComponentViewApi getAdComponentViewApi () => component;

		[Sig ("()V")]
		void destroy ()
		{
			pause (false);
			if (renderer?.Api == this)
				renderer.Api = null;
			renderer = null;
		}
	}

	/// <summary>The default renderer: when its video is prepared it starts the renderer API if that autoplays.</summary>
	[JavaClass ("com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi" })]
	public sealed class DefaultMediaViewVideoRendererApi : JObject
	{
		JObject? rendererApi;

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/MediaViewVideoRenderer;Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;I)V")]
		void initialize (Context? context, MediaViewVideoRenderer? renderer, JObject? rendererApi, int childType) => this.rendererApi = rendererApi;

		[Sig ("()V")]
		void onPrepared ()
		{
			if ((bool) Vm.Call (rendererApi, "shouldAutoplay.()Z")!)
				Vm.Call (rendererApi, "play.(Lcom/facebook/ads/VideoStartReason;)V", (object?) null);
		}
	}

	public sealed partial class DynamicLoader
	{
		[Sig ("()Lcom/facebook/ads/internal/api/MediaViewApi;")]
		public MediaViewApi createMediaViewApi () => new ();

		[Sig ("()Lcom/facebook/ads/internal/api/MediaViewVideoRendererApi;")]
		public MediaViewVideoRendererApi createMediaViewVideoRendererApi () => new ();

		[Sig ("()Lcom/facebook/ads/internal/api/DefaultMediaViewVideoRendererApi;")]
		JObject createDefaultMediaViewVideoRendererApi () => new DefaultMediaViewVideoRendererApi ();
	}
}
