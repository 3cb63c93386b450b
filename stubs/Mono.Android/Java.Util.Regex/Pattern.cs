/*
 * Stand-in for Mono.Android's Java.Util.Regex.Pattern and Matcher: a regular expression, run by
 * .NET's engine (the patterns the project uses mean the same there). Matches is a whole-text match.
 */
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex regex;

		Pattern (string regex)
		{
			this.regex = new System.Text.RegularExpressions.Regex ("^(?:" + regex + ")$");
		}

		public static Pattern Compile (string regex) => new Pattern (regex);

		public Matcher Matcher (string input) => new Matcher (regex, input);
	}

	[Register ("java/util/regex/Matcher", DoNotGenerateAcw = true)]
	public sealed class Matcher : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex whole;
		readonly string input;

		internal Matcher (System.Text.RegularExpressions.Regex whole, string input)
		{
			this.whole = whole;
			this.input = input;
		}

		public bool Matches () => input != null && whole.IsMatch (input);
	}
}
