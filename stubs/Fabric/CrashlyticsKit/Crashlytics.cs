/*
 * Stand-in for the CrashlyticsKit package's Crashlytics kit and its Initializer: the kit that
 * Fabric starts. Logged exceptions go nowhere.
 */
namespace CrashlyticsKit
{
	public class Crashlytics
	{
		Crashlytics ()
		{
		}

		public static Crashlytics Instance { get; } = new Crashlytics ();

		/// <summary>Crash reports go nowhere on the stand-in device.</summary>
		public static void LogException (Java.Lang.Throwable throwable)
		{
		}
	}

	public static class Initializer
	{
		/// <summary>Nothing to start: the stand-in kit reports nowhere.</summary>
		public static void Initialize (Crashlytics crashlytics)
		{
		}
	}
}
