/*
 * Stand-in for Mono.Android's Android.Widget types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}

		public LinearLayout (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/Checkable", DoNotGenerateAcw = true)]
	public interface ICheckable : IJavaObject
	{
		bool Checked { get; set; }
		void Toggle ();
	}
}
