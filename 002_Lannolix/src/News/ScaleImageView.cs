/*
 * The image view of a news picture page (fragment_image's img_). Fragment_Image finds it by id,
 * shows or hides it and sets the downloaded bitmap on it.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace Lannolix.News
{
    public class ScaleImageView : ImageView
    {
        public ScaleImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
