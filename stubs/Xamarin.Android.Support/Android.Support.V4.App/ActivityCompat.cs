/*
 * Stand-in for the Support Library's Android.Support.V4.App.ActivityCompat: asks for permissions
 * as the activity does.
 */
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/ActivityCompat", DoNotGenerateAcw = true)]
	public class ActivityCompat : Android.Support.V4.Content.ContextCompat
	{
		public static void RequestPermissions (Android.App.Activity activity, string [] permissions, int requestCode)
			=> activity.RequestPermissions (permissions, requestCode);
	}
}
