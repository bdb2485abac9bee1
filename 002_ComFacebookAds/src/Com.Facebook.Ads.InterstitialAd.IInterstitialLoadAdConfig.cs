/*
 * Declares the marker interface for a finished interstitial load configuration, the value that the
 * load builder's Build produces and InterstitialAd.LoadAd takes. It also defines an invoker that
 * wraps any Java object of that type. The interface adds no members to IAd.ILoadAdConfig, so the
 * invoker makes no method calls. It validates the handle on construction, keeps a global reference
 * to the object's class for ThresholdClass, and releases that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	public partial class InterstitialAd
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='InterstitialAd.InterstitialLoadAdConfig']"
		[Register ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", "", "Com.Facebook.Ads.InterstitialAd/IInterstitialLoadAdConfigInvoker")]
		public partial interface IInterstitialLoadAdConfig : global::Com.Facebook.Ads.IAd.ILoadAdConfig, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", DoNotGenerateAcw=true)]
		internal partial class IInterstitialLoadAdConfigInvoker : global::Java.Lang.Object, IInterstitialLoadAdConfig {

			/// <summary>
			/// Member table for the Java interface. The static class handle read from it is what
			/// Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/InterstitialAd$InterstitialLoadAdConfig", typeof (IInterstitialLoadAdConfigInvoker));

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
				// Returns the object's own class, which is zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd.IInterstitialLoadAdConfig> (handle, transfer)!;

			/// <summary>
			/// Throws InvalidCastException naming the object's actual class when the handle does
			/// not implement the interface. This happens before the base constructor takes the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAd.InterstitialLoadAdConfig"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only when one is held, then zeroes it so that a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInterstitialLoadAdConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is turned into a global one, which
				// outlives this JNI frame, and the local one is deleted right away.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

	}
}
