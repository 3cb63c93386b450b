/*
 * Stand-in for Mono.Android's Android.Util.Patterns: Android's e-mail address and phone number
 * patterns (the e-mail one's "\_" written "_", which .NET's regular expressions take).
 */
using Android.Runtime;
using Java.Util.Regex;

namespace Android.Util
{
	[Register ("android/util/Patterns", DoNotGenerateAcw = true)]
	public class Patterns : Java.Lang.Object
	{
		public static Pattern EmailAddress { get; } = Pattern.Compile (
			"[a-zA-Z0-9\\+\\._\\%\\-\\+]{1,256}\\@[a-zA-Z0-9][a-zA-Z0-9\\-]{0,64}(\\.[a-zA-Z0-9][a-zA-Z0-9\\-]{0,25})+");

		public static Pattern Phone { get; } = Pattern.Compile (
			"(\\+[0-9]+[\\- \\.]*)?(\\([0-9]+\\)[\\- \\.]*)?([0-9][0-9\\- \\.]+[0-9])");
	}
}
