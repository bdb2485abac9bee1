// Stand-in of the ad SDK's Java classes (com.facebook.ads.NativeAdView, NativeAdViewAttributes,
// NativeAdLayout and their internal APIs), not its code: a native ad rendered into a layout of its
// own views, the attributes a rendering uses, the view types and their sizes, and the layout that
// holds an ad's views.
using System.Collections.Generic;
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/NativeAdView")]
	public sealed class NativeAdView : JObject
	{
		const string Render = "render.(Landroid/content/Context;Lcom/facebook/ads/NativeAd;";
		const string Type_ = "Lcom/facebook/ads/NativeAdView$Type;";
		const string Attributes = "Lcom/facebook/ads/NativeAdViewAttributes;";

		[Sig ("()V")]
		void ctor () { }

		static JObject Api (Context? context) => DynamicLoaderFactory.makeLoader (context).createNativeAdViewApi ();

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;")]
		static JObject? render (Context? context, NativeAd? ad) =>
			(JObject?) Vm.Call (Api (context), Render + ")Landroid/view/View;", context, ad);

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAd;" + Type_ + ")Landroid/view/View;")]
		static JObject? render (Context? context, NativeAd? ad, Type? type) =>
			(JObject?) Vm.Call (Api (context), Render + Type_ + ")Landroid/view/View;", context, ad, type);

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAd;" + Type_ + Attributes + ")Landroid/view/View;")]
		static JObject? render (Context? context, NativeAd? ad, Type? type, NativeAdViewAttributes? attributes) =>
			(JObject?) Vm.Call (Api (context), Render + Type_ + Attributes + ")Landroid/view/View;", context, ad, type, attributes);

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAd;" + Attributes + ")Landroid/view/View;")]
		static JObject? render (Context? context, NativeAd? ad, NativeAdViewAttributes? attributes) =>
			(JObject?) Vm.Call (Api (context), Render + Attributes + ")Landroid/view/View;", context, ad, attributes);

		/// <summary>A view type: its code among NativeAdViewTypeApi's constants, and its size from that API.</summary>
		[JavaClass ("com/facebook/ads/NativeAdView$Type", Constants = "HEIGHT_300, HEIGHT_400")]
		public sealed class Type : JEnum
		{
			JObject? api;

			int Code => Name == "HEIGHT_300" ? 2 : 3;
			object? Call (string id) => Vm.Call (api ??= DynamicLoader.Instance.createNativeAdViewTypeApi (Code), id);

			[Sig ("()I")] int getEnumCode () => Code;
			[Sig ("()I")] int getValue () => (int) Call ("getValue.()I")!;
			[Sig ("()I")] int getHeight () => (int) Call ("getHeight.()I")!;
			[Sig ("()I")] int getWidth () => (int) Call ("getWidth.()I")!;
		}
	}

	/// <summary>Colors, text and autoplay settings of a rendered ad; the colors and typeface go to its NativeAdViewAttributesApi.</summary>
	[JavaClass ("com/facebook/ads/NativeAdViewAttributes")]
	public sealed class NativeAdViewAttributes : JObject
	{
		const string Self = "Lcom/facebook/ads/NativeAdViewAttributes;";
		JObject? api;
		bool autoplay = true, autoplayOnMobile;

		[Sig ("()V")]
		void ctor () => api = DynamicLoader.Instance.createNativeAdViewAttributesApi ();

		[Sig ("(Landroid/content/Context;)V")]
		void ctor (Context? context) => api = DynamicLoaderFactory.makeLoader (context).createNativeAdViewAttributesApi ();

		/// <summary>What the attributes hold: the API's values.</summary>
		public NativeAdViewAttributesApi Values => (NativeAdViewAttributesApi) api!;

		NativeAdViewAttributes Set (string id, object? value)
		{
			Vm.Call (api, id, value);
			return this;
		}

		[Sig ("()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;")]
		JObject? getInternalAttributes () => api;

		[Sig ("(I)" + Self)] NativeAdViewAttributes setBackgroundColor (int color) => Set ("setBackgroundColor.(I)V", color);
		[Sig ("(I)" + Self)] NativeAdViewAttributes setButtonColor (int color) => Set ("setCTABackgroundColor.(I)V", color);
		[Sig ("(I)" + Self)] NativeAdViewAttributes setButtonBorderColor (int color) => Set ("setCTABorderColor.(I)V", color);
		[Sig ("(I)" + Self)] NativeAdViewAttributes setButtonTextColor (int color) => Set ("setCTATextColor.(I)V", color);
		[Sig ("(I)" + Self)] NativeAdViewAttributes setTitleTextColor (int color) => Set ("setPrimaryTextColor.(I)V", color);
		[Sig ("(I)" + Self)] NativeAdViewAttributes setDescriptionTextColor (int color) => Set ("setSecondaryTextColor.(I)V", color);
		[Sig ("(Landroid/graphics/Typeface;)" + Self)] NativeAdViewAttributes setTypeface (JObject? typeface) => Set ("setTypeface.(Landroid/graphics/Typeface;)V", typeface);

		[Sig ("(Z)" + Self)]
		NativeAdViewAttributes setAutoplay (bool value)
		{
			autoplay = value;
			return this;
		}

		[Sig ("(Z)" + Self)]
		NativeAdViewAttributes setAutoplayOnMobile (bool value)
		{
			autoplayOnMobile = value;
			return this;
		}

		[Sig ("()Z")] bool getAutoplay () => autoplay;
		[Sig ("()Z")] bool getAutoplayOnMobile () => autoplayOnMobile;
		[Sig ("()I")] int getBackgroundColor () => Values.BackgroundColor;
		[Sig ("()I")] int getButtonColor () => Values.CtaBackgroundColor;
		[Sig ("()I")] int getButtonBorderColor () => Values.CtaBorderColor;
		[Sig ("()I")] int getButtonTextColor () => Values.CtaTextColor;
		[Sig ("()I")] int getTitleTextColor () => Values.PrimaryTextColor;
		[Sig ("()I")] int getDescriptionTextColor () => Values.SecondaryTextColor;
		[Sig ("()I")] int getTitleTextSize () => Values.PrimaryTextSize;
		[Sig ("()I")] int getDescriptionTextSize () => Values.SecondaryTextSize;
		[Sig ("()Landroid/graphics/Typeface;")] JObject? getTypeface () => Values.Typeface;
	}

	/// <summary>The layout that holds a native ad's views; its NativeAdLayoutApi is initialized with it.</summary>
	[JavaClass ("com/facebook/ads/NativeAdLayout", Super = "android/widget/FrameLayout")]
	public class NativeAdLayout : FrameLayout
	{
		public JObject? Api { get; private set; }

		[Sig ("(Landroid/content/Context;)V")]
		new void ctor (Context? context) => Init (context);

		protected void Init (Context? context)
		{
			base.ctor (context);
			Api = DynamicLoaderFactory.makeLoader (context).createNativeAdLayoutApi ();
			Vm.Call (Api, "initialize.(Lcom/facebook/ads/NativeAdLayout;)V", this);
		}
	}

	[JavaClass ("com/facebook/ads/internal/api/NativeAdLayoutApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdLayoutApi" })]
	public sealed class NativeAdLayoutApi : JObject
	{
		public JObject? Layout { get; private set; }
		public int MinWidth { get; private set; }
		public int MaxWidth { get; private set; } = int.MaxValue;

		[Sig ("(Lcom/facebook/ads/NativeAdLayout;)V")] void initialize (JObject? layout) => Layout = layout;
		// These only store the widths, and nothing in this stub measures the layout against them,
		// whereas the SDK's NativeAdLayout keeps its measured width between the minimum and
		// maximum set.
		[Sig ("(I)V")] void setMinWidth (int width) => MinWidth = width;
		[Sig ("(I)V")] void setMaxWidth (int width) => MaxWidth = width;
	}

	/// <summary>The values of a NativeAdViewAttributes: black text on white until set.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdViewAttributesApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdViewAttributesApi" })]
	public sealed class NativeAdViewAttributesApi : JObject
	{
		const int White = -1, Black = unchecked ((int) 0xFF000000);

		public int BackgroundColor { get; private set; } = White;
		public int CtaBackgroundColor { get; private set; } = White;
		public int CtaBorderColor { get; private set; } = Black;
		public int CtaTextColor { get; private set; } = Black;
		public int PrimaryTextColor { get; private set; } = Black;
		public int SecondaryTextColor { get; private set; } = Black;
		public int PrimaryTextSize => 16;
		public int SecondaryTextSize => 12;
		public JObject? Typeface { get; private set; }

		[Sig ("(I)V")] void setBackgroundColor (int color) => BackgroundColor = color;
		[Sig ("(I)V")] void setCTABackgroundColor (int color) => CtaBackgroundColor = color;
		[Sig ("(I)V")] void setCTABorderColor (int color) => CtaBorderColor = color;
		[Sig ("(I)V")] void setCTATextColor (int color) => CtaTextColor = color;
		[Sig ("(I)V")] void setPrimaryTextColor (int color) => PrimaryTextColor = color;
		[Sig ("(I)V")] void setSecondaryTextColor (int color) => SecondaryTextColor = color;
		[Sig ("(Landroid/graphics/Typeface;)V")] void setTypeface (JObject? typeface) => Typeface = typeface;
	}

	/// <summary>The size of a view type code (NativeAdViewTypeApi's constants): the width of its parent (-1) by its height.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdViewTypeApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdViewTypeApi" })]
	public sealed class NativeAdViewTypeApi : JObject
	{
		static readonly Dictionary<int, int> heights = new () { [0] = 100, [1] = 120, [2] = 300, [3] = 400, [4] = 50, [5] = -2 };
		readonly int code;

		public NativeAdViewTypeApi () { }
		public NativeAdViewTypeApi (int code) =>
			this.code = heights.ContainsKey (code) ? code : throw Vm.Throw ("java/lang/IllegalArgumentException", $"Unknown native ad view type {code}");

		[Sig ("()I")] int getValue () => code;
		[Sig ("()I")] int getWidth () => -1;
		[Sig ("()I")] int getHeight () => heights [code];
	}

	/// <summary>Renders a native ad: a layout of its media, title, body and call to action, each tagged, and registered with the ad.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/NativeAdViewApi" })]
	public sealed class NativeAdViewApi : JObject
	{
		const string Render = "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;";

		[Sig (Render + ")Landroid/view/View;")]
		JObject render (Context? context, NativeAd? ad) => Rendered (context, ad, null, null);

		[Sig (Render + "Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;")]
		JObject render (Context? context, NativeAd? ad, NativeAdView.Type? type) => Rendered (context, ad, type, null);

		[Sig (Render + "Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;")]
		JObject render (Context? context, NativeAd? ad, NativeAdView.Type? type, NativeAdViewAttributes? attributes) => Rendered (context, ad, type, attributes);

		[Sig (Render + "Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;")]
		JObject render (Context? context, NativeAd? ad, NativeAdViewAttributes? attributes) => Rendered (context, ad, null, attributes);

		static JObject Rendered (Context? context, NativeAd? ad, NativeAdView.Type? type, NativeAdViewAttributes? attributes)
		{
			var view = RenderedNativeAdView.Make (context, ad, attributes, type == null ? -2 : (int) Vm.Call (type, "getHeight.()I")!);
			if (ad != null)
				Vm.Call (ad, "registerViewForInteraction.(Landroid/view/View;Lcom/facebook/ads/MediaView;Ljava/util/List;)V",
					view, view.Children [0], new JList (new JObject? [] { view.Children [3] }));
			return view;
		}
	}

	/// <summary>A rendered native ad: its layout, with the ad, the attributes and the height it was rendered with.</summary>
	[JavaClass ("com/facebook/ads/internal/api/NativeAdViewApi$RenderedView", Super = "com/facebook/ads/NativeAdLayout")]
	public sealed class RenderedNativeAdView : NativeAdLayout
	{
		public NativeAd? Ad { get; private set; }
		public NativeAdViewAttributes? Attributes { get; private set; }
		public int Height { get; private set; }

		internal static RenderedNativeAdView Make (Context? context, NativeAd? ad, NativeAdViewAttributes? attributes, int height)
		{
			var view = new RenderedNativeAdView { Ad = ad, Attributes = attributes, Height = height };
			view.Init (context);
			// The stub's rendered layout holds just these four tagged children, in this order, and
			// Rendered reads the media view and call to action by their indexes 0 and 3; the SDK's
			// templates also lay out further views, such as the ad's icon and its ad choices
			// control.
			view.Add<MediaView> (context, "AD_MEDIA");
			view.Add<View> (context, "AD_TITLE");
			view.Add<View> (context, "AD_BODY");
			view.Add<View> (context, "AD_CALL_TO_ACTION");
			return view;
		}

		void Add<T> (Context? context, string tag) where T : View, new ()
		{
			var child = new T ();
			Vm.Call (child, "<init>.(Landroid/content/Context;)V", context);
			NativeAdBase.NativeComponentTag.tagView (child, Vm.Constant<NativeAdBase.NativeComponentTag> (tag));
			addView (child);
		}
	}
}
