/*
 * Exposes NativeAdsManager's Java listener as two .NET events, AdError and AdsLoaded, which share
 * one listener implementor. Adding a handler creates the implementor through
 * __CreateIListenerImplementor if needed and hands it to SetListener. Removing a handler calls
 * SetListener(null) once __IsEmpty reports that the implementor has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads {

	public partial class NativeAdsManager {

#pragma warning disable 0649
		/// <summary>
		/// Held weakly, so this field alone does not keep the implementor alive. Both events go
		/// through it, so they share one Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetListener;
#pragma warning restore 0649

		public event EventHandler<global::Com.Facebook.Ads.NativeAdsManager.AdErrorEventArgs> AdError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.Ads.NativeAdsManager.IListener, global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAdErrorHandler += value);
			}
			remove {
				// On removal, the Java listener is cleared with SetListener(null) rather than set
				// to a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.Ads.NativeAdsManager.IListener, global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAdErrorHandler -= value);
			}
		}

		public event EventHandler AdsLoaded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.Ads.NativeAdsManager.IListener, global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIListenerImplementor,
						SetListener,
						__h => __h.OnAdsLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.Ads.NativeAdsManager.IListener, global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Facebook.Ads.NativeAdsManager.IListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnAdsLoadedHandler -= value);
			}
		}
	}
}
