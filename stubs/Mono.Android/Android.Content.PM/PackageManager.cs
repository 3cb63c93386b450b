/*
 * Stand-in for Mono.Android's Android.Content.PM types: the package manager and what it answers.
 * The app is the only package installed: it answers with the package name and version of the
 * app's manifest, and any other package is not found.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new DevicePackageManager ();

		public abstract PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags);

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public class NameNotFoundException : Java.Lang.Exception
		{
			public NameNotFoundException (string name) : base (name)
			{
			}
		}

		sealed class DevicePackageManager : PackageManager
		{
			public override PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			{
				if (packageName != ResourceTable.Manifest ("package"))
					throw new NameNotFoundException (packageName);
				return new PackageInfo { PackageName = packageName, VersionCode = int.Parse (ResourceTable.Manifest ("versionCode")), VersionName = ResourceTable.Manifest ("versionName") };
			}
		}
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public int VersionCode { get; set; }
		public string VersionName { get; set; }
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		MetaData = 128,
	}
}
