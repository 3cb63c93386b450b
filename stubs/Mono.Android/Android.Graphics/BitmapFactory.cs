/*
 * Stand-in for Mono.Android's Android.Graphics.BitmapFactory: makes a Bitmap from image bytes (a
 * file, a stream or an array). The stand-in device keeps the bytes and does not decode pixels; no
 * bytes give no bitmap, as a failed decode does on Android.
 */
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
			if (data == null || length <= 0)
				return null;
			var bytes = new byte [length];
			System.Array.Copy (data, offset, bytes, 0, length);
			return new Bitmap (bytes);
		}

		public static Bitmap DecodeStream (Stream @is)
		{
			using (var copy = new MemoryStream ()) {
				@is.CopyTo (copy);
				var bytes = copy.ToArray ();
				return DecodeByteArray (bytes, 0, bytes.Length);
			}
		}

		public static Bitmap DecodeFile (string pathName, Options opts)
		{
			if (!File.Exists (pathName))
				return null;
			var bytes = File.ReadAllBytes (pathName);
			return DecodeByteArray (bytes, 0, bytes.Length);
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public class Options : Java.Lang.Object
		{
		}
	}
}
