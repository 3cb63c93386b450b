/*
 * Stand-in for the Support Library's Android.Support.V7.Widget.Helper namespace. The project names
 * the namespace only (a using); ItemTouchHelper is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.Support.V7.Widget.Helper
{
	[Register ("android/support/v7/widget/helper/ItemTouchHelper", DoNotGenerateAcw = true)]
	public class ItemTouchHelper : Java.Lang.Object
	{
	}
}
