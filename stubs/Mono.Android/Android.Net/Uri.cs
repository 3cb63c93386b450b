/*
 * Stand-in for Mono.Android's Android.Net.Uri: a URI string, with its scheme.
 */
using Android.OS;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object, IParcelable
	{
		public static Uri Parse (string uriString) => new StringUri (uriString);

		/// <summary>Percent-encodes the UTF-8 bytes of every character but letters, digits and "_-!.~'()*".</summary>
		public static string Encode (string s)
		{
			if (s == null)
				return null;
			var encoded = new System.Text.StringBuilder ();
			foreach (var b in System.Text.Encoding.UTF8.GetBytes (s)) {
				char c = (char) b;
				if (b < 128 && (char.IsLetterOrDigit (c) || "_-!.~'()*".IndexOf (c) >= 0))
					encoded.Append (c);
				else
					encoded.Append ('%').Append (b.ToString ("X2"));
			}
			return encoded.ToString ();
		}

		/// <summary>The URI with a path segment added.</summary>
		internal Uri WithAppendedPath (string segment)
		{
			var text = ToString ();
			return Parse (text + (text.EndsWith ("/", System.StringComparison.Ordinal) ? "" : "/") + segment);
		}

		public abstract string Scheme { get; }

		sealed class StringUri : Uri
		{
			readonly string text;

			public StringUri (string text)
			{
				this.text = text;
			}

			public override string Scheme {
				get {
					int colon = text.IndexOf (':');
					return colon > 0 ? text.Substring (0, colon) : null;
				}
			}

			public override string ToString () => text;
		}
	}
}
