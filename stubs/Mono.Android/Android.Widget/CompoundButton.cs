/*
 * Stand-in for Mono.Android's Android.Widget.CompoundButton and its kinds (CheckBox, RadioButton,
 * Switch): a button with a checked state. Changing Checked tells the listener and raises
 * CheckedChange; a click toggles it (a radio button only checks itself), as on Android.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract class CompoundButton : Button, ICheckable
	{
		bool isChecked;
		IOnCheckedChangeListener listener;

		protected CompoundButton (Context context) : base (context)
		{
		}

		protected CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public virtual bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				listener?.OnCheckedChanged (this, value);
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public void SetOnCheckedChangeListener (IOnCheckedChangeListener listener) => this.listener = listener;

		public virtual void Toggle () => Checked = !Checked;

		/// <summary>
		/// Always returns true here; Android's CompoundButton returns whether a click listener
		/// handled the click.
		/// </summary>
		public override bool PerformClick ()
		{
			Toggle ();
			base.PerformClick ();
			return true;
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "Android.Widget.CompoundButton/IOnCheckedChangeListenerInvoker")]
		public interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context)
		{
		}

		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context)
		{
		}

		public RadioButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}
	}

	[Register ("android/widget/Switch", DoNotGenerateAcw = true)]
	public class Switch : CompoundButton
	{
		public Switch (Context context) : base (context)
		{
		}

		public Switch (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
