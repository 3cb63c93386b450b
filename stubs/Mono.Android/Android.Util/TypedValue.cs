/*
 * Stand-in for Mono.Android's Android.Util.TypedValue and ComplexUnitType: converts a dimension to
 * pixels with the screen's metrics.
 */
using Android.Runtime;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object
	{
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			case ComplexUnitType.Pt: return value * metrics.DensityDpi / 72f;
			default: return value;
			}
		}
	}
}
