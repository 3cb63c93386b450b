/*
 * Stand-in for the Java VM behind Mono.Android. There is no JVM on this machine, so every Java
 * object is a record behind a handle: its Java class and a map of values. Strings, arrays and
 * lists cross as handles to the managed value itself. A call on a record follows plain rules: a
 * constructor stores each argument under its parameter's name (as the binding names it); a setX
 * with one argument stores X; an addX with one argument appends it to the list Xs, and clearXs
 * empties that list; a getX/isX with no argument reads X or the default; a method that returns
 * the receiver's own class returns the receiver (fluent setters); anything else returns the
 * default. Fields behave the same way. Nothing computes chart data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>A Java object: its class and the values that calls and field stores left in it.</summary>
	internal sealed class JavaRecord
	{
		public readonly string ClassName;
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		public Java.Lang.Object Peer;

		public JavaRecord (string className)
		{
			ClassName = className;
		}
	}

	/// <summary>A Java class: its name and the values of its static members.</summary>
	internal sealed class JavaClass
	{
		public readonly string Name;
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

		public JavaClass (string name)
		{
			Name = name;
		}
	}

	/// <summary>A method id from GetMethodID: a name and a JNI signature.</summary>
	internal sealed class JavaMethodId
	{
		public readonly string Name;
		public readonly string Signature;

		public JavaMethodId (string name, string signature)
		{
			Name = name;
			Signature = signature;
		}
	}

	internal static class JavaHeap
	{
		sealed class ByReference : IEqualityComparer<object>
		{
			public new bool Equals (object x, object y) => ReferenceEquals (x, y);
			public int GetHashCode (object obj) => RuntimeHelpers.GetHashCode (obj);
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> targets = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (new ByReference ());
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static long next = 0x10000;

		/// <summary>The handle of a value; the same value keeps the same handle.</summary>
		public static IntPtr ToHandle (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			if (target is Java.Lang.Object peer && peer.Handle != IntPtr.Zero)
				return peer.Handle;
			lock (gate) {
				if (handles.TryGetValue (target, out var h))
					return h;
				next += 8;
				h = new IntPtr (next);
				handles [target] = h;
				targets [h] = target;
				return h;
			}
		}

		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				targets.TryGetValue (handle, out var target);
				return target;
			}
		}

		public static JavaClass Class (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name);
				return c;
			}
		}

		/// <summary>Makes a new Java object of the class and returns its handle.</summary>
		public static IntPtr NewObject (string className)
		{
			return ToHandle (new JavaRecord (className));
		}

		/// <summary>Runs a constructor on a new record: each argument is stored under the name of its parameter in the binding's constructor of that signature.</summary>
		public static void Construct (IntPtr handle, Type type, string signature, object [] args)
		{
			if (!(FromHandle (handle) is JavaRecord record))
				return;
			for (; type != null; type = type.BaseType) {
				var constructor = type.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault (c => c.GetCustomAttributes<RegisterAttribute> (false).Any (r => r.Name == ".ctor" && r.Signature == signature));
				if (constructor == null)
					continue;
				var parameters = constructor.GetParameters ();
				lock (record.Values)
					for (int i = 0; i < parameters.Length && i < args.Length; i++)
						record.Values [char.ToUpperInvariant (parameters [i].Name [0]) + parameters [i].Name.Substring (1)] = args [i];
				return;
			}
		}

		/// <summary>Ties a managed peer to the record behind the handle.</summary>
		public static void Bind (IntPtr handle, Java.Lang.Object peer)
		{
			if (FromHandle (handle) is JavaRecord record && record.Peer == null)
				record.Peer = peer;
		}

		public static JavaRecord Record (IntPtr handle) => FromHandle (handle) as JavaRecord;

		/// <summary>The Java class names of a record: its own and those its managed peer derives from.</summary>
		public static IEnumerable<string> ClassNames (JavaRecord record)
		{
			yield return record.ClassName;
			for (var t = record.Peer?.GetType (); t != null; t = t.BaseType) {
				foreach (RegisterAttribute r in t.GetCustomAttributes (typeof (RegisterAttribute), false))
					yield return r.Name;
				foreach (var i in t.GetInterfaces ())
					foreach (RegisterAttribute r in i.GetCustomAttributes (typeof (RegisterAttribute), false))
						yield return r.Name;
			}
		}

		/// <summary>Splits "(IF[Ljava/lang/String;)V" into its parameter descriptors and return descriptor.</summary>
		public static string[] ParseSignature (string signature, out string returns)
		{
			var parameters = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				parameters.Add (signature.Substring (start, i - start));
			}
			returns = signature.Substring (i + 1);
			return parameters.ToArray ();
		}

		/// <summary>Splits "name.(sig)R" or "field.T" at its first dot.</summary>
		public static void SplitMember (string encodedMember, out string name, out string signature)
		{
			int dot = encodedMember.IndexOf ('.');
			name = dot < 0 ? encodedMember : encodedMember.Substring (0, dot);
			signature = dot < 0 ? "" : encodedMember.Substring (dot + 1);
		}

		/// <summary>Reads one argument as its descriptor says: a primitive, or the value behind a reference.</summary>
		public static object Argument (string descriptor, long integral, float single, double real)
		{
			switch (descriptor [0]) {
			case 'Z': return integral != 0;
			case 'B': return (sbyte) integral;
			case 'C': return (char) integral;
			case 'S': return (short) integral;
			case 'I': return (int) integral;
			case 'J': return integral;
			case 'F': return single;
			case 'D': return real;
			default: return FromHandle (new IntPtr (integral));
			}
		}

		/// <summary>The default of a Java type, as the managed value the Invoke calls return.</summary>
		public static object Default (string descriptor)
		{
			switch (descriptor.Length == 0 ? 'V' : descriptor [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		/// <summary>Runs a method on a record, or on a class for a static method, by the plain rules.</summary>
		public static object Invoke (object receiver, string name, string signature, object [] args)
		{
			ParseSignature (signature, out var returns);
			var values = receiver is JavaRecord r ? r.Values : receiver is JavaClass c ? c.Values : null;
			if (values != null) {
				lock (values) {
					if (args.Length == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal))
						values [name.Substring (3)] = args [0];
					else if (args.Length == 1 && name.Length > 3 && name.StartsWith ("add", StringComparison.Ordinal)) {
						if (!(values.TryGetValue (name.Substring (3) + "s", out var list) && list is List<object>))
							values [name.Substring (3) + "s"] = list = new List<object> ();
						((List<object>) list).Add (args [0]);
					} else if (args.Length == 0 && name.Length > 5 && name.StartsWith ("clear", StringComparison.Ordinal))
						values.Remove (name.Substring (5));
					else if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && values.TryGetValue (name.Substring (3), out var got))
						return got;
					else if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && values.TryGetValue (name.Substring (2), out var flag))
						return flag;
				}
			}
			if (receiver is JavaRecord record && returns.StartsWith ("L", StringComparison.Ordinal)) {
				string returnClass = returns.Substring (1, returns.Length - 2);
				foreach (var className in ClassNames (record))
					if (className == returnClass)
						return record;
			}
			return Default (returns);
		}

		public static object GetField (object receiver, string name, string descriptor)
		{
			var values = receiver is JavaRecord r ? r.Values : ((JavaClass) receiver).Values;
			lock (values)
				return values.TryGetValue (name, out var value) ? value : Default (descriptor);
		}

		public static void SetField (object receiver, string name, object value)
		{
			var values = receiver is JavaRecord r ? r.Values : ((JavaClass) receiver).Values;
			lock (values)
				values [name] = value;
		}

		/// <summary>The Java form of a managed value: a peer's record, an array's copy, else the value.</summary>
		public static object ToJava (object value)
		{
			if (value is Java.Lang.Object peer)
				return FromHandle (peer.Handle) ?? peer;
			if (value is Array array && !(value is string)) {
				var element = array.GetType ().GetElementType ();
				var copy = typeof (Java.Lang.Object).IsAssignableFrom (element) || element.IsInterface ? new object [array.Length] : Array.CreateInstance (element, array.Length);
				for (int i = 0; i < array.Length; i++)
					copy.SetValue (ToJava (array.GetValue (i)), i);
				return copy;
			}
			return value;
		}

		/// <summary>The managed form of a Java value for the type a caller wants: a record's peer, else the value converted.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (value is JavaRecord)
				return Java.Lang.Object.GetObject (ToHandle (value), JniHandleOwnership.DoNotTransfer, type);
			if (type.IsInstanceOfType (value))
				return value;
			return Convert.ChangeType (value, type);
		}

		/// <summary>Converts a stored value to the primitive a caller asks for.</summary>
		public static T As<T> (object value)
		{
			if (value == null)
				return default (T);
			if (value is T t)
				return t;
			return (T) Convert.ChangeType (value, typeof (T));
		}
	}
}
