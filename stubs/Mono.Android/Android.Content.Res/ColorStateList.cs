/*
 * Stand-in for Mono.Android's Android.Content.Res.ColorStateList: colours by view state; here the
 * one colour a view shows by default.
 */
using Android.Graphics;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object
	{
		ColorStateList (Color color)
		{
			DefaultColor = color;
		}

		public int DefaultColor { get; }

		public static ColorStateList ValueOf (Color color) => new ColorStateList (color);
	}
}
