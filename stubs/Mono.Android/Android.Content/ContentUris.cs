/*
 * Stand-in for Mono.Android's Android.Content.ContentUris: content URIs that end in an id.
 */
using System.Globalization;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentUris", DoNotGenerateAcw = true)]
	public class ContentUris : Java.Lang.Object
	{
		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id)
			=> contentUri.WithAppendedPath (id.ToString (CultureInfo.InvariantCulture));
	}
}
