/*
 * Stand-in for Mono.Android's Android.Runtime.JavaObject: a Java object that wraps a managed
 * value, as BaseAdapter<T> hands out its items. Its text is the value's.
 */
namespace Android.Runtime
{
	internal sealed class JavaObject : Java.Lang.Object
	{
		JavaObject (object instance)
		{
			Instance = instance;
		}

		public object Instance { get; }

		public static Java.Lang.Object Wrap (object value) => value == null ? null : value as Java.Lang.Object ?? new JavaObject (value);

		public override string ToString () => Instance.ToString ();
	}
}
