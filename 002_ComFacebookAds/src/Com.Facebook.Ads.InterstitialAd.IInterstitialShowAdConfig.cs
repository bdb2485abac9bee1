/*
 * Declares the marker interface for a finished interstitial show configuration, the value that the
 * show builder's Build produces and InterstitialAd.Show takes. It also defines an invoker that
 * wraps any Java object of that type. The interface adds nothing to IFullScreenAd.IShowAdConfig,
 * so the invoker makes no method calls. It checks the handle, holds a global reference to the
 * object's class while alive, and deletes that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	public partial class InterstitialAd
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAd.InterstitialShowAdConfig']"
		[Register ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialShowAdConfigInvoker")]
		public partial interface IInterstitialShowAdConfig : global::Com.Facebook.Ads.IFullScreenAd.IShowAdConfig, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", DoNotGenerateAcw=true)]
		internal partial class IInterstitialShowAdConfigInvoker : global::Java.Lang.Object, IInterstitialShowAdConfig {

			/// <summary>
			/// Member table for the Java show-config interface, shared by all instances. Its class
			/// handle is what java_class_ref returns.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialShowAdConfig", typeof (IInterstitialShowAdConfigInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's own class, read from class_ref, which is zero once
				// Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialShowAdConfig> (handle, transfer)!;

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before the wrapper has stored it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAd.InterstitialShowAdConfig"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guards against deleting a reference that was never created or has already been
				// released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInterstitialShowAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a frame-local reference. The global copy kept in class_ref
				// stays valid across calls until Dispose, and the local one is released
				// immediately.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

	}
}
