/*
 * Stand-in for Mono.Android's Android.Text.Style spans that the project sets: UnderlineSpan and
 * ForegroundColorSpan.
 */
using Android.Graphics;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/UnderlineSpan", DoNotGenerateAcw = true)]
	public class UnderlineSpan : Java.Lang.Object
	{
	}

	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan (Color color)
		{
		}
	}
}
