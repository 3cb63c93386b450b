/*
 * Stand-in for Mono.Android's Android.Graphics types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (byte [] bytes)
		{
			Bytes = bytes;
		}

		/// <summary>The encoded image the bitmap was made from (the stand-in device keeps no pixels).</summary>
		internal byte [] Bytes { get; }
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object
	{
		[Register ("android/graphics/Paint$FontMetricsInt", DoNotGenerateAcw = true)]
		public class FontMetricsInt : Java.Lang.Object
		{
		}
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public class Path : Java.Lang.Object
	{
	}

	[Register ("android/graphics/PathEffect", DoNotGenerateAcw = true)]
	public class PathEffect : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
	}

	[Register ("android/graphics/Region", DoNotGenerateAcw = true)]
	public class Region : Java.Lang.Object
	{
	}
}
