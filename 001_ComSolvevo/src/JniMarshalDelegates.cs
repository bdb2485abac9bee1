/// <summary>
/// Callback signature for a static JNI method: env, class, four object handles and two 64-bit
/// longs, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLLLLJJ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, long p4, long p5);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
