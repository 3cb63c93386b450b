/*
 * Stand-in for the Support Library's Android.Support.V4.Content.FileProvider: a content URI for a
 * file, as the provider that the app's manifest declares under the authority maps it through the
 * paths resource of its meta-data (external-path roots, under the external storage).
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			XNamespace android = ResourceTable.AndroidNamespace;
			var provider = ResourceTable.ManifestElements ("provider").FirstOrDefault (p => (string) p.Attribute (android + "authorities") == authority)
				?? throw new Java.Lang.IllegalArgumentException ("Couldn't find meta-data for provider with authority " + authority);
			var paths = ResourceTable.Xml (ResourceTable.Reference ((string) provider.Element ("meta-data")?.Attribute (android + "resource")));
			var full = Path.GetFullPath (file.AbsolutePath);
			foreach (var path in paths?.Root.Elements ("external-path") ?? Enumerable.Empty<XElement> ()) {
				var root = Path.GetFullPath (Path.Combine (Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, (string) path.Attribute ("path") ?? ""));
				if (full.StartsWith (root.TrimEnd ('/') + "/", StringComparison.Ordinal))
					return Android.Net.Uri.Parse ("content://" + authority + "/" + Android.Net.Uri.Encode ((string) path.Attribute ("name")) + "/"
						+ string.Join ("/", full.Substring (root.TrimEnd ('/').Length + 1).Split ('/').Select (Android.Net.Uri.Encode)));
			}
			throw new Java.Lang.IllegalArgumentException ("Failed to find configured root that contains " + full);
		}
	}
}
