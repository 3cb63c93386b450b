/*
 * Stand-in for Mono.Android's Android.App.ProgressDialog: an alert dialog with a progress spinner.
 */
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public enum ProgressDialogStyle
	{
		Spinner = 0,
		Horizontal = 1,
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context)
		{
		}

		/// <summary>
		/// Only stored here; Android also switches the bar's indeterminate mode.
		/// </summary>
		public bool Indeterminate { get; set; }

		public ProgressDialogStyle Style { get; private set; }

		public void SetProgressStyle (ProgressDialogStyle style) => Style = style;
	}
}
