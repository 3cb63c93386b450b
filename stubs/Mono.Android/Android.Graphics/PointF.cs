/*
 * Stand-in for Mono.Android's Android.Graphics.PointF: only what the project names. The bound libraries
 * reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
	}
}
