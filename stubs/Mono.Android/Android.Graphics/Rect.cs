/*
 * Stand-in for Mono.Android's Android.Graphics.Rect: only what the project names. The bound libraries
 * reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
	}
}
