/*
 * Stand-in for Google Play services' Android.Gms.Ads.AdRequest and its Builder: a request for an ad.
 */
using Android.Runtime;

namespace Android.Gms.Ads
{
	[Register ("com/google/android/gms/ads/AdRequest", DoNotGenerateAcw = true)]
	public sealed class AdRequest : Java.Lang.Object
	{
		AdRequest ()
		{
		}

		[Register ("com/google/android/gms/ads/AdRequest$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			public AdRequest Build () => new AdRequest ();
		}
	}
}
