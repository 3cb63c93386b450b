/*
 * Stand-in for Mono.Android's Android.Content.ContentResolver: the device's content providers.
 * The stand-in device has one, the media provider: the pictures that the gallery hands to apps
 * (the device host's reply to an image chooser) are in it. A picture's document URI
 * (content://com.android.providers.media.documents/document/image%3AID) answers its document id,
 * and the images table (MediaStore.Images.Media.ExternalContentUri) answers each picture's _id and
 * file path (_data), or only the one whose id is the selection's argument. Any other URI finds no
 * provider and answers null, as on Android.
 */
using System.Collections.Generic;
using Android.Database;
using Android.Database.Sqlite;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract class ContentResolver : Java.Lang.Object
	{
		const string DocumentPrefix = "content://com.android.providers.media.documents/document/";

		internal static readonly ContentResolver Instance = new DeviceContentResolver ();

		static readonly List<string> images = new List<string> ();

		/// <summary>Adds a picture to the media provider and returns its document URI.</summary>
		internal static Android.Net.Uri AddImage (string path)
		{
			lock (images) {
				images.Add (path);
				return Android.Net.Uri.Parse (DocumentPrefix + "image%3A" + images.Count);
			}
		}

		public ICursor Query (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder)
		{
			var text = uri.ToString ();
			if (text.StartsWith (DocumentPrefix, System.StringComparison.Ordinal))
				return new SQLiteCursor (new [] { "document_id" }, new List<object []> { new object [] { System.Uri.UnescapeDataString (text.Substring (DocumentPrefix.Length)) } });
			if (text != Android.Provider.MediaStore.Images.Media.ExternalContentUri.ToString ())
				return null;
			var rows = new List<object []> ();
			lock (images)
				for (int i = 0; i < images.Count; i++)
					if (selectionArgs == null || selectionArgs.Length == 0 || selectionArgs [0] == (i + 1).ToString ())
						rows.Add (new object [] { (long) (i + 1), images [i] });
			return new SQLiteCursor (new [] { Android.Provider.MediaStore.Images.Media.InterfaceConsts.Id, Android.Provider.MediaStore.Images.Media.InterfaceConsts.Data }, rows);
		}

		sealed class DeviceContentResolver : ContentResolver
		{
		}
	}
}
