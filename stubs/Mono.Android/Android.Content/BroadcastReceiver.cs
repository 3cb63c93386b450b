/*
 * Stand-in for Mono.Android's Android.Content.BroadcastReceiver: OnReceive is what the device
 * calls for a matching broadcast.
 */
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}
}
