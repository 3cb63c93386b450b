/*
 * Stand-in for Mono.Android's Java collection wrappers (JavaList, JavaList<T>, JavaArray<T>).
 * A java.util.List or Java array crosses as a handle to a managed copy whose items are in their
 * Java form (records for Java objects), and comes back as a managed list of peers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = (IList) JavaHeap.FromHandle (handle);
			return items == null ? null : new ArrayList (items.Cast<object> ().Select (i => JavaHeap.ToManaged (i, typeof (object))).ToList ());
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			return items == null ? IntPtr.Zero : JavaHeap.ToHandle (items.Cast<object> ().Select (JavaHeap.ToJava).ToList ());
		}
	}

	public class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = (IList) JavaHeap.FromHandle (handle);
			return items == null ? null : items.Cast<object> ().Select (i => (T) JavaHeap.ToManaged (i, typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return items == null ? IntPtr.Zero : JavaHeap.ToHandle (items.Select (i => JavaHeap.ToJava (i)).ToList ());
		}
	}

	public class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
		}
	}
}
