/*
 * Loads the app's two fonts from its assets: Kufi for body text and Khaled bold for titles and
 * buttons.
 */
using Android.App;
using Android.Graphics;

namespace Lannolix
{
    public static class ClassFonts
    {
        public static Typeface Kufi()
        {
            return Typeface.CreateFromAsset(Application.Context.Assets, "Fonts/kufi.ttf");
        }

        public static Typeface khaledBould()
        {
            return Typeface.CreateFromAsset(Application.Context.Assets, "Fonts/khaled_bold.ttf");
        }
    }
}
