/*
 * Stand-in for Mono.Android's Android.Content.ContentResolver: the device's content providers.
 * The stand-in device has none, so a query finds no provider and answers null, as on Android.
 */
using Android.Database;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new DeviceContentResolver ();

		public ICursor Query (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder) => null;

		sealed class DeviceContentResolver : ContentResolver
		{
		}
	}
}
