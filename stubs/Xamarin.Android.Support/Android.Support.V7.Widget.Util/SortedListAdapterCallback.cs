/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.Util namespace. The project names
 * the namespace only (a using); SortedListAdapterCallback is here so that the namespace exists,
 * with no members.
 */
using Android.Runtime;

namespace Android.Support.V7.Widget.Util
{
	[Register ("android/support/v7/widget/util/SortedListAdapterCallback", DoNotGenerateAcw = true)]
	public abstract class SortedListAdapterCallback : Java.Lang.Object
	{
	}
}
