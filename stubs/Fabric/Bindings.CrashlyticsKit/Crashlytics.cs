/*
 * Stand-in for the Crashlytics Java binding's Bindings.CrashlyticsKit.Crashlytics: logged
 * exceptions go nowhere.
 */
using Android.Runtime;

namespace Bindings.CrashlyticsKit
{
	[Register ("com/crashlytics/android/Crashlytics", DoNotGenerateAcw = true)]
	public class Crashlytics : Java.Lang.Object
	{
		/// <summary>Crash reports go nowhere on the stand-in device.</summary>
		public static void LogException (Java.Lang.Throwable throwable)
		{
		}
	}
}
