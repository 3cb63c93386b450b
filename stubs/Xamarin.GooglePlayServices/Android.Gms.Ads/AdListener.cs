/*
 * Stand-in for Google Play services' Android.Gms.Ads.AdListener: what an ad tells about its
 * loading. On the stand-in device an ad never loads, so OnAdLoaded is never called.
 */
using Android.Runtime;

namespace Android.Gms.Ads
{
	[Register ("com/google/android/gms/ads/AdListener", DoNotGenerateAcw = true)]
	public abstract class AdListener : Java.Lang.Object
	{
		public virtual void OnAdLoaded ()
		{
		}
	}
}
