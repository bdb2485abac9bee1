/*
 * Binds a Java interface with one method, repair, which takes a Java Throwable and returns void.
 * Callers pass a Java.Lang.Throwable, not a .NET exception.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Context {
	[Register ("com/facebook/ads/internal/context/Repairable", "", "Com.Facebook.Ads.Internal.Context.IRepairableInvoker")]
	public interface IRepairable : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		#pragma warning disable CA1707
		[Register ("repair", "(Ljava/lang/Throwable;)V", "GetRepair_Ljava_lang_Throwable_Handler:Com.Facebook.Ads.Internal.Context.IRepairableInvoker, FacebookAds_Java.D")]
		void Repair (Java.Lang.Throwable p0);
		#pragma warning restore CA1707
	}
}
