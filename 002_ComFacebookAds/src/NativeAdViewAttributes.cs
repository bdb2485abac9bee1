/*
 * Exposes a Java view-attributes class to C# as a managed peer: each getter and setter forwards to
 * the Java method with the same name through the shared `_members` table, keyed by a
 * "name.signature" string. Each Java method also has a lazily built delegate and a static `n_`
 * entry point. The runtime finds these through the handler name in the `Register` attribute, so
 * Java code calling the method on an instance of a managed subclass lands in the C# virtual member
 * and any override of it. Setters return a `NativeAdViewAttributes` wrapped from the Java return
 * value, so calls can be chained. The constructors create the Java object first and then bind its
 * handle to this wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

/// <summary>
/// <para>The configurable attributes of the native ad view</para>
/// </summary>
/// <java-name>
/// com/facebook/ads/NativeAdViewAttributes
/// </java-name>
[global::Android.Runtime.Register ("com/facebook/ads/NativeAdViewAttributes", DoNotGenerateAcw=true)]
public class NativeAdViewAttributes : global::Java.Lang.Object
{

	/// <summary>
	/// Cache for the marshalling delegate of `getAutoplay`. It stays null until the runtime first
	/// asks for the handler, and it is then reused for every later registration.
	/// </summary>
	static Delegate? cb_getAutoplay;
#pragma warning disable 0169
	/// <summary>
	/// The runtime reaches this method only by its name, which is written in the `Register`
	/// attribute on the `Autoplay` getter. Renaming it without updating that string would break
	/// native registration for subclasses.
	/// </summary>
	[Obsolete]
	static Delegate? GetGetAutoplayHandler ()
	{
		// Builds the delegate once and keeps it in the static field. The check and the assignment
		// are not locked, so two threads racing here may each build one, and the last write wins.
		if (cb_getAutoplay == null)
			cb_getAutoplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoplay);
		return cb_getAutoplay;
	}

	/// <summary>
	/// Entry point Java calls with the raw JNI environment and object pointer. It returns the
	/// managed `Autoplay` value as a JNI boolean.
	/// </summary>
	[Obsolete]
	static bool n_GetAutoplay (IntPtr jnienv, IntPtr native__this)
	{
		// `DoNotTransfer` leaves the incoming reference owned by the Java caller. `GetObject`
		// finds or creates the managed peer for that pointer. The `!` assumes Java never calls in
		// with a null receiver.
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Autoplay;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getAutoplay
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe bool Autoplay {
		// The descriptor "()Z" is the JNI signature for no arguments returning boolean. The third
		// argument names the handler method above, which ties the Java method to its managed
		// callback.
		[global::Android.Runtime.Register ("getAutoplay", "()Z", "GetGetAutoplayHandler")]
		get {
			// The key is the Java method name, a dot, and its JNI descriptor. `_members` uses this
			// string to resolve and cache the Java method ID, so it must match the Java method
			// exactly.
			const string __id = "getAutoplay.()Z";
			// The Java method is called with no arguments, so `null` is passed for the argument
			// pointer. The dispatch through `_members.InstanceMethods` takes account of whether
			// this object is a managed subclass, as reported by `ThresholdType`, so a C# override
			// that calls `base.Autoplay` reaches the Java implementation rather than calling
			// itself again.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Same lazy delegate cache as for `getAutoplay`, here for `getAutoplayOnMobile`.
	/// </summary>
	static Delegate? cb_getAutoplayOnMobile;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetAutoplayOnMobileHandler ()
	{
		if (cb_getAutoplayOnMobile == null)
			cb_getAutoplayOnMobile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoplayOnMobile);
		return cb_getAutoplayOnMobile;
	}

	/// <summary>
	/// Called from Java and forwards to the managed `AutoplayOnMobile` property, so an override in
	/// a C# subclass decides the value Java sees.
	/// </summary>
	[Obsolete]
	static bool n_GetAutoplayOnMobile (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AutoplayOnMobile;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getAutoplayOnMobile
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe bool AutoplayOnMobile {
		[global::Android.Runtime.Register ("getAutoplayOnMobile", "()Z", "GetGetAutoplayOnMobileHandler")]
		get {
			// The "()Z" descriptor must match the one in the `Register` attribute above, or the
			// method lookup in `_members` fails at call time.
			const string __id = "getAutoplayOnMobile.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getBackgroundColor` callback. The `_JniMarshal_PP_I` delegate shape takes the
	/// environment and object pointers and returns a 32-bit int.
	/// </summary>
	static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetBackgroundColorHandler ()
	{
		if (cb_getBackgroundColor == null)
			cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
		return cb_getBackgroundColor;
	}

	[Obsolete]
	static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver is looked up without taking ownership, exactly as in the boolean getters.
		// The only difference here is the int return type.
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BackgroundColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getBackgroundColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int BackgroundColor {
		[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
		get {
			// "()I" is the JNI descriptor for no arguments returning int. The value passes through
			// as a raw 32-bit int, and nothing here converts or checks it.
			const string __id = "getBackgroundColor.()I";
			// Returns whatever int the Java getter produces, with no range check. For colours, a
			// value such as 0xFF000000 arrives as the negative int -16777216.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getButtonBorderColor` callback. It follows the same int-returning pattern as
	/// `getBackgroundColor`.
	/// </summary>
	static Delegate? cb_getButtonBorderColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetButtonBorderColorHandler ()
	{
		if (cb_getButtonBorderColor == null)
			cb_getButtonBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetButtonBorderColor);
		return cb_getButtonBorderColor;
	}

	[Obsolete]
	static int n_GetButtonBorderColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The value comes from the managed property, so a C# subclass override decides the int
		// that Java receives.
		return __this.ButtonBorderColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getButtonBorderColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int ButtonBorderColor {
		[global::Android.Runtime.Register ("getButtonBorderColor", "()I", "GetGetButtonBorderColorHandler")]
		get {
			const string __id = "getButtonBorderColor.()I";
			// Invokes the Java getter and returns its int unchanged. A value of 0 is returned as
			// is, since nothing here treats it as "unset".
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getButtonColor` callback delegate.
	/// </summary>
	static Delegate? cb_getButtonColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetButtonColorHandler ()
	{
		if (cb_getButtonColor == null)
			cb_getButtonColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetButtonColor);
		return cb_getButtonColor;
	}

	[Obsolete]
	static int n_GetButtonColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ButtonColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getButtonColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int ButtonColor {
		[global::Android.Runtime.Register ("getButtonColor", "()I", "GetGetButtonColorHandler")]
		get {
			const string __id = "getButtonColor.()I";
			// Same int getter pattern, using the `getButtonColor` method ID cached in `_members`.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getButtonTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_getButtonTextColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetButtonTextColorHandler ()
	{
		if (cb_getButtonTextColor == null)
			cb_getButtonTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetButtonTextColor);
		return cb_getButtonTextColor;
	}

	[Obsolete]
	static int n_GetButtonTextColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ButtonTextColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getButtonTextColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int ButtonTextColor {
		[global::Android.Runtime.Register ("getButtonTextColor", "()I", "GetGetButtonTextColorHandler")]
		get {
			const string __id = "getButtonTextColor.()I";
			// Reads the button text colour from the Java object through its cached method ID.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getDescriptionTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_getDescriptionTextColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetDescriptionTextColorHandler ()
	{
		if (cb_getDescriptionTextColor == null)
			cb_getDescriptionTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptionTextColor);
		return cb_getDescriptionTextColor;
	}

	[Obsolete]
	static int n_GetDescriptionTextColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptionTextColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getDescriptionTextColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int DescriptionTextColor {
		[global::Android.Runtime.Register ("getDescriptionTextColor", "()I", "GetGetDescriptionTextColorHandler")]
		get {
			const string __id = "getDescriptionTextColor.()I";
			// Forwards to the Java `getDescriptionTextColor` method and returns its int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getDescriptionTextSize` callback. Although it is a size, it travels as a
	/// plain int like the colour getters.
	/// </summary>
	static Delegate? cb_getDescriptionTextSize;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetDescriptionTextSizeHandler ()
	{
		if (cb_getDescriptionTextSize == null)
			cb_getDescriptionTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDescriptionTextSize);
		return cb_getDescriptionTextSize;
	}

	[Obsolete]
	static int n_GetDescriptionTextSize (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescriptionTextSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getDescriptionTextSize
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int DescriptionTextSize {
		[global::Android.Runtime.Register ("getDescriptionTextSize", "()I", "GetGetDescriptionTextSizeHandler")]
		get {
			const string __id = "getDescriptionTextSize.()I";
			// Returns the Java int without any unit conversion. The unit is whatever the Java
			// method uses.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getInternalAttributes` callback. Unlike most getters here, it is not marked
	/// obsolete, and it returns an object rather than a primitive.
	/// </summary>
	static Delegate? cb_getInternalAttributes;
#pragma warning disable 0169
	static Delegate? GetGetInternalAttributesHandler ()
	{
		if (cb_getInternalAttributes == null)
			cb_getInternalAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalAttributes);
		return cb_getInternalAttributes;
	}

	/// <summary>
	/// Returns an object to Java, so the result has to travel back as a JNI reference pointer
	/// instead of a primitive value.
	/// </summary>
	static IntPtr n_GetInternalAttributes (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// `ToLocalJniHandle` hands Java a new local reference to the interface's underlying Java
		// object, or `IntPtr.Zero` when the managed property is null.
		return JNIEnv.ToLocalJniHandle (__this.InternalAttributes);
	}
#pragma warning restore 0169

	/// <java-name>
	/// getInternalAttributes
	/// </java-name>
	public virtual unsafe global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi? InternalAttributes {
		[global::Android.Runtime.Register ("getInternalAttributes", "()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;", "GetGetInternalAttributesHandler")]
		get {
			// The descriptor names the Java return type, the internal API class. Its managed
			// counterpart is the `INativeAdViewAttributesApi` interface.
			const string __id = "getInternalAttributes.()Lcom/facebook/ads/internal/api/NativeAdViewAttributesApi;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `TransferLocalRef` lets `GetObject` take and release the local reference returned by
			// the call, so no JNI local reference is left behind. A null Java result becomes a
			// null managed value, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.INativeAdViewAttributesApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the `getTitleTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_getTitleTextColor;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetTitleTextColorHandler ()
	{
		if (cb_getTitleTextColor == null)
			cb_getTitleTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleTextColor);
		return cb_getTitleTextColor;
	}

	[Obsolete]
	static int n_GetTitleTextColor (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TitleTextColor;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getTitleTextColor
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int TitleTextColor {
		[global::Android.Runtime.Register ("getTitleTextColor", "()I", "GetGetTitleTextColorHandler")]
		get {
			const string __id = "getTitleTextColor.()I";
			// Reads the title text colour from Java as a raw int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getTitleTextSize` callback delegate.
	/// </summary>
	static Delegate? cb_getTitleTextSize;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetTitleTextSizeHandler ()
	{
		if (cb_getTitleTextSize == null)
			cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTitleTextSize);
		return cb_getTitleTextSize;
	}

	[Obsolete]
	static int n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TitleTextSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getTitleTextSize
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe int TitleTextSize {
		[global::Android.Runtime.Register ("getTitleTextSize", "()I", "GetGetTitleTextSizeHandler")]
		get {
			const string __id = "getTitleTextSize.()I";
			// Returns the title size int exactly as Java reports it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Cache for the `getTypeface` callback, which returns an object reference.
	/// </summary>
	static Delegate? cb_getTypeface;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetGetTypefaceHandler ()
	{
		if (cb_getTypeface == null)
			cb_getTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
		return cb_getTypeface;
	}

	[Obsolete]
	static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed `Typeface` may be null, and in that case Java receives a null reference.
		return JNIEnv.ToLocalJniHandle (__this.Typeface);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// getTypeface
	/// </java-name>
	[Obsolete ("deprecated")]
	public virtual unsafe global::Android.Graphics.Typeface? Typeface {
		[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
		get {
			const string __id = "getTypeface.()Landroid/graphics/Typeface;";
			// Calls the Java getter and receives a local reference to an
			// `android.graphics.Typeface`, or a null reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the local reference moves into `GetObject`. The result may be null, and
			// unlike the setters there is no `!` here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cache for the `setAutoplay` callback. The `_JniMarshal_PPZ_L` shape adds one boolean
	/// argument and returns an object reference.
	/// </summary>
	static Delegate? cb_setAutoplay_Z;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetSetAutoplay_ZHandler ()
	{
		if (cb_setAutoplay_Z == null)
			cb_setAutoplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoplay_Z);
		return cb_setAutoplay_Z;
	}

	/// <summary>
	/// Called when Java invokes `setAutoplay` on a managed subclass instance. It receives the flag
	/// already marshalled to a C# bool.
	/// </summary>
	[Obsolete]
	static IntPtr n_SetAutoplay_Z (IntPtr jnienv, IntPtr native__this, bool autoplay)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed setter, which may be overridden, and converts the returned wrapper
		// back to a local JNI reference for Java to use as the chained result.
		return JNIEnv.ToLocalJniHandle (__this.SetAutoplay (autoplay));
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// setAutoplay
	/// </java-name>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetAutoplay_ZHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetAutoplay (bool autoplay)
	{
		// The descriptor "(Z)L...;" records one boolean parameter and a `NativeAdViewAttributes`
		// return value, which makes the Java method chainable.
		const string __id = "setAutoplay.(Z)Lcom/facebook/ads/NativeAdViewAttributes;";
		// Reserves room for exactly one JNI argument on the stack. This avoids a heap allocation
		// and is why the method is `unsafe`. The buffer lives only for this call.
		var __args = stackalloc JniArgumentValue [1];
		// Wraps the bool as a JNI boolean argument. The slot index must match the parameter
		// position in the descriptor.
		__args [0] = new JniArgumentValue (autoplay);
		// Runs the Java setter with the filled argument buffer and returns the Java reference that
		// the setter returns.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned Java object. If it is the same Java instance as `this`, `GetObject`
		// can resolve it to the existing managed peer. The `!` assumes Java never returns null
		// here.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setAutoplayOnMobile` callback. It has the same boolean-in, object-out shape
	/// as `setAutoplay`.
	/// </summary>
	static Delegate? cb_setAutoplayOnMobile_Z;
#pragma warning disable 0169
	[Obsolete]
	static Delegate? GetSetAutoplayOnMobile_ZHandler ()
	{
		if (cb_setAutoplayOnMobile_Z == null)
			cb_setAutoplayOnMobile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoplayOnMobile_Z);
		return cb_setAutoplayOnMobile_Z;
	}

	[Obsolete]
	static IntPtr n_SetAutoplayOnMobile_Z (IntPtr jnienv, IntPtr native__this, bool autoplay)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the flag to the managed setter and hands its result back to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.SetAutoplayOnMobile (autoplay));
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>Deprecated, to be removed.</para>
	/// </summary>
	/// <java-name>
	/// setAutoplayOnMobile
	/// </java-name>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setAutoplayOnMobile", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetAutoplayOnMobile_ZHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetAutoplayOnMobile (bool autoplay)
	{
		const string __id = "setAutoplayOnMobile.(Z)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// The single boolean argument goes in slot 0, matching "(Z)" in the descriptor.
		__args [0] = new JniArgumentValue (autoplay);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setBackgroundColor` callback. This setter and those that follow are not
	/// marked obsolete, unlike the getters.
	/// </summary>
	static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
	static Delegate? GetSetBackgroundColor_IHandler ()
	{
		if (cb_setBackgroundColor_I == null)
			cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBackgroundColor_I);
		return cb_setBackgroundColor_I;
	}

	/// <summary>
	/// Java calls this with the colour as a raw int. It is passed straight to the managed
	/// `SetBackgroundColor`, with no check.
	/// </summary>
	static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (backgroundColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setBackgroundColor
	/// </java-name>
	[global::Android.Runtime.Register ("setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetBackgroundColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetBackgroundColor (int backgroundColor)
	{
		const string __id = "setBackgroundColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// Packs the int as a JNI int argument. Negative values, such as opaque ARGB colours with
		// the high bit set, pass through unchanged.
		__args [0] = new JniArgumentValue (backgroundColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the object returned by the Java setter, so callers can chain further `Set…` calls
		// on the result.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setButtonBorderColor` callback. It uses the same int-in, object-out delegate
	/// shape.
	/// </summary>
	static Delegate? cb_setButtonBorderColor_I;
#pragma warning disable 0169
	static Delegate? GetSetButtonBorderColor_IHandler ()
	{
		if (cb_setButtonBorderColor_I == null)
			cb_setButtonBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetButtonBorderColor_I);
		return cb_setButtonBorderColor_I;
	}

	static IntPtr n_SetButtonBorderColor_I (IntPtr jnienv, IntPtr native__this, int buttonBorderColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetButtonBorderColor (buttonBorderColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setButtonBorderColor
	/// </java-name>
	[global::Android.Runtime.Register ("setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonBorderColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonBorderColor (int buttonBorderColor)
	{
		const string __id = "setButtonBorderColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// The border colour goes in slot 0, matching "(I)" in the descriptor above.
		__args [0] = new JniArgumentValue (buttonBorderColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setButtonColor` callback delegate.
	/// </summary>
	static Delegate? cb_setButtonColor_I;
#pragma warning disable 0169
	static Delegate? GetSetButtonColor_IHandler ()
	{
		if (cb_setButtonColor_I == null)
			cb_setButtonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetButtonColor_I);
		return cb_setButtonColor_I;
	}

	static IntPtr n_SetButtonColor_I (IntPtr jnienv, IntPtr native__this, int buttonColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetButtonColor (buttonColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setButtonColor
	/// </java-name>
	[global::Android.Runtime.Register ("setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonColor (int buttonColor)
	{
		const string __id = "setButtonColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// Passes the button colour as the only int argument of the Java call.
		__args [0] = new JniArgumentValue (buttonColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setButtonTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_setButtonTextColor_I;
#pragma warning disable 0169
	static Delegate? GetSetButtonTextColor_IHandler ()
	{
		if (cb_setButtonTextColor_I == null)
			cb_setButtonTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetButtonTextColor_I);
		return cb_setButtonTextColor_I;
	}

	static IntPtr n_SetButtonTextColor_I (IntPtr jnienv, IntPtr native__this, int buttonTextColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetButtonTextColor (buttonTextColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setButtonTextColor
	/// </java-name>
	[global::Android.Runtime.Register ("setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonTextColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonTextColor (int buttonTextColor)
	{
		const string __id = "setButtonTextColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// Passes the button text colour as the only int argument.
		__args [0] = new JniArgumentValue (buttonTextColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setDescriptionTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_setDescriptionTextColor_I;
#pragma warning disable 0169
	static Delegate? GetSetDescriptionTextColor_IHandler ()
	{
		if (cb_setDescriptionTextColor_I == null)
			cb_setDescriptionTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDescriptionTextColor_I);
		return cb_setDescriptionTextColor_I;
	}

	static IntPtr n_SetDescriptionTextColor_I (IntPtr jnienv, IntPtr native__this, int descriptionTextColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetDescriptionTextColor (descriptionTextColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setDescriptionTextColor
	/// </java-name>
	[global::Android.Runtime.Register ("setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetDescriptionTextColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetDescriptionTextColor (int descriptionTextColor)
	{
		const string __id = "setDescriptionTextColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// Passes the description text colour as the only int argument.
		__args [0] = new JniArgumentValue (descriptionTextColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setTitleTextColor` callback delegate.
	/// </summary>
	static Delegate? cb_setTitleTextColor_I;
#pragma warning disable 0169
	static Delegate? GetSetTitleTextColor_IHandler ()
	{
		if (cb_setTitleTextColor_I == null)
			cb_setTitleTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTitleTextColor_I);
		return cb_setTitleTextColor_I;
	}

	static IntPtr n_SetTitleTextColor_I (IntPtr jnienv, IntPtr native__this, int titleTextColor)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetTitleTextColor (titleTextColor));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setTitleTextColor
	/// </java-name>
	[global::Android.Runtime.Register ("setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTitleTextColor_IHandler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetTitleTextColor (int titleTextColor)
	{
		const string __id = "setTitleTextColor.(I)Lcom/facebook/ads/NativeAdViewAttributes;";
		var __args = stackalloc JniArgumentValue [1];
		// Passes the title text colour as the only int argument.
		__args [0] = new JniArgumentValue (titleTextColor);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cache for the `setTypeface` callback. The `_JniMarshal_PPL_L` shape takes one object
	/// reference and returns one.
	/// </summary>
	static Delegate? cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
	static Delegate? GetSetTypeface_Landroid_graphics_Typeface_Handler ()
	{
		if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
			cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTypeface_Landroid_graphics_Typeface_);
		return cb_setTypeface_Landroid_graphics_Typeface_;
	}

	/// <summary>
	/// Unlike the primitive setters, the argument arrives as a raw JNI pointer and must be turned
	/// into a managed wrapper first.
	/// </summary>
	static IntPtr n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
	{
		Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// `DoNotTransfer` leaves the argument reference owned by the Java caller. A null Java
		// typeface gives a null managed value, which the setter accepts.
		global::Android.Graphics.Typeface? typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetTypeface (typeface));
	}
#pragma warning restore 0169

	/// <java-name>
	/// setTypeface
	/// </java-name>
	[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
	public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetTypeface (global::Android.Graphics.Typeface? typeface)
	{
		const string __id = "setTypeface.(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;";
		// The `try` makes the `KeepAlive` in the `finally` block run even if the Java call throws.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null typeface is sent as `IntPtr.Zero`, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JniArgumentValue (typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
			// Only the raw handle crosses into Java, so the managed wrapper must stay reachable
			// until this call returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps `typeface` reachable until after the JNI call. Without this, the garbage
			// collector could finalize the wrapper, and release its Java reference, while Java is
			// still using the handle passed above.
			global::System.GC.KeepAlive (typeface);
		}
	}

	/// <summary>
	/// Gives other code in this assembly the JNI class reference for the Java class, taken from the
	/// shared peer-members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The single shared table for this class. It resolves the Java class by its JNI name and
	/// caches every method ID looked up by the "name.signature" keys above. All getters, setters
	/// and constructors depend on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdViewAttributes", typeof (NativeAdViewAttributes));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling",
		Justification = "Automatically generated.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the runtime the same `_members` table, so base-class machinery resolves methods
		// against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling",
		Justification = "Automatically generated.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Java class that the runtime treats as the boundary between this binding and Java
		// subclasses when it decides how to dispatch calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling",
		Justification = "Automatically generated.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type paired with `ThresholdClass`. A subclass instance whose runtime type
		// differs from it is handled as a managed subclass of this peer.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. `transfer` says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected NativeAdViewAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/constructor[@name='NativeAdViewAttributes' and count(parameter)=0]"
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NativeAdViewAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the Java side created this object and is now building its
		// managed peer. In that case no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;
		// Allocates the Java object for the runtime type of `this`, so a managed subclass gets its
		// own matching Java class rather than the base class.
		global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new Java reference to this wrapper and takes ownership of the local reference.
		// This must happen before the Java constructor runs, so callbacks during construction can
		// find the peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the object that was already allocated, which
		// completes the two-step creation.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/constructor[@name='NativeAdViewAttributes' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe NativeAdViewAttributes (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the no-argument constructor: the object already has a Java
		// counterpart, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed to the Java constructor as a null reference. Otherwise the
			// context wrapper's current handle is passed.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument buffer is used for both allocation and construction, so the Java
			// constructor receives the context passed above.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the context wrapper reachable until construction finishes, so its Java
			// reference cannot be released while the constructor is still running.
			global::System.GC.KeepAlive (context);
		}
	}

}
}
