/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.LinearLayoutManager: rows in one
 * direction.
 */
using Android.Content;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	/// <summary>
	/// Only the orientation is kept; reverseLayout is ignored here, while the library's manager
	/// keeps and applies it.
	/// </summary>
	[Register ("android/support/v7/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		public LinearLayoutManager (Context context) : this (context, Vertical, false)
		{
		}

		public LinearLayoutManager (Context context, int orientation, bool reverseLayout)
		{
			Orientation = orientation;
		}

		public int Orientation { get; set; }
	}
}
