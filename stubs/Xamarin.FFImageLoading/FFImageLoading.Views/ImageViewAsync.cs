/*
 * Stand-in for FFImageLoading's Views.ImageViewAsync: an ImageView that an image service task
 * loads into. It holds the source (URL or path) of the image it was given last.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace FFImageLoading.Views
{
	[Register ("ffimageloading/views/ImageViewAsync", DoNotGenerateAcw = true)]
	public class ImageViewAsync : ImageView
	{
		public ImageViewAsync (Context context) : base (context)
		{
		}

		public ImageViewAsync (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The URL or path of the image loaded into the view, or null.</summary>
		public string ImageSource { get; internal set; }
	}
}
