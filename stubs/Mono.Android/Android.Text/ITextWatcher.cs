/*
 * Stand-in for Mono.Android's Android.Text.ITextWatcher and the text events' arguments
 * (TextChangedEventArgs, AfterTextChangedEventArgs).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", "", "Android.Text.ITextWatcherInvoker")]
	public interface ITextWatcher : IJavaObject
	{
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (ICharSequence s, int start, int count, int after);
		void OnTextChanged (ICharSequence s, int start, int before, int count);
	}

	public class TextChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Drops before and after, unlike Mono.Android, whose arguments also expose them as
		/// BeforeCount and AfterCount.
		/// </summary>
		public TextChangedEventArgs (IEnumerable<char> text, int start, int before, int after)
		{
			Text = text;
			Start = start;
		}

		public IEnumerable<char> Text { get; }
		public int Start { get; }
	}

	public class AfterTextChangedEventArgs : EventArgs
	{
		public AfterTextChangedEventArgs (IEditable editable)
		{
			Editable = editable;
		}

		public IEditable Editable { get; }
	}
}
