/*
 * Stand-in for Mono.Android's Android.Text.Method namespace. The project names the namespace only
 * (a using); PasswordTransformationMethod is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/PasswordTransformationMethod", DoNotGenerateAcw = true)]
	public class PasswordTransformationMethod : Java.Lang.Object
	{
	}
}
