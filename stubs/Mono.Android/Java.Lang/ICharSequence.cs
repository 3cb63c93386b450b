/*
 * Stand-in for Mono.Android's Java.Lang.ICharSequence and Java.Lang.String: text as Java sees it.
 * Java.Lang.String holds a managed string.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? "";
		}

		/// <summary>
		/// An index out of range throws .NET's IndexOutOfRangeException here, and Substring's
		/// ArgumentOutOfRangeException in SubSequenceFormatted, where Java's String throws
		/// StringIndexOutOfBoundsException.
		/// </summary>
		public char CharAt (int index) => value [index];

		public int Length () => value.Length;

		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));

		public override string ToString () => value;

		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
