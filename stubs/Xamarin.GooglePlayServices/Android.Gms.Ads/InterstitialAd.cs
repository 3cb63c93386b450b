/*
 * Stand-in for Google Play services' Android.Gms.Ads.InterstitialAd: a full-screen ad. It never
 * loads here: IsLoaded stays false and the listener hears nothing, so nothing shows.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Ads
{
	[Register ("com/google/android/gms/ads/InterstitialAd", DoNotGenerateAcw = true)]
	public sealed class InterstitialAd : Java.Lang.Object
	{
		public InterstitialAd (Context context)
		{
		}

		public string AdUnitId { get; set; }

		public AdListener AdListener { get; set; }

		public bool IsLoaded => false;

		/// <summary>An ad never loads on the stand-in device.</summary>
		public void LoadAd (AdRequest adRequest)
		{
		}

		/// <summary>Shows the ad if it loaded, which it never does.</summary>
		public void Show ()
		{
		}
	}
}
