/*
 * Stand-in for Mono.Android's Android.Telephony.Gsm namespace. The project names the namespace
 * only (a using); SmsMessage is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Telephony.Gsm
{
	[Register ("android/telephony/gsm/SmsMessage", DoNotGenerateAcw = true)]
	public class SmsMessage : Java.Lang.Object
	{
	}
}
