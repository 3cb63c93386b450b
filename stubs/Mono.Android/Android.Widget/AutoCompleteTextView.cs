/*
 * Stand-in for Mono.Android's Android.Widget.AutoCompleteTextView: an edit text with a list of
 * suggestions from its adapter. A pick from the list raises ItemClick.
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

		/// <summary>The user picks the suggestion at the position: its text goes in, then ItemClick.</summary>
		internal void PickSuggestion (int position)
		{
			Text = Adapter.GetItem (position)?.ToString ();
			ItemClick?.Invoke (this, new AdapterView.ItemClickEventArgs (null, null, position, Adapter.GetItemId (position)));
		}
	}
}
