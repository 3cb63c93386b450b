/*
 * Stand-in for Mono.Android's Android.Provider.MediaStore: the names of the images table that the
 * project queries.
 */
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
	public sealed class MediaStore : Java.Lang.Object
	{
		[Register ("android/provider/MediaStore$Images", DoNotGenerateAcw = true)]
		public sealed class Images : Java.Lang.Object
		{
			[Register ("android/provider/MediaStore$Images$Media", DoNotGenerateAcw = true)]
			public sealed class Media : Java.Lang.Object
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");

				public static class InterfaceConsts
				{
					public const string Data = "_data";
					public const string Id = "_id";
				}
			}
		}
	}
}
