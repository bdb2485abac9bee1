/*
 * Wraps the Java AdOptionsView class and its nested Orientation enum so managed code can create
 * and configure the view, and Java can call back into managed overrides, through JNI. Each managed
 * call packs its arguments into a stack-allocated JniArgumentValue array. It then invokes the Java
 * member by its name-and-signature key through the shared _members table. The constructors create
 * the Java object and attach this wrapper to it with SetHandle. The static n_ methods run the
 * other way: they find the managed peer for a Java this pointer and call the matching virtual
 * setter. Orientation values come from Java static fields and static methods, wrapped around the
 * returned references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// <para>AdChoices or AdOptions view, is a link to disclosure about the ad. Orientation and icon size could be set via constructor.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/AdOptionsView</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/AdOptionsView", DoNotGenerateAcw=true)]
	public class AdOptionsView : global::Com.Facebook.Ads.Internal.Api.AdComponentFrameLayout {
		/// <summary>
		/// Every field, method and constructor lookup in AdOptionsView goes through this table, so
		/// the JNI class name here must match the Java class path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdOptionsView", typeof (AdOptionsView));

		/// <summary>
		/// Raw JNI class reference for the Java peer type, read from the members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes member lookups on an AdOptionsView resolve
		/// against com/facebook/ads/AdOptionsView rather than against the parent layout class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which class marks the edge
		/// between this bound type and managed subclasses, which affects how virtual calls are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when the runtime wraps a reference
		/// returned from Java; transfer says whether this wrapper takes over that JNI reference.
		/// </summary>
		protected AdOptionsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/constructor[@name='AdOptionsView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", "")]
		public unsafe AdOptionsView (global::Android.Content.Context? context, global::Com.Facebook.Ads.NativeAdBase? nativeAdBase, global::Com.Facebook.Ads.NativeAdLayout? nativeAdLayout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached before this body ran, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null managed argument is passed as a null JNI reference (IntPtr.Zero); a
				// non-null one passes its existing Java handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((nativeAdBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdBase).Handle);
				__args [2] = new JniArgumentValue ((nativeAdLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdLayout).Handle);
				// For a managed subclass, the Java object may only be allocated here and
				// constructed in FinishCreateInstance, so SetHandle must come between the two
				// calls for the Java constructor to find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so the managed arguments are kept
				// reachable until the JNI calls finish, even if construction throws.
				GC.KeepAlive (context);
				GC.KeepAlive (nativeAdBase);
				GC.KeepAlive (nativeAdLayout);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/constructor[@name='AdOptionsView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.ads.NativeAdBase'] and parameter[3][@type='com.facebook.ads.NativeAdLayout'] and parameter[4][@type='com.facebook.ads.AdOptionsView.Orientation'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", "")]
		public unsafe AdOptionsView (global::Android.Content.Context? context, global::Com.Facebook.Ads.NativeAdBase? nativeAdBase, global::Com.Facebook.Ads.NativeAdLayout? nativeAdLayout, global::Com.Facebook.Ads.AdOptionsView.Orientation? orientation, int iconSizeDp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((nativeAdBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdBase).Handle);
				__args [2] = new JniArgumentValue ((nativeAdLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeAdLayout).Handle);
				__args [3] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
				// iconSizeDp is passed as a plain Java int, with no range check on the managed
				// side.
				__args [4] = new JniArgumentValue (iconSizeDp);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/ads/NativeAdBase;Lcom/facebook/ads/NativeAdLayout;Lcom/facebook/ads/AdOptionsView$Orientation;I)V", this, __args);
			} finally {
				// Only reference arguments need keeping alive; iconSizeDp was copied into the
				// argument array by value.
				GC.KeepAlive (context);
				GC.KeepAlive (nativeAdBase);
				GC.KeepAlive (nativeAdLayout);
				GC.KeepAlive (orientation);
			}
		}

		/// <summary>
		/// Created on first request and then reused, so every registration of the setIconColor
		/// override shares one marshalling delegate.
		/// </summary>
		static Delegate? cb_setIconColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetIconColor names this method, which the runtime calls to get
		/// the native callback when a managed subclass overrides SetIconColor.
		/// </summary>
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		/// <summary>
		/// Runs when Java calls setIconColor on an instance with a managed subclass. It looks up
		/// the existing wrapper for the Java this without taking ownership of that reference. It
		/// then forwards to the virtual managed method so the override runs.
		/// </summary>
		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
		public virtual unsafe void SetIconColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// Dispatches virtually on the Java side. The method ID is found by the
			// name-and-signature key, so the key must match the Java method exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setIconSizeDp callbacks; it follows the same lazy pattern as
		/// cb_setIconColor_I.
		/// </summary>
		static Delegate? cb_setIconSizeDp_I;
#pragma warning disable 0169
		static Delegate GetSetIconSizeDp_IHandler ()
		{
			if (cb_setIconSizeDp_I == null)
				cb_setIconSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconSizeDp_I);
			return cb_setIconSizeDp_I;
		}

		/// <summary>
		/// Forwards a Java call of setIconSizeDp to the managed virtual method on the wrapper that
		/// already exists for native__this.
		/// </summary>
		static void n_SetIconSizeDp_I (IntPtr jnienv, IntPtr native__this, int iconSizeDp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconSizeDp (iconSizeDp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/method[@name='setIconSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setIconSizeDp", "(I)V", "GetSetIconSizeDp_IHandler")]
		public virtual unsafe void SetIconSizeDp (int iconSizeDp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconSizeDp);
			// The int is passed unchanged, and any unit or range handling happens in the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconSizeDp.(I)V", this, __args);
		}

		/// <summary>
		/// Uses the _JniMarshal_PPZ_V delegate shape, because the Java parameter is a boolean
		/// rather than an int.
		/// </summary>
		static Delegate? cb_setSingleIcon_Z;
#pragma warning disable 0169
		static Delegate GetSetSingleIcon_ZHandler ()
		{
			if (cb_setSingleIcon_Z == null)
				cb_setSingleIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleIcon_Z);
			return cb_setSingleIcon_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool through the marshalling delegate type.
		/// </summary>
		static void n_SetSingleIcon_Z (IntPtr jnienv, IntPtr native__this, bool singleIcon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSingleIcon (singleIcon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView']/method[@name='setSingleIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSingleIcon", "(Z)V", "GetSetSingleIcon_ZHandler")]
		public virtual unsafe void SetSingleIcon (bool singleIcon)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (singleIcon);
			// The Z in the signature key marks the Java boolean parameter and must match the Java
			// declaration.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSingleIcon.(Z)V", this, __args);
		}

		/// <summary>
		/// <para>Orientation of AdChoices view: horizontal or vertical.</para>
		/// </summary>
		/// <java-name>com/facebook/ads/AdOptionsView$Orientation</java-name>
		[global::Android.Runtime.Register ("com/facebook/ads/AdOptionsView$Orientation", DoNotGenerateAcw=true)]
		public sealed class Orientation : global::Java.Lang.Enum {

			/// <summary>
			/// Orientation keeps its own members table, separate from the outer class, keyed by the
			/// nested Java class name with its dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdOptionsView$Orientation", typeof (Orientation));
			[global::Android.Runtime.Register ("HORIZONTAL")]
			public static global::Com.Facebook.Ads.AdOptionsView.Orientation Horizontal {
				get {
					// Each read fetches the HORIZONTAL static field from Java and wraps the
					// returned local reference, whose ownership passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (_members.StaticFields.GetObjectValue ("HORIZONTAL.Lcom/facebook/ads/AdOptionsView$Orientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("VERTICAL")]
			public static global::Com.Facebook.Ads.AdOptionsView.Orientation Vertical {
				get {
					// Works the same way as Horizontal, but reads the VERTICAL field.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/facebook/ads/AdOptionsView$Orientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so Orientation instances are only made around Java references, such as
			/// those returned by the static members below.
			/// </summary>
			internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/AdOptionsView$Orientation;", "")]
			public static unsafe global::Com.Facebook.Ads.AdOptionsView.Orientation ValueOf (string name)
			{
				// Converts the managed name to a Java string local reference, which the finally
				// block deletes whether or not valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/ads/AdOptionsView$Orientation;", __args);
					// The returned local reference is owned by the Orientation wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdOptionsView.Orientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='AdOptionsView.Orientation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/ads/AdOptionsView$Orientation;", "")]
			public static unsafe global::Com.Facebook.Ads.AdOptionsView.Orientation[] Values ()
			{
				// values() returns a Java array. JNIEnv.GetArray turns it into a managed
				// Orientation array and takes ownership of the array's local reference.
				return (global::Com.Facebook.Ads.AdOptionsView.Orientation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/ads/AdOptionsView$Orientation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Ads.AdOptionsView.Orientation));
			}
		}
	}
}
