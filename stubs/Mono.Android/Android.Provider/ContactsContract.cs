/*
 * Stand-in for Mono.Android's Android.Provider.ContactsContract. The project names
 * ContactsContract.CommonDataKinds only (a using static), so they have no members.
 */
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/ContactsContract", DoNotGenerateAcw = true)]
	public sealed class ContactsContract : Java.Lang.Object
	{
		[Register ("android/provider/ContactsContract$CommonDataKinds", DoNotGenerateAcw = true)]
		public sealed class CommonDataKinds : Java.Lang.Object
		{
		}
	}
}
