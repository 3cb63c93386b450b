/*
 * Shows a themed date picker that opens on today's date. When the user confirms, it formats the
 * chosen date as zero-padded yyyy-MM-dd and hands it to the hosting archive activity through
 * ReturnCheckDate. The fragment must be shown from Activity_Archives, since the result is
 * delivered by casting Activity; any failure, including that cast, is shown as a long toast.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.Lang;
using Java.Util;

namespace Lannolix.archives
{
    public class Dialog_calender : DialogFragment, DatePickerDialog.IOnDateSetListener
    {
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            Calendar calendar = Calendar.Instance;
            int yy = calendar.Get(CalendarField.Year);
            // Java Calendar months run 0–11, the same range DatePickerDialog takes, so no
            // adjustment is needed before opening.
            int mm = calendar.Get(CalendarField.Month);
            int dd = calendar.Get(CalendarField.DayOfMonth);

            return new DatePickerDialog(Activity, Resource.Style.DatePickerDialogTheme, this, yy, mm, dd);
        }

        public void OnDateSet(DatePicker view, int year, int month, int day)
        {
            try
            {
                
                int get_month = view.Month + 1; // Month is 0 based so add 1

                string year_s = view.Year.ToString();
                string month_s = get_month.ToString();
                string day_s = view.DayOfMonth.ToString();
                // Example: month index 2 becomes 3 and then "03", and day 7 becomes "07", so the
                // string ends "-03-07".
                if (get_month < 10)
                {
                    month_s = "0" + get_month.ToString();
                }
                if (view.DayOfMonth < 10)
                {
                    day_s = "0" + view.DayOfMonth.ToString();
                }
                string date = year_s + "-" + month_s + "-" + day_s;
                ((Activity_Archives)Activity).ReturnCheckDate(date);
            }
            catch (System.Exception ex)
            {

                Toast.MakeText(Activity, ex.Message, ToastLength.Long).Show();
            }
        }
    }
}
