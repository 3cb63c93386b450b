/*
 * Stand-in for FFImageLoading's Drawables namespace. The project names the namespace only (a
 * using); SelfDisposingBitmapDrawable is here so that the namespace exists, with no members.
 */
using Android.Graphics.Drawables;

namespace FFImageLoading.Drawables
{
	public class SelfDisposingBitmapDrawable : Drawable
	{
	}
}
