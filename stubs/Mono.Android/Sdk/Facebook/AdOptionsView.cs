// Stand-in of the ad SDK's Java classes (com.facebook.ads.AdOptionsView, its frame layout base and
// its internal API), not its code: the view of an ad's options (AdChoices) icons, for a native ad in
// its layout, with the icons' orientation, size and color.
using StandIn.Framework;

namespace StandIn.Facebook
{
	[JavaClass ("com/facebook/ads/internal/api/AdComponentFrameLayout", Super = "android/widget/FrameLayout", Abstract = true)]
	public class AdComponentFrameLayout : FrameLayout
	{
	}

	[JavaClass ("com/facebook/ads/AdOptionsView", Super = "com/facebook/ads/internal/api/AdComponentFrameLayout")]
	public sealed class AdOptionsView : AdComponentFrameLayout
	{
		public JObject? Api { get; private set; }

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V")]
		void ctor (Context? context, NativeAdBase? ad, NativeAdLayout? layout)
		{
			base.ctor (context);
			Api = DynamicLoaderFactory.makeLoader (context).createAdOptionsView (context, ad, layout, this);
		}

		[Sig ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V")]
		void ctor (Context? context, NativeAdBase? ad, NativeAdLayout? layout, Orientation? orientation, int iconSizeDp)
		{
			base.ctor (context);
			Api = DynamicLoaderFactory.makeLoader (context).createAdOptionsView (context, ad, layout, orientation, iconSizeDp, this);
		}

		[Sig ("(I)V")] void setIconColor (int color) => Vm.Call (Api, "setIconColor.(I)V", color);
		[Sig ("(I)V")] void setIconSizeDp (int iconSizeDp) => Vm.Call (Api, "setIconSizeDp.(I)V", iconSizeDp);
		[Sig ("(Z)V")] void setSingleIcon (bool singleIcon) => Vm.Call (Api, "setSingleIcon.(Z)V", singleIcon);

		[JavaClass ("com/facebook/ads/AdOptionsView$Orientation", Constants = "HORIZONTAL, VERTICAL")]
		public sealed class Orientation : JEnum
		{
		}
	}

	/// <summary>An options view's state: the ad and layout it is for, and its icons' orientation, size, color and count.</summary>
	[JavaClass ("com/facebook/ads/internal/api/AdOptionsViewApi$Impl", Implements = new [] { "com/facebook/ads/internal/api/AdOptionsViewApi" })]
	public sealed class AdOptionsViewApi : JObject
	{
		public const int DefaultIconSizeDp = 23;

		public AdOptionsViewApi () { }
		public AdOptionsViewApi (NativeAdBase? ad, NativeAdLayout? layout, AdOptionsView.Orientation? orientation, int iconSizeDp, AdOptionsView? view) =>
			(Ad, Layout, Orientation, IconSizeDp, View) = (ad, layout, orientation ?? Vm.Constant<AdOptionsView.Orientation> ("HORIZONTAL"), iconSizeDp, view);

		public NativeAdBase? Ad { get; }
		public NativeAdLayout? Layout { get; }
		public AdOptionsView? View { get; }
		public AdOptionsView.Orientation? Orientation { get; }
		public int IconSizeDp { get; private set; }
		public int? IconColor { get; private set; }
		public bool SingleIcon { get; private set; }

		[Sig ("(I)V")] void setIconColor (int color) => IconColor = color;
		[Sig ("(I)V")] void setIconSizeDp (int iconSizeDp) => IconSizeDp = iconSizeDp;
		[Sig ("(Z)V")] void setSingleIcon (bool singleIcon) => SingleIcon = singleIcon;
	}
}
