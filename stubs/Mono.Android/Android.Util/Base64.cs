/*
 * Stand-in for Mono.Android's Android.Util.Base64: Base64 as Android writes it. By default the
 * text is broken into lines of 76 characters, each ending in "\n"; NoWrap keeps one line.
 * Decoding ignores white space.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Util
{
	[Flags]
	public enum Base64Flags
	{
		Default = 0,
		NoPadding = 1,
		NoWrap = 2,
		Crlf = 4,
		UrlSafe = 8,
	}

	[Register ("android/util/Base64", DoNotGenerateAcw = true)]
	public class Base64 : Java.Lang.Object
	{
		public static string EncodeToString (byte [] input, Base64Flags flags)
		{
			var text = Convert.ToBase64String (input);
			if ((flags & Base64Flags.UrlSafe) != 0)
				text = text.Replace ('+', '-').Replace ('/', '_');
			if ((flags & Base64Flags.NoPadding) != 0)
				text = text.TrimEnd ('=');
			if ((flags & Base64Flags.NoWrap) != 0)
				return text;
			var newline = (flags & Base64Flags.Crlf) != 0 ? "\r\n" : "\n";
			var lines = new StringBuilder ();
			for (int i = 0; i < text.Length; i += 76)
				lines.Append (text, i, Math.Min (76, text.Length - i)).Append (newline);
			return lines.ToString ();
		}

		public static byte [] Decode (string str, Base64Flags flags)
		{
			var text = new StringBuilder ();
			foreach (var c in str)
				if (!char.IsWhiteSpace (c))
					text.Append (c == '-' ? '+' : c == '_' ? '/' : c);
			while (text.Length % 4 != 0)
				text.Append ('=');
			try {
				return Convert.FromBase64String (text.ToString ());
			} catch (FormatException) {
				throw new Java.Lang.IllegalArgumentException ("bad base-64");
			}
		}
	}
}
