/*
 * Stand-in for Mono.Android's Android.Widget.ImageView: a view that holds the image it was given
 * (a drawable resource id, a bitmap, a drawable or a URI).
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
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

		/// <summary>The image shown: a resource id (int), a Bitmap, a Drawable, a Uri, or null.</summary>
		internal object Image { get; private set; }

		public virtual void SetImageResource (int resId) => Image = resId;

		public virtual void SetImageBitmap (Bitmap bm) => Image = bm;

		public virtual void SetImageDrawable (Drawable drawable) => Image = drawable;

		public virtual void SetImageURI (Android.Net.Uri uri) => Image = uri;
	}
}
