/*
 * Stand-in for Mono.Android's Android.Widget.Button and ImageButton.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context)
		{
		}

		public Button (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context)
		{
		}

		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
