/*
 * Stand-in for Mono.Android's Android.Graphics.Typeface: a font, named by the asset it came from.
 */
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		Typeface (string path)
		{
			Path = path;
		}

		/// <summary>The asset path of the font.</summary>
		internal string Path { get; }

		/// <summary>The font from the asset; as on Android, a missing asset throws.</summary>
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			mgr.Open (path).Dispose ();
			return new Typeface (path);
		}
	}
}
