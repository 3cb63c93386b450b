/*
 * Stand-in for Mono.Android's Android.OS.IParcelable: a value that an Intent or a Bundle can carry.
 * Here values travel as themselves, so nothing is written to a parcel.
 */
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
	}
}
