/*
 * Stand-in for Google Play services' Android.Gms.Ads.AdView: a banner ad. It never loads here, and
 * stays empty.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Gms.Ads
{
	[Register ("com/google/android/gms/ads/AdView", DoNotGenerateAcw = true)]
	public sealed class AdView : FrameLayout
	{
		public AdView (Context context) : base (context)
		{
		}

		public AdView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public AdListener AdListener { get; set; }

		/// <summary>An ad never loads on the stand-in device.</summary>
		public void LoadAd (AdRequest adRequest)
		{
		}
	}
}
