/*
 * Stand-in for Mono.Android's Android.App.DatePickerDialog: an alert dialog around a DatePicker
 * that opens on the given date. Its positive button reports the picked date to the listener.
 */
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public class DatePickerDialog : AlertDialog
	{
		public DatePickerDialog (Context context, int themeResId, IOnDateSetListener listener, int year, int monthOfYear, int dayOfMonth) : base (context, themeResId)
		{
			DatePicker = new DatePicker (context);
			DatePicker.UpdateDate (year, monthOfYear, dayOfMonth);
			SetView (DatePicker);
			SetButton ((int) DialogButtonType.Positive, "OK", (sender, e) => listener?.OnDateSet (DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth));
			SetButton ((int) DialogButtonType.Negative, "Cancel", null);
		}

		public DatePicker DatePicker { get; }

		[Register ("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
		public interface IOnDateSetListener : IJavaObject
		{
			void OnDateSet (DatePicker view, int year, int month, int dayOfMonth);
		}
	}
}
