/*
 * Stand-in for Mono.Android's Java.Util.Calendar: the device's local time, read field by field
 * (months count from 0, as in Java).
 */
using System;
using Android.Runtime;

namespace Java.Util
{
	public enum CalendarField
	{
		Year = 1,
		Month = 2,
		Date = 5,
		DayOfMonth = 5,
		HourOfDay = 11,
		Minute = 12,
		Second = 13,
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		DateTime time;

		Calendar (DateTime time)
		{
			this.time = time;
		}

		public static Calendar Instance => new Calendar (DateTime.Now);

		public int Get (CalendarField field)
		{
			switch (field) {
			case CalendarField.Year: return time.Year;
			case CalendarField.Month: return time.Month - 1;
			case CalendarField.Date: return time.Day;
			case CalendarField.HourOfDay: return time.Hour;
			case CalendarField.Minute: return time.Minute;
			case CalendarField.Second: return time.Second;
			// Other fields throw in this stub, unlike Java's Calendar, which answers every field.
			default: throw new ArgumentOutOfRangeException (nameof (field));
			}
		}
	}
}
