/*
 * Stand-in for Mono.Android's Android.Widget.EditText: a text view the user types into, with a
 * cursor position.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The cursor position.</summary>
		public int SelectionStart { get; private set; }

		public void SetSelection (int index) => SelectionStart = index;
	}
}
