/*
 * Stand-in for Mono.Android's Android.Widget.ImageView: a view that holds the image it was given
 * (a drawable resource id or a bitmap).
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The image shown: a resource id (int), a Bitmap, or null.</summary>
		internal object Image { get; private set; }

		public virtual void SetImageResource (int resId) => Image = resId;

		public virtual void SetImageBitmap (Bitmap bm) => Image = bm;
	}
}
