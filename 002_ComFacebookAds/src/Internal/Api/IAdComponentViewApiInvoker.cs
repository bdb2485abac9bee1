/*
 * Wraps a Java object that implements the AdComponentViewApi interface so that managed code can
 * call it, and also lets Java call into a managed implementation. For outbound calls, each public
 * method looks up its Java method ID once against class_ref, which is the instance's own runtime
 * class. It then packs the arguments into a stack JValue array, sending null objects as zero
 * handles, and makes a void JNI call. For inbound calls, each static Get...Handler builds and
 * caches a delegate around an n_ method. That method turns the raw handles back into managed peers
 * and forwards to the matching interface member. The constructor must pass Validate and take the
 * class reference before any call can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api {

	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewApi", DoNotGenerateAcw=true)]
	internal partial class IAdComponentViewApiInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi {
		/// <summary>
		/// Shared by every instance and keyed by the Java type's JNI path. It supplies both the
		/// class handle used by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdComponentViewApi", typeof (IAdComponentViewApiInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of any instance's class. Validate tests
		/// incoming handles against it with an instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static member table, so every instance resolves its type
			// information through the same AdComponentViewApi registration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref, the concrete class of the wrapped object, rather than the
			// interface class. After Dispose it is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type comes from _members, so it is this invoker type for every instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose. Every method ID below is looked up on this class, so each lookup
		/// resolves against the actual implementing class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a raw handle to its managed peer, typed as the interface. The transfer value
			// decides whether the handle's reference is taken over or left with the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor argument, so a handle whose object does not implement
			// the Java interface throws InvalidCastException before any peer exists. The message
			// names both the object's actual class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.api.AdComponentViewApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only while it is non-zero, and the field is then
			// cleared, so a repeated Dispose does not delete it twice. The base call releases the
			// instance handle afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdComponentViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The handle was already validated by the time this runs. GetObjectClass returns a
			// local reference, which is promoted to a global one and then deleted. This keeps
			// class_ref usable across later calls without holding a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java invokes for onAttachedToView. Holding it in a
		/// static field keeps one delegate for all instances and keeps it reachable while Java may
		/// still call it.
		/// </summary>
		static Delegate? cb_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards. The cast picks
		/// a delegate shape that matches the four IntPtr parameters of the target method.
		/// </summary>
		static Delegate GetOnAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_Handler ()
		{
			if (cb_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_ == null)
				cb_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_);
			return cb_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_;
		}

		static void n_OnAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is borrowed with DoNotTransfer and assumed to have a managed peer, as
			// the null-forgiving operator shows. The Java caller keeps ownership of every handle
			// it passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are borrowed too. A zero handle comes back as null, so the managed
			// implementation can receive null for either parameter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against that instance's
		/// class_ref. A value of IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_;
		public unsafe void OnAttachedToView (global::Com.Facebook.Ads.Internal.Api.IAdComponentView? p0, global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi? p1)
		{
			// The descriptor declares an AdComponentView parameter, then an
			// AdComponentViewParentApi parameter, and a void return. It must match the Java
			// declaration exactly or the lookup fails.
			if (id_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_ == IntPtr.Zero)
				id_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_ = JNIEnv.GetMethodID (class_ref, "onAttachedToView", "(Lcom/facebook/ads/internal/api/AdComponentView;Lcom/facebook/ads/internal/api/AdComponentViewParentApi;)V");
			// One stack slot for each Java parameter, in declaration order. Nothing is allocated
			// on the heap and nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [2];
			// Example: with p0 set and p1 null, slot 0 holds p0's handle and slot 1 holds
			// IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachedToView_Lcom_facebook_ads_internal_api_AdComponentView_Lcom_facebook_ads_internal_api_AdComponentViewParentApi_, __args);
		}

		/// <summary>
		/// Delegate cache for the one-object-argument shape used by bringChildToFront.
		/// </summary>
		static Delegate? cb_bringChildToFront_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetBringChildToFront_Landroid_view_View_Handler ()
		{
			if (cb_bringChildToFront_Landroid_view_View_ == null)
				cb_bringChildToFront_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BringChildToFront_Landroid_view_View_);
			return cb_bringChildToFront_Landroid_view_View_;
		}

		static void n_BringChildToFront_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver here is resolved as IAdComponentViewParentApi rather than
			// IAdComponentViewApi. The call therefore goes through the managed object's
			// IAdComponentViewParentApi member.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The View handle is borrowed without transfer, and a zero handle becomes a null View.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BringChildToFront (p0);
		}
#pragma warning restore 0169

		IntPtr id_bringChildToFront_Landroid_view_View_;
		public unsafe void BringChildToFront (global::Android.Views.View? p0)
		{
			// Looked up by the name bringChildToFront with one View parameter and a void return.
			if (id_bringChildToFront_Landroid_view_View_ == IntPtr.Zero)
				id_bringChildToFront_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "bringChildToFront", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null View is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bringChildToFront_Landroid_view_View_, __args);
		}

		static Delegate? cb_onAttachedToWindow;
#pragma warning disable 0169
		static Delegate GetOnAttachedToWindowHandler ()
		{
			// onAttachedToWindow takes no arguments, so its delegate carries only the environment
			// pointer and the receiver.
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			// There are no arguments to convert. Only the receiver is mapped to its
			// IAdComponentViewParentApi peer before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachedToWindow ();
		}
#pragma warning restore 0169

		IntPtr id_onAttachedToWindow;
		public unsafe void OnAttachedToWindow ()
		{
			// The descriptor ()V declares no parameters and a void result.
			if (id_onAttachedToWindow == IntPtr.Zero)
				id_onAttachedToWindow = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "()V");
			// With no parameters, the call is made without any JValue array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachedToWindow);
		}

		static Delegate? cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			// This cache follows the same lazy pattern as onAttachedToWindow. Only the target n_
			// method differs.
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is borrowed, resolved as IAdComponentViewParentApi, and the call is
			// forwarded with no arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		IntPtr id_onDetachedFromWindow;
		public unsafe void OnDetachedFromWindow ()
		{
			// Resolved as onDetachedFromWindow()V on the instance's runtime class, the first time
			// it is needed.
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachedFromWindow);
		}

		static Delegate? cb_onMeasure_II;
#pragma warning disable 0169
		static Delegate GetOnMeasure_IIHandler ()
		{
			// The delegate shape for two int arguments after the environment pointer and the
			// receiver.
			if (cb_onMeasure_II == null)
				cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnMeasure_II);
			return cb_onMeasure_II;
		}

		static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive ints reach this method as plain int parameters, so they need no peer
			// lookup and are forwarded unchanged.
			__this.OnMeasure (native_p0, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_onMeasure_II;
		public unsafe void OnMeasure (int p0, int p1)
		{
			// The descriptor (II)V declares two ints in order and no result.
			if (id_onMeasure_II == IntPtr.Zero)
				id_onMeasure_II = JNIEnv.GetMethodID (class_ref, "onMeasure", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// Both values are copied into JValue int slots as given; nothing is converted or
			// range-checked on the managed side.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMeasure_II, __args);
		}

		static Delegate? cb_onVisibilityChanged_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnVisibilityChanged_Landroid_view_View_IHandler ()
		{
			// Delegate for the object-plus-int shape used by onVisibilityChanged.
			if (cb_onVisibilityChanged_Landroid_view_View_I == null)
				cb_onVisibilityChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnVisibilityChanged_Landroid_view_View_I);
			return cb_onVisibilityChanged_Landroid_view_View_I;
		}

		static void n_OnVisibilityChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the View needs a peer lookup; the int argument is passed through directly.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibilityChanged (p0, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_onVisibilityChanged_Landroid_view_View_I;
		public unsafe void OnVisibilityChanged (global::Android.Views.View? p0, int p1)
		{
			if (id_onVisibilityChanged_Landroid_view_View_I == IntPtr.Zero)
				id_onVisibilityChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onVisibilityChanged", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 carries the int unchanged. Slot 0 carries the View handle, or zero when the
			// View is null.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVisibilityChanged_Landroid_view_View_I, __args);
		}

		static Delegate? cb_setMeasuredDimension_II;
#pragma warning disable 0169
		static Delegate GetSetMeasuredDimension_IIHandler ()
		{
			// This delegate has the same two-int shape as the onMeasure callback.
			if (cb_setMeasuredDimension_II == null)
				cb_setMeasuredDimension_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMeasuredDimension_II);
			return cb_setMeasuredDimension_II;
		}

		static void n_SetMeasuredDimension_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded as received, with no peer lookups.
			__this.SetMeasuredDimension (native_p0, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeasuredDimension_II;
		public unsafe void SetMeasuredDimension (int p0, int p1)
		{
			if (id_setMeasuredDimension_II == IntPtr.Zero)
				id_setMeasuredDimension_II = JNIEnv.GetMethodID (class_ref, "setMeasuredDimension", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasuredDimension_II, __args);
		}

		/// <summary>
		/// Delegate cache for the first of five addView overloads. Each overload has its own cache
		/// because Java tells them apart by their parameter lists.
		/// </summary>
		static Delegate? cb_addView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_View_Handler ()
		{
			if (cb_addView_Landroid_view_View_ == null)
				cb_addView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddView_Landroid_view_View_);
			return cb_addView_Landroid_view_View_;
		}

		static void n_AddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the one-argument AddView overload, so a managed implementation must
			// supply each overload separately.
			__this.AddView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each addView overload stores its own method ID. The five descriptors differ only in
		/// their parameters: (View), (View, LayoutParams), (View, int), (View, int, LayoutParams)
		/// and (View, int, int).
		/// </summary>
		IntPtr id_addView_Landroid_view_View_;
		public unsafe void AddView (global::Android.Views.View? p0)
		{
			if (id_addView_Landroid_view_View_ == IntPtr.Zero)
				id_addView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null child is sent as a zero handle; whatever Java does with a null child is left
			// to the Java side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addView_Landroid_view_View_, __args);
		}

		static Delegate? cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_AddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// LayoutParams is mapped to the nested managed ViewGroup.LayoutParams type, and a zero
			// handle becomes null.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe void AddView (global::Android.Views.View? p0, global::Android.Views.ViewGroup.LayoutParams? p1)
		{
			if (id_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both object arguments may be null independently; each null becomes its own zero
			// slot.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		static Delegate? cb_addView_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_View_IHandler ()
		{
			if (cb_addView_Landroid_view_View_I == null)
				cb_addView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddView_Landroid_view_View_I);
			return cb_addView_Landroid_view_View_I;
		}

		static void n_AddView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value and is forwarded unchanged after the View lookup.
			__this.AddView (p0, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_addView_Landroid_view_View_I;
		public unsafe void AddView (global::Android.Views.View? p0, int p1)
		{
			if (id_addView_Landroid_view_View_I == IntPtr.Zero)
				id_addView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes into slot 1, matching the (View;I) order in the descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addView_Landroid_view_View_I, __args);
		}

		static Delegate? cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ == null)
				cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_);
			return cb_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		}

		static void n_AddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, IntPtr native_p2)
		{
			// The int sits between two handles in the native signature. Only p0 and p2 are mapped
			// to peers.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, native_p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;
		public unsafe void AddView (global::Android.Views.View? p0, int p1, global::Android.Views.ViewGroup.LayoutParams? p2)
		{
			if (id_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Example: AddView(v, 0, null) fills slots with v's handle, 0 and IntPtr.Zero.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_, __args);
		}

		static Delegate? cb_addView_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetAddView_Landroid_view_View_IIHandler ()
		{
			if (cb_addView_Landroid_view_View_II == null)
				cb_addView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddView_Landroid_view_View_II);
			return cb_addView_Landroid_view_View_II;
		}

		static void n_AddView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			// Two ints follow the View handle. Both are forwarded as received, in the same order.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddView (p0, native_p1, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_addView_Landroid_view_View_II;
		public unsafe void AddView (global::Android.Views.View? p0, int p1, int p2)
		{
			if (id_addView_Landroid_view_View_II == IntPtr.Zero)
				id_addView_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addView_Landroid_view_View_II, __args);
		}

		static Delegate? cb_onWindowFocusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnWindowFocusChanged_ZHandler ()
		{
			// The delegate shape takes a bool, which corresponds to the Z argument in the JNI
			// descriptor.
			if (cb_onWindowFocusChanged_Z == null)
				cb_onWindowFocusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChanged_Z);
			return cb_onWindowFocusChanged_Z;
		}

		static void n_OnWindowFocusChanged_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			// The bool is passed to the managed method without any conversion. Unlike the
			// callbacks above, the receiver is resolved as IAdComponentView.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowFocusChanged (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onWindowFocusChanged_Z;
		public unsafe void OnWindowFocusChanged (bool p0)
		{
			// In the descriptor, Z stands for a Java boolean, so (Z)V declares one boolean
			// parameter and no result.
			if (id_onWindowFocusChanged_Z == IntPtr.Zero)
				id_onWindowFocusChanged_Z = JNIEnv.GetMethodID (class_ref, "onWindowFocusChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The managed bool is wrapped directly in a JValue slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWindowFocusChanged_Z, __args);
		}

		static Delegate? cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved as IAdComponentView, and the LayoutParams handle is
			// borrowed; a zero handle becomes null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutParams (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams? p0)
		{
			if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [1];
			// A null LayoutParams is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
		}
	}

}
