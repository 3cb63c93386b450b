/*
 * Stand-in for Mono.Android's Android.Text.SpannableString and SpannableStringBuilder: text with
 * the spans set on it (each a mark object over a range).
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	/// <summary>A span set on a text: the mark and its range.</summary>
	internal sealed class Span
	{
		public Object What;
		public int Start, End;
		public SpanTypes Flags;
	}

	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public class SpannableString : Object, ISpannable
	{
		readonly string text;

		public SpannableString (string source)
		{
			text = source ?? "";
		}

		internal List<Span> Spans { get; } = new List<Span> ();

		public char CharAt (int index) => text [index];

		public int Length () => text.Length;

		public ICharSequence SubSequenceFormatted (int start, int end) => new String (text.Substring (start, end - start));

		/// <summary>
		/// Unlike Android, there is no range check (Android throws IndexOutOfBoundsException), and
		/// a span set again with the same object is added twice instead of moved.
		/// </summary>
		public void SetSpan (Object what, int start, int end, SpanTypes flags) => Spans.Add (new Span { What = what, Start = start, End = end, Flags = flags });

		public override string ToString () => text;

		public IEnumerator<char> GetEnumerator () => text.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public class SpannableStringBuilder : Object, IEditable
	{
		readonly StringBuilder text;

		public SpannableStringBuilder () : this ("")
		{
		}

		public SpannableStringBuilder (string text)
		{
			this.text = new StringBuilder (text ?? "");
		}

		internal List<Span> Spans { get; } = new List<Span> ();

		public SpannableStringBuilder Append (ICharSequence text)
		{
			int offset = this.text.Length;
			this.text.Append (text?.ToString ());
			// Copies spans only from a SpannableString; Android copies them from any spanned text.
			if (text is SpannableString s)
				foreach (var span in s.Spans)
					Spans.Add (new Span { What = span.What, Start = span.Start + offset, End = span.End + offset, Flags = span.Flags });
			return this;
		}

		public SpannableStringBuilder Append (string text) => Append (new String (text));

		public char CharAt (int index) => text [index];

		public int Length () => text.Length;

		public ICharSequence SubSequenceFormatted (int start, int end) => new String (text.ToString (start, end - start));

		public void SetSpan (Object what, int start, int end, SpanTypes flags) => Spans.Add (new Span { What = what, Start = start, End = end, Flags = flags });

		public override string ToString () => text.ToString ();

		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
