/*
 * Stand-in for Mono.Android's Android.OS.Storage namespace. The project names the namespace only
 * (a using); StorageManager is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Android.OS.Storage
{
	[Register ("android/os/storage/StorageManager", DoNotGenerateAcw = true)]
	public class StorageManager : Java.Lang.Object
	{
	}
}
