/*
 * Stand-in for Mono.Android's Android.Speech namespace. The project names the namespace only (a
 * using); RecognizerIntent is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Speech
{
	[Register ("android/speech/RecognizerIntent", DoNotGenerateAcw = true)]
	public class RecognizerIntent : Java.Lang.Object
	{
	}
}
