/*
 * Stand-in for Mono.Android's Android.Preferences.PreferenceManager: the app's default shared
 * preferences, the file named after the package with "_preferences", as on Android.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public class PreferenceManager : Java.Lang.Object
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
			=> context.GetSharedPreferences (context.PackageName + "_preferences", FileCreationMode.Private);
	}
}
