/*
 * Stand-in for Mono.Android's Android.Content.Res.AssetManager: opens the app's assets, the files
 * under the "Assets" folder beside the app's assembly (the device host may point it elsewhere).
 */
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();

		/// <summary>The folder that holds the assets.</summary>
		internal string Root { get; set; } = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "Assets");

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Root, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
