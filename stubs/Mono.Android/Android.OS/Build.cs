/*
 * Stand-in for Mono.Android's Android.OS.Build: the stand-in device reports Android 9 (API 28).
 */
using Android.Runtime;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1,
		Kitkat = 19,
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		OMr1 = 27,
		P = 28,
	}

	/// <summary>
	/// Fixed values here; Android reads each from the running device.
	/// </summary>
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object
	{
		public static string Manufacturer => "unknown";

		public static string Model => "Android SDK built for x86";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}
}
