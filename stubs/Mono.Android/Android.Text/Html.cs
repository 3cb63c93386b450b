/*
 * Stand-in for Mono.Android's Android.Text.Html: FromHtml gives the text of an HTML fragment, a
 * line break for each <br> or paragraph end, entities decoded (styles are not kept).
 */
using System.Net;
using System.Text.RegularExpressions;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public class Html : Java.Lang.Object
	{
		public static ISpanned FromHtml (string source)
		{
			var text = Regex.Replace (source ?? "", @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace (text, "<[^>]*>", "");
			return new SpannableString (WebUtility.HtmlDecode (text));
		}
	}
}
