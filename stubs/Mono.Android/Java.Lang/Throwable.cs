/*
 * Stand-in for Mono.Android's Java.Lang.Throwable family (Throwable, Exception, Error and the
 * exceptions the project catches). As in Xamarin, a Throwable is a managed exception that
 * also stands for a Java object; FromException wraps a managed exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Java exceptions here are plain managed exceptions, whether thrown by project code or made by
	/// FromException.
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable ()
		{
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, System.Exception innerException) : base (message, innerException)
		{
		}

		public IntPtr Handle {
			get {
				if (handle == IntPtr.Zero)
					handle = JavaHeap.ToHandle (this);
				return handle;
			}
		}

		/// <summary>
		/// A managed exception that is not a Throwable becomes a plain Throwable here, keeping its
		/// message and itself as InnerException, unlike Mono.Android, which wraps it in a
		/// JavaProxyThrowable.
		/// </summary>
		public static Throwable FromException (System.Exception e)
		{
			if (e == null)
				return null;
			return e as Throwable ?? new Throwable (e.Message, e);
		}

		/// <summary>Writes the exception to standard error, as Java does.</summary>
		public void PrintStackTrace () => System.Console.Error.WriteLine (InnerException ?? this);

		/// <summary>
		/// This stub's Dispose is empty, unlike Mono.Android's, which releases the Java peer
		/// reference.
		/// </summary>
		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception ()
		{
		}

		public Exception (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error ()
		{
		}

		public Error (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
	public class InterruptedException : Exception
	{
		public InterruptedException ()
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException ()
		{
		}

		public RuntimeException (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException ()
		{
		}

		public IllegalArgumentException (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/NumberFormatException", DoNotGenerateAcw = true)]
	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException ()
		{
		}

		public NumberFormatException (string message) : base (message)
		{
		}
	}
}
