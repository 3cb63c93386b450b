/*
 * Stand-in for Mono.Android's Java.IO.FileInputStream: reads a file of the host's file system.
 */
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract class InputStream : Java.Lang.Object
	{
		public abstract int Read ();

		public virtual int Read (byte [] b) => Read (b, 0, b.Length);

		public virtual int Read (byte [] b, int off, int len)
		{
			int i = 0;
			for (; i < len; i++) {
				int c = Read ();
				if (c < 0)
					break;
				b [off + i] = (byte) c;
			}
			return i == 0 && len > 0 ? -1 : i;
		}

		public virtual int Available () => 0;

		public virtual void Close ()
		{
		}
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public class FileInputStream : InputStream
	{
		readonly System.IO.FileStream stream;

		public FileInputStream (string name)
		{
			// Only System.IO.IOException becomes FileNotFoundException here; a denied path or a
			// directory raises UnauthorizedAccessException from File.OpenRead, where Java's
			// FileInputStream throws FileNotFoundException for any file it cannot open.
			try {
				stream = System.IO.File.OpenRead (name);
			} catch (System.IO.IOException e) {
				throw new FileNotFoundException (e.Message);
			}
		}

		public FileInputStream (File file) : this (file.Path)
		{
		}

		public override int Read () => stream.ReadByte ();

		public override int Read (byte [] b, int off, int len)
		{
			int n = stream.Read (b, off, len);
			return n == 0 && len > 0 ? -1 : n;
		}

		public override int Available () => (int) (stream.Length - stream.Position);

		public override void Close () => stream.Dispose ();
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException ()
		{
		}

		public IOException (string message) : base (message)
		{
		}
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message)
		{
		}
	}
}
