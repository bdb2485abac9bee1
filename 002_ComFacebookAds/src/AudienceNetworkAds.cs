/*
 * Binds a Java class with no members of its own, nesting two interfaces and an invoker. The
 * listener interface is a marker; the settings builder declares three methods taking a listener, a
 * string and a list of strings, each returning a builder so calls can chain. A Java listener
 * object reaching managed code is wrapped in IInitListenerInvoker, which validates the object's
 * class, caches a global reference to that class for ThresholdClass and releases it on Dispose.
 * For each builder method, the third Register argument names the handler used when Java calls the
 * method on a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// SDK initialization. Only its nested listener and settings builder interfaces are bound
	/// here; the internal layer uses them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='AudienceNetworkAds']"
	[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds", DoNotGenerateAcw=true)]
	public class AudienceNetworkAds : global::Java.Lang.Object {
		/// <summary>
		/// Peer members of the outer class; the nested invoker declares its own field of the same
		/// name, which hides this one inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds", typeof (AudienceNetworkAds));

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
		/// Wrap-only constructor: transfer decides whether the peer takes over the passed
		/// reference.
		/// </summary>
		protected AudienceNetworkAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The listener the SDK initialization reports to; none of its members is called from
		/// managed code yet.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitListener']"
		[Register ("com/facebook/ads/AudienceNetworkAds$InitListener", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitListenerInvoker")]
		public partial interface IInitListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// The init settings builder that Internal.Api.InitSettingsBuilder implements; its With*
		/// members hand back the builder.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']"
		[Register ("com/facebook/ads/AudienceNetworkAds$InitSettingsBuilder", "", "Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker")]
		public partial interface IInitSettingsBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withInitListener' and count(parameter)=1 and parameter[1][@type='com.facebook.ads.AudienceNetworkAds.InitListener']]"
			[Register ("withInitListener", "(Lcom/facebook/ads/AudienceNetworkAds$InitListener;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithInitListener_Lcom_facebook_ads_AudienceNetworkAds_InitListener_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithInitListener (global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withMediationService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withMediationService", "(Ljava/lang/String;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithMediationService_Ljava_lang_String_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithMediationService (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/interface[@name='AudienceNetworkAds.InitSettingsBuilder']/method[@name='withPlacementIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("withPlacementIds", "(Ljava/util/List;)Lcom/facebook/ads/AudienceNetworkAds$InitSettingsBuilder;", "GetWithPlacementIds_Ljava_util_List_Handler:Com.Facebook.Ads.AudienceNetworkAds/IInitSettingsBuilderInvoker, FacebookAds_Java.D")]
			global::Com.Facebook.Ads.AudienceNetworkAds.IInitSettingsBuilder? WithPlacementIds (global::System.Collections.Generic.IList<string>? p0);
		}

		[global::Android.Runtime.Register ("com/facebook/ads/AudienceNetworkAds$InitListener", DoNotGenerateAcw=true)]
		internal partial class IInitListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener {
			/// <summary>
			/// Describes the listener interface type, not the outer class, and is shared by every
			/// invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AudienceNetworkAds$InitListener", typeof (IInitListenerInvoker));

			/// <summary>
			/// Interface class handle from the shared peer members, used only for Validate's
			/// instance check; it is not released in Dispose.
			/// </summary>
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
				// Returns the cached class of the wrapped object, not the interface handle, so it
				// reflects the object's concrete class; zero once disposed.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Set once in the constructor and cleared in Dispose; the invoker owns this global
			/// reference.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Looks up or creates the managed peer for the handle, typed as the listener
				// interface; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AudienceNetworkAds.IInitListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Example: a handle to an object whose class does not implement the listener
				// interface fails here with InvalidCastException naming that object's class and
				// the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.AudienceNetworkAds.InitListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Released before base.Dispose runs, and the zero check with the reset below makes
				// a repeated Dispose a no-op for this reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the argument to the base constructor, so the check happens before
			/// the handle is stored.
			/// </summary>
			public IInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Reading Handle through the Java.Lang.Object cast gets the validated handle the
				// base constructor just stored; GetObjectClass returns a local reference to its
				// class.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A local reference lives only until the current JNI frame ends, so a global copy
				// is kept for ThresholdClass.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// frees its slot in the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
