internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
internal delegate void _JniMarshal_PPIIL_V (nint jnienv, nint klass, int p0, int p1, nint p2);
internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
/// <summary>
/// Fits onMeasure and setMeasuredDimension, both (II)V.
/// </summary>
internal delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
/// <summary>
/// Fits onVolumeChange: the MediaView reference arrives as nint, the volume as float.
/// </summary>
internal delegate void _JniMarshal_PPLF_V (nint jnienv, nint klass, nint p0, float p1);
/// <summary>
/// Fits addView(View, int, int).
/// </summary>
internal delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);
/// <summary>
/// Fits addView(View, int, LayoutParams).
/// </summary>
internal delegate void _JniMarshal_PPLIL_V (nint jnienv, nint klass, nint p0, int p1, nint p2);
internal delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// Fits addView(View, int) and onVisibilityChanged(View, int).
/// </summary>
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate nint _JniMarshal_PPLLI_L (nint jnienv, nint klass, nint p0, nint p1, int p2);
internal delegate void _JniMarshal_PPLLLI_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
/// <summary>
/// For example, PPLLLLILLI_L decodes to four references, an int, two references and an int,
/// returning a reference: ten native parameters in all.
/// </summary>
internal delegate nint _JniMarshal_PPLLLLILLI_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, int p4, nint p5, nint p6, int p7);
internal delegate nint _JniMarshal_PPLLLLIL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, int p4, nint p5);
internal delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate int _JniMarshal_PPLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// Fits onError(Ad, AdError), addView(View, LayoutParams) and onAttachedToView.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (nint jnienv, nint klass, nint p0, bool p1);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// Fits every single-reference callback such as onAdClicked or onPlay.
/// </summary>
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
/// <summary>
/// Fits onWindowFocusChanged(boolean).
/// </summary>
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
/// <summary>
/// Fits getAdComponentViewApi, whose returned object reference comes back as nint.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
/// <summary>
/// Fits parameterless callbacks such as onRewardedVideoClosed.
/// </summary>
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
