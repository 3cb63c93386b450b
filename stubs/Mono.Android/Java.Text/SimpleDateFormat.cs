/*
 * Stand-in for Mono.Android's Java.Text.SimpleDateFormat: formats a date with a Java pattern. The
 * letters the project uses (y, M, d, H, m, s) mean the same in .NET; other text is kept literally.
 */
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object
	{
		readonly string pattern;

		public SimpleDateFormat (string pattern)
		{
			this.pattern = pattern;
		}

		public string Format (Java.Util.Date date)
		{
			var format = new StringBuilder ();
			foreach (var c in pattern)
				format.Append ("yMdHms".IndexOf (c) >= 0 ? c.ToString () : "\\" + c);
			return date.LocalTime.ToString (format.ToString (), CultureInfo.InvariantCulture);
		}
	}
}
