/*
 * Stand-in for Mono.Android's Android.Widget.TextView: a view that holds its text (plain, or
 * formatted with spans), typeface, colour, hint and input type. Setting the text tells the text
 * watchers and raises BeforeTextChanged, TextChanged and AfterTextChanged, as on Android.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Java.Lang;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		readonly List<ITextWatcher> watchers = new List<ITextWatcher> ();
		ICharSequence text = new Java.Lang.String ("");

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public string Text {
			get => text.ToString ();
			set => SetText (new Java.Lang.String (value), BufferType.Normal);
		}

		public virtual string Hint { get; set; }

		/// <summary>The error message shown on the view, or null; a change of the text hides it, as typing does.</summary>
		public virtual string Error { get; set; }

		public virtual Typeface Typeface { get; set; }

		public virtual InputTypes InputType { get; set; }

		public virtual PaintFlags PaintFlags { get; set; }

		public ColorStateList TextColors { get; private set; } = ColorStateList.ValueOf (Color.Black);

		public event EventHandler<TextChangedEventArgs> BeforeTextChanged;

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

		public void SetText (ICharSequence text, BufferType type)
		{
			var old = this.text;
			var now = text ?? new Java.Lang.String ("");
			Error = null;
			foreach (var w in watchers.ToArray ())
				w.BeforeTextChanged (old, 0, old.Length (), now.Length ());
			BeforeTextChanged?.Invoke (this, new TextChangedEventArgs (old, 0, old.Length (), now.Length ()));
			this.text = now;
			foreach (var w in watchers.ToArray ())
				w.OnTextChanged (now, 0, old.Length (), now.Length ());
			TextChanged?.Invoke (this, new TextChangedEventArgs (now, 0, old.Length (), now.Length ()));
			if (watchers.Count > 0 || AfterTextChanged != null) {
				// The watchers get a copy, so edits they make to it do not reach the view's text,
				// unlike Android, where the Editable passed is the view's own text.
				var editable = new SpannableStringBuilder (now.ToString ());
				foreach (var w in watchers.ToArray ())
					w.AfterTextChanged (editable);
				AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (editable));
			}
		}

		public void SetText (string text, BufferType type) => SetText (new Java.Lang.String (text), type);

		/// <summary>
		/// Ignores the style here; Android's TextView picks or synthesizes a bold or italic face
		/// from it.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;

		public void SetTextColor (Color color) => TextColors = ColorStateList.ValueOf (color);

		public void SetTextColor (ColorStateList colors) => TextColors = colors;

		public void AddTextChangedListener (ITextWatcher watcher) => watchers.Add (watcher);

		public void RemoveTextChangedListener (ITextWatcher watcher) => watchers.Remove (watcher);

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}
	}
}
