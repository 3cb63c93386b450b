/*
 * Stand-in for Mono.Android's Android.Views.InputMethods.InputMethodManager: the soft keyboard,
 * which the stand-in device does not show.
 */
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager ()
		{
		}

		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags) => false;
	}
}
