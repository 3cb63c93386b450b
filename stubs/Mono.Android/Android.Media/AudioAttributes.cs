/*
 * Stand-in for Mono.Android's Android.Media.AudioAttributes: how a sound plays (a notification
 * channel's sound takes it; the project passes none).
 */
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/AudioAttributes", DoNotGenerateAcw = true)]
	public sealed class AudioAttributes : Java.Lang.Object
	{
		AudioAttributes ()
		{
		}
	}
}
