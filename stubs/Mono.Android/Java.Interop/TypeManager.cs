/*
 * Stand-in for Mono.Android's TypeManager: it keeps each binding package's lookup, as the device
 * does at start, and finds the managed type of a Java class through it or through the [Register]
 * name that the type carries (for a library with no type table).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>Finds "javaType:ManagedType" among the mappings and returns the managed name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings)
				if (mapping.Length > javaType.Length && mapping [javaType.Length] == ':' && mapping.StartsWith (javaType, StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}

		/// <summary>
		/// The managed type bound to a Java class name such as "com/example/View", or null. A
		/// registered package answers for its own classes; any other class is found by the
		/// [Register] name that its managed type carries.
		/// </summary>
		public static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			Converter<string, Type> lookup = null;
			lock (packages)
				if (slash > 0 && packages.TryGetValue (className.Substring (0, slash), out lookup))
					return lookup (className);
			lock (registered)
				if (registered.TryGetValue (className, out var known))
					return known;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic)
					continue;
				Type [] types;
				try {
					types = assembly.GetTypes ();
				} catch (System.Reflection.ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var t in types) {
					if (t == null || t.IsInterface)
						continue;
					var register = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
					if (register != null && register.Name == className) {
						lock (registered)
							registered [className] = t;
						return t;
					}
				}
			}
			return null;
		}
	}
}
