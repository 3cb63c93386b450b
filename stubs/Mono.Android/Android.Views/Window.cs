/*
 * Stand-in for Mono.Android's Android.Views.Window and WindowManagerLayoutParams: a window's
 * layout size and attributes (there is no soft keyboard).
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public enum WindowFeatures
	{
		NoTitle = 1,
	}

	[Flags]
	public enum SoftInput
	{
		StateAlwaysHidden = 3,
		AdjustResize = 16,
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		internal Window (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();

		public void SetLayout (int width, int height)
		{
			Attributes.Width = width;
			Attributes.Height = height;
		}

		/// <summary>
		/// Ignores the mode in this stub; Android's Window records it in its layout attributes.
		/// </summary>
		public void SetSoftInputMode (SoftInput mode)
		{
		}
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent)
		{
		}

		public int CopyFrom (WindowManagerLayoutParams o)
		{
			Width = o.Width;
			Height = o.Height;
			return 0;
		}
	}
}
