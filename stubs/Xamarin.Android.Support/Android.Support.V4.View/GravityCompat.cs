/*
 * Stand-in for the Support Library's Android.Support.V4.View.GravityCompat: the start edge.
 */
using Android.Runtime;

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/GravityCompat", DoNotGenerateAcw = true)]
	public sealed class GravityCompat : Java.Lang.Object
	{
		public const int Start = 8388611;
		public const int End = 8388613;
	}
}
