/*
 * Stand-in for Mono.Android's Android.Telephony.PhoneNumberUtils: StripSeparators keeps a phone
 * number's dialable characters, as on Android (digits, "*", "#", "+", "N", "," and ";").
 */
using System.Text;
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/PhoneNumberUtils", DoNotGenerateAcw = true)]
	public class PhoneNumberUtils : Java.Lang.Object
	{
		public static string StripSeparators (string phoneNumber)
		{
			if (phoneNumber == null)
				return null;
			var kept = new StringBuilder ();
			foreach (var c in phoneNumber)
				if (char.IsDigit (c) || "*#+N,;".IndexOf (c) >= 0)
					kept.Append (c);
			return kept.ToString ();
		}
	}
}
