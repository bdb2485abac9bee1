/*
 * Wraps the Java RewardData and lets managed code create one from a user ID and a currency string.
 * The constructor turns each string into a Java string and places both handles in a two-slot
 * argument array. It then creates the Java object through the shared member set and frees both
 * strings afterward, whether creation succeeds or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// Reward data given to the rewarded load config builders (WithRewardData): the user to reward
	/// and the currency, for server-side rewards.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='RewardData']"
	[global::Android.Runtime.Register ("com/facebook/ads/RewardData", DoNotGenerateAcw=true)]
	public class RewardData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/RewardData", typeof (RewardData));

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

		protected RewardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='RewardData']/constructor[@name='RewardData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RewardData (string? userID, string? currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes two Strings, so it must match that signature
			// exactly.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// Checked before the strings are made, so an early return on an already-bound peer
			// allocates no Java strings.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Local references owned by this constructor, passed to Java and released in finally.
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: the user ID first, then the currency.
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_currency);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the new object's local reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting these local references does not affect strings that the Java object
				// kept; it only frees their slots in the local reference table.
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_currency);
			}
		}
	}
}
