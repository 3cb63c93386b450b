/*
 * Stand-in for Mono.Android's Android.Graphics.Drawables.Drawable. The project names the namespace
 * in using directives only; this base type is what makes the namespace exist.
 */
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
	}
}
