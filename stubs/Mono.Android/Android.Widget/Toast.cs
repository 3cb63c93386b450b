/*
 * Stand-in for Mono.Android's Android.Widget.Toast: a short message. It holds its text and
 * duration and whether it was shown; Show hands it to the device, which shows the new ones.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		Toast (Context context, string text, ToastLength duration)
		{
			Context = context;
			Text = text;
			Duration = duration;
		}

		internal Context Context { get; }

		internal string Text { get; }

		internal ToastLength Duration { get; }

		internal bool Shown { get; private set; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (context, text, duration);

		public virtual void Show ()
		{
			Shown = true;
			Device.Shown (this);
		}
	}
}
