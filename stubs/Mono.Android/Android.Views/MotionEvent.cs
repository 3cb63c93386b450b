/*
 * Stand-in for Mono.Android's Android.Views.MotionEvent: a touch, with its action and position.
 */
using Android.Runtime;

namespace Android.Views
{
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		MotionEvent (MotionEventActions action, float x, float y)
		{
			Action = action;
			this.x = x;
			this.y = y;
		}

		readonly float x, y;

		public MotionEventActions Action { get; }

		public float GetX () => x;

		public float GetY () => y;

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent (action, x, y);
	}
}
