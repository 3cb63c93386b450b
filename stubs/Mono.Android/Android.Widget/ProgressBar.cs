/*
 * Stand-in for Mono.Android's Android.Widget.ProgressBar and RatingBar: a progress value and its
 * maximum, and the rating bar built on it.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public virtual int Progress { get; set; }

		public virtual int Max { get; set; } = 100;
	}

	[Register ("android/widget/RatingBar", DoNotGenerateAcw = true)]
	public class RatingBar : ProgressBar
	{
		public RatingBar (Context context) : base (context)
		{
		}

		public RatingBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
