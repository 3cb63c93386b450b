/*
 * Stand-in for Mono.Android's Android.Graphics.Typeface: only what the project names. The bound libraries
 * reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
	}
}
