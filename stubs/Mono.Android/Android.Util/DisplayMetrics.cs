/*
 * Stand-in for Mono.Android's Android.Util.DisplayMetrics: the stand-in device's screen, an
 * xhdpi phone (density 2).
 */
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; } = 2f;
		public int DensityDpi { get; set; } = 320;
		public float ScaledDensity { get; set; } = 2f;
	}
}
