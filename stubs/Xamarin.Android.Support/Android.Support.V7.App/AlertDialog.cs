/*
 * Stand-in for the Support Library's Android.Support.V7.App.AlertDialog and its Builder. The
 * support library's alert dialog looks and works as the platform's, so here it is the platform's
 * (Android.App.AlertDialog) under the support library's names: its builder makes a platform alert
 * dialog, with its title, message or view, and buttons.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Android.App.AlertDialog
	{
		protected AlertDialog (Context context) : base (context)
		{
		}

		[Register ("android/support/v7/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public new class Builder : Android.App.AlertDialog.Builder
		{
			public Builder (Context context) : base (context)
			{
			}
		}
	}
}
