/*
 * Stand-in for Mono.Android's Android.Graphics.Drawables.Drawable: something that can be drawn.
 */
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
	}
}
