/*
 * Stand-in for Mono.Android's Java.IO.File: a path on the host's file system.
 */
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		public File (File parent, string child)
		{
			Path = System.IO.Path.Combine (parent.Path, child);
		}

		public string Path { get; }

		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public string Name => System.IO.Path.GetFileName (Path);

		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		/// <summary>
		/// A non-empty directory throws IOException here; Java's File.delete returns false instead.
		/// </summary>
		public bool Delete ()
		{
			if (System.IO.File.Exists (Path))
				System.IO.File.Delete (Path);
			else if (System.IO.Directory.Exists (Path))
				System.IO.Directory.Delete (Path);
			else
				return false;
			return true;
		}

		public override string ToString () => Path;
	}
}
