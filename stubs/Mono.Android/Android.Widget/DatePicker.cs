/*
 * Stand-in for Mono.Android's Android.Widget.DatePicker: the date picked (months count from 0).
 */
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public class DatePicker : FrameLayout
	{
		public DatePicker (Context context) : base (context)
		{
		}

		public DatePicker (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>
		/// Zero until UpdateDate runs; Android's DatePicker starts on today's date.
		/// </summary>
		public int Year { get; private set; }

		public int Month { get; private set; }

		public int DayOfMonth { get; private set; }

		public void UpdateDate (int year, int month, int dayOfMonth)
		{
			Year = year;
			Month = month;
			DayOfMonth = dayOfMonth;
		}
	}
}
