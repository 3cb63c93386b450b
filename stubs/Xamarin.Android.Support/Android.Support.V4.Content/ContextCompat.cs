/*
 * Stand-in for the Support Library's Android.Support.V4.Content.ContextCompat: a colour resource
 * through the context's resources, and a service started as a foreground service (here, as any
 * service: the device keeps no foreground state).
 */
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object
	{
		public static int GetColor (Context context, int id) => context.Resources.GetColor (id);

		public static void StartForegroundService (Context context, Intent intent) => context.StartService (intent);
	}
}
