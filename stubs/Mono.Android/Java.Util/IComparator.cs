/*
 * Stand-in for Mono.Android's Java.Util types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public interface IComparator : IJavaObject
	{
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}
}
