/*
 * Stand-in for Mono.Android's Android.Content.ComponentName: a package and a class name.
 */
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// A null package or class is accepted here; Android throws NullPointerException.
		/// </summary>
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public ComponentName (Context pkg, string cls) : this (pkg?.PackageName, cls)
		{
		}

		public ComponentName (Context pkg, Java.Lang.Class cls) : this (pkg?.PackageName, cls.Name)
		{
		}

		public string PackageName { get; }

		public string ClassName { get; }

		public string FlattenToString () => PackageName + "/" + ClassName;
	}
}
