/*
 * Stand-in for Mono.Android's Android.Graphics.RectF: only what the project names. The bound libraries
 * reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
	}
}
