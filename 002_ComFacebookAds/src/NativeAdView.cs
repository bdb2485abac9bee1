/*
 * Exposes the Java NativeAdView class to managed code through JNI. Each member looks up a Java
 * method, field or constructor by a name-and-signature string in a shared JniPeerMembers table,
 * calls it, and wraps the result back into a managed object. The static Render overloads are the
 * main entry points: each puts its arguments' JNI handles into a stack array, calls the static
 * Java render method and wraps the returned android.view.View. The nested Type class wraps the
 * Java enum NativeAdView$Type, whose values go into the obsolete Render overloads. No state is
 * kept beyond the per-class member tables.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Ads;
using Android.Views;

namespace Com.Facebook.Ads
{
    [global::Android.Runtime.Register("com/facebook/ads/NativeAdView", DoNotGenerateAcw = true)]
    public class NativeAdView : global::Java.Lang.Object
    {
        /// <summary>
        /// _members caches JNI lookups for this Java class, and every signature string below, such
        /// as the render keys, is resolved against it. A mistyped signature therefore fails only at
        /// run time, on first use, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/ads/NativeAdView", typeof(NativeAdView));

        /// <summary>
        /// Raw JNI class handle for the Java type, read from the peer table; it is internal and
        /// hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers makes base-class helpers route calls through this class's own
        /// table rather than the one for java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// which managed type this wrapper layer stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// says whether this wrapper takes over the given reference.
        /// </summary>
        protected NativeAdView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java NativeAdView through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NativeAdView() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, and creating another would
            // leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {


                JniObjectReference __r;

                // Passing the runtime type rather than typeof(NativeAdView) lets a managed
                // subclass get an instance of its own registered Java class.
                __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);

                // SetHandle takes over the local reference and must run before
                // FinishCreateInstance, which works on this and needs its handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Renders nativeAd into a view with the Java default layout. A null context or nativeAd
        /// reaches Java as a null reference, and any check is left to the Java side. A null Java
        /// result comes back as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View Render(global::Android.Content.Context context, global::Com.Facebook.Ads.NativeAd nativeAd)
        {
            try
            {
                // Two argument slots on the stack; stackalloc memory goes away when the method
                // returns, so nothing here needs disposing.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((nativeAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object)nativeAd).Handle);
                // The key joins the Java method name and its JNI signature with a dot, and both
                // must match the Java class exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("render.(Landroid/content/Context;Lcom/facebook/ads/NativeAd;)Landroid/view/View;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so calls do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only raw handles were passed, so the managed wrappers must stay reachable until
                // the Java call returns; otherwise a collection could release a handle mid-call.
                GC.KeepAlive(context);
                GC.KeepAlive(nativeAd);
            }
        }

        /// <summary>
        /// Obsolete overload that also takes a preset Type such as Type.Height300; if type is null,
        /// Java receives a null reference.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.RegisterAttribute("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View Render(global::Android.Content.Context context, global::Com.Facebook.Ads.NativeAd nativeAd, global::Com.Facebook.Ads.NativeAdView.Type type)
        {
            try
            {
                // Three slots, filled in the signature's order: context, nativeAd, type.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((nativeAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object)nativeAd).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("render.(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;)Landroid/view/View;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(nativeAd);
                GC.KeepAlive(type);
            }
        }

        /// <summary>
        /// Obsolete overload that combines a preset Type with styling attributes; the four handles
        /// go in the order of the JNI signature.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.RegisterAttribute("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View Render(global::Android.Content.Context context, global::Com.Facebook.Ads.NativeAd nativeAd, global::Com.Facebook.Ads.NativeAdView.Type type, global::Com.Facebook.Ads.NativeAdViewAttributes attributes)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((nativeAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object)nativeAd).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("render.(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdView$Type;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All four arguments are kept alive, type and attributes included, because the
                // call reads each of them only through its handle.
                GC.KeepAlive(context);
                GC.KeepAlive(nativeAd);
                GC.KeepAlive(type);
                GC.KeepAlive(attributes);
            }
        }

        [global::Android.Runtime.RegisterAttribute("render", "(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View Render(global::Android.Content.Context context, global::Com.Facebook.Ads.NativeAd nativeAd, global::Com.Facebook.Ads.NativeAdViewAttributes attributes)
        {
            try
            {
                // This overload takes styling attributes without a preset type; like the two-argument
                // Render, it is not marked obsolete.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // Slot order must follow this signature: attributes sits in slot 2 here, where the
                // obsolete overloads put type.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((nativeAd == null) ? IntPtr.Zero : ((global::Java.Lang.Object)nativeAd).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attributes).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("render.(Landroid/content/Context;Lcom/facebook/ads/NativeAd;Lcom/facebook/ads/NativeAdViewAttributes;)Landroid/view/View;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(nativeAd);
                GC.KeepAlive(attributes);
            }
        }

        /// <summary>
        /// Wraps the Java enum NativeAdView$Type; each constant is fetched from Java when asked for
        /// rather than stored in a managed field.
        /// </summary>
        [global::System.Obsolete(@"This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register("com/facebook/ads/NativeAdView$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {

            /// <summary>
            /// A separate peer table for the nested Java class. Inside Type it hides the outer
            /// _members, so every Type member resolves against NativeAdView$Type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/ads/NativeAdView$Type", typeof(Type));

            [Register("HEIGHT_300")]
            [global::System.Obsolete(@"deprecated")]
            public static global::Com.Facebook.Ads.NativeAdView.Type Height300
            {
                get
                {
                    // Each get reads the Java static field again and wraps the result; nothing is
                    // cached on the managed side.
                    const string __id = "HEIGHT_300.Lcom/facebook/ads/NativeAdView$Type;";
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("HEIGHT_400")]
            [global::System.Obsolete(@"deprecated")]
            public static global::Com.Facebook.Ads.NativeAdView.Type Height400
            {
                get
                {
                    // Same lookup as Height300, keyed by the field name plus its type descriptor.
                    const string __id = "HEIGHT_400.Lcom/facebook/ads/NativeAdView$Type;";
                    var __rm = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so Type instances come only from Java, through the static properties,
            /// ValueOf or Values.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the constant's code with a Java call on each get; the int is returned as is,
            /// with no conversion.
            /// </summary>
            public unsafe int EnumCode
            {
                [Register("getEnumCode", "()I", "")]
                get
                {
                    const string __id = "getEnumCode.()I";

                    // InvokeAbstractInt32Method dispatches virtually on the Java object; the
                    // getter takes no arguments, hence null.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Like EnumCode, this obsolete getter calls Java on every read and returns whatever
            /// the Java constant reports.
            /// </summary>
            [global::System.Obsolete(@"deprecated")]
            public unsafe int Height
            {
                [Register("getHeight", "()I", "")]
                get
                {
                    const string __id = "getHeight.()I";

                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Same pattern as Height: a no-argument virtual Java call returning an int.
            /// </summary>
            [global::System.Obsolete(@"deprecated")]
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    const string __id = "getValue.()I";

                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            /// <summary>
            /// Same pattern as Height, calling getWidth on the Java constant.
            /// </summary>
            [global::System.Obsolete(@"deprecated")]
            public unsafe int Width
            {
                [Register("getWidth", "()I", "")]
                get
                {
                    const string __id = "getWidth.()I";

                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/NativeAdView$Type;", "")]
            public static unsafe global::Com.Facebook.Ads.NativeAdView.Type ValueOf(string name)
            {
                // NewString makes a local reference to a Java copy of name; the finally block
                // deletes it even if valueOf throws.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    // A name that matches no constant makes the Java enum valueOf throw, and that
                    // exception reaches the caller.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/ads/NativeAdView$Type;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdView.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/facebook/ads/NativeAdView$Type;", "")]
            public static unsafe global::Com.Facebook.Ads.NativeAdView.Type[] Values()
            {
                // values() takes no arguments, so no argument array is passed.
                const string __id = "values.()[Lcom/facebook/ads/NativeAdView$Type;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray turns the returned Java array into a managed Type[] and, because of
                // TransferLocalRef, frees the array's local reference.
                return (global::Com.Facebook.Ads.NativeAdView.Type[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Facebook.Ads.NativeAdView.Type));
            }
        }
    }
}
