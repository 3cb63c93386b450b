/*
 * Stand-in for Mono.Android's Java.Net.URLEncoder: form encoding of text, as Java writes it
 * (letters, digits and ".-*_" kept, a space as "+", every other byte of the charset as "%XX").
 */
using System.Text;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URLEncoder", DoNotGenerateAcw = true)]
	public class URLEncoder : Java.Lang.Object
	{
		public static string Encode (string s, string enc)
		{
			var encoded = new StringBuilder ();
			foreach (var b in Encoding.GetEncoding (enc).GetBytes (s)) {
				char c = (char) b;
				if (b < 128 && (char.IsLetterOrDigit (c) || ".-*_".IndexOf (c) >= 0))
					encoded.Append (c);
				else if (c == ' ')
					encoded.Append ('+');
				else
					encoded.Append ('%').Append (b.ToString ("X2"));
			}
			return encoded.ToString ();
		}
	}
}
