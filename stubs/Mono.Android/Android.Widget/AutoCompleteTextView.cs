/*
 * Stand-in for Mono.Android's Android.Widget.AutoCompleteTextView: an edit text with a list of
 * suggestions from its adapter, which the device does not drop down, so ItemClick is never raised.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/AutoCompleteTextView", DoNotGenerateAcw = true)]
	public class AutoCompleteTextView : EditText
	{
		public AutoCompleteTextView (Context context) : base (context)
		{
		}

		public AutoCompleteTextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public IListAdapter Adapter { get; set; }

		public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;
	}
}
