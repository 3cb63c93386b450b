/*
 * Stand-in for Mono.Android's Android.Widget.RadioGroup: radio buttons of which one at most is
 * checked. Checking one (Check, or the button itself) unchecks the others and raises CheckedChange
 * with its id.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public class RadioGroup : LinearLayout
	{
		public RadioGroup (Context context) : base (context)
		{
		}

		public RadioGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int CheckedRadioButtonId { get; private set; } = -1;

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public override void AddView (View child, int index)
		{
			base.AddView (child, index);
			if (child is RadioButton button) {
				if (button.Checked)
					Check (button.Id);
				button.CheckedChange += (sender, e) => {
					if (e.IsChecked)
						Check (button.Id);
				};
			}
		}

		public void Check (int id)
		{
			if (id == CheckedRadioButtonId)
				return;
			CheckedRadioButtonId = id;
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton button)
					button.Checked = button.Id == id;
			CheckedChange?.Invoke (this, new CheckedChangeEventArgs (id));
		}

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (int checkedId)
			{
				CheckedId = checkedId;
			}

			public int CheckedId { get; }
		}
	}
}
