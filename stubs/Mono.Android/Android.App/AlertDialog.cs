/*
 * Stand-in for Mono.Android's Android.App.AlertDialog and its Builder: a dialog with a title, a
 * message or a view (its content view), and up to three buttons. Each button is a Button view;
 * a click on it runs the handler that the builder was given and dismisses the dialog, as on
 * Android.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		readonly Dictionary<int, Button> buttons = new Dictionary<int, Button> ();

		protected AlertDialog (Context context) : this (context, 0)
		{
		}

		protected AlertDialog (Context context, int themeResId) : base (context, themeResId)
		{
		}

		public string Message { get; private set; }

		public View View { get; private set; }

		public void SetMessage (string message) => Message = message;

		public void SetView (View view)
		{
			View = view;
			SetContentView (view);
		}

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			var button = new Button (Context) { Text = text };
			button.Click += (sender, e) => {
				handler?.Invoke (this, new DialogClickEventArgs (whichButton));
				Dismiss ();
			};
			buttons [whichButton] = button;
		}

		/// <summary>The button of that kind (DialogButtonType), or null.</summary>
		public Button GetButton (int whichButton) => buttons.TryGetValue (whichButton, out var button) ? button : null;

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly int themeResId;
			readonly List<Action<AlertDialog>> settings = new List<Action<AlertDialog>> ();

			public Builder (Context context) : this (context, 0)
			{
			}

			public Builder (Context context, int themeResId)
			{
				this.context = context;
				this.themeResId = themeResId;
			}

			Builder Set (Action<AlertDialog> setting)
			{
				settings.Add (setting);
				return this;
			}

			public Builder SetTitle (string title) => Set (d => d.SetTitle (title));
			public Builder SetMessage (string message) => Set (d => d.SetMessage (message));
			public Builder SetView (View view) => Set (d => d.SetView (view));
			public Builder SetCancelable (bool cancelable) => Set (d => d.SetCancelable (cancelable));
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Set (d => d.SetButton ((int) DialogButtonType.Positive, text, handler));
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Set (d => d.SetButton ((int) DialogButtonType.Negative, text, handler));

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context, themeResId);
				foreach (var setting in settings)
					setting (dialog);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}
}
