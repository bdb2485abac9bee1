/// <summary>
/// Callback signature for a static JNI method: env, class, four object handles and two 64-bit
/// longs, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLLLLJJ_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, long p4, long p5);
