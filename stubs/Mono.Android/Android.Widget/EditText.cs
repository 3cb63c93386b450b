/*
 * Stand-in for Mono.Android's Android.Widget.EditText: a text view the user types into.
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

		public void SetSelection (int index)
		{
		}
	}
}
