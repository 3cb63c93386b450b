/*
 * Stand-in for Mono.Android's Java.Lang.Class: the Java class of a managed type. Its Name is the
 * type's Java name in dotted form ([Register] name, else the managed full name).
 */
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (Type type)
		{
			Type = type;
			Name = JNIEnv.GetJniName (type).Replace ('/', '.');
		}

		/// <summary>The managed type behind the class.</summary>
		internal Type Type { get; }

		public string Name { get; }

		public static Class FromType (Type type) => new Class (type);

		public override string ToString () => "class " + Name;
	}
}
