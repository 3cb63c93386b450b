/*
 * Stand-in for Mono.Android's JNIEnv, the older handle-based JNI family, and JValue. Every call
 * lands in the stand-in Java VM (Java.Interop.JavaHeap): method and field ids are names with
 * signatures, strings and arrays cross as handles to managed values, and calls follow its rules.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>One JNI argument of the older family; the method's signature says which member holds it.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;

		public JValue (bool value) : this () { j = value ? 1 : 0; }
		public JValue (int value) : this () { j = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { j = value.ToInt64 (); }
		public JValue (IJavaObject value) : this () { j = (value == null ? IntPtr.Zero : value.Handle).ToInt64 (); }
	}

	public static class JNIEnv
	{
		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = (JavaMethodId) JavaHeap.FromHandle (jmethod);
			var descriptors = JavaHeap.ParseSignature (method.Signature, out _);
			var args = new object [descriptors.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = JavaHeap.Argument (descriptors [i], parms [i].j, parms [i].f, parms [i].d);
			return JavaHeap.Invoke (JavaHeap.FromHandle (jobject), method.Name, method.Signature, args);
		}

		/// <summary>
		/// Ignores the class and never checks that the method exists, unlike Mono.Android, where a
		/// missing method throws; the id holds only the name and signature.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHeap.ToHandle (new JavaMethodId (name, signature));
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaHeap.ToHandle (new JavaMethodId (name, signature));

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr jfieldID)
		{
			var field = (JavaMethodId) JavaHeap.FromHandle (jfieldID);
			return JavaHeap.ToHandle (JavaHeap.GetField (JavaHeap.FromHandle (kls), field.Name, field.Signature));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaHeap.ToHandle (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHeap.ToHandle (Call (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => JavaHeap.As<bool> (Call (jobject, jmethod, null));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHeap.As<bool> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => JavaHeap.As<int> (Call (jobject, jmethod, null));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHeap.As<int> (Call (jobject, jmethod, parms));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => JavaHeap.As<float> (Call (jobject, jmethod, null));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHeap.As<float> (Call (jobject, jmethod, parms));
		/// <summary>
		/// The class argument is ignored, so the call dispatches as a virtual call would, unlike
		/// JNI, which runs that class's own implementation.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaHeap.ToHandle (Call (jobject, jmethod, null));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaHeap.ToHandle (Call (jobject, jmethod, parms));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaHeap.As<bool> (Call (jobject, jmethod, null));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaHeap.As<bool> (Call (jobject, jmethod, parms));
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaHeap.As<float> (Call (jobject, jmethod, null));
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaHeap.As<float> (Call (jobject, jmethod, parms));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// References are not counted here: deleting does nothing, and a global ref is the same
		/// handle, whereas JNI gives a new handle that must be deleted on its own.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var record = JavaHeap.Record (jobject);
			return record == null ? IntPtr.Zero : JavaHeap.ToHandle (JavaHeap.Class (record.ClassName));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var record = JavaHeap.Record (obj);
			return record != null && JavaHeap.FromHandle (clazz) is JavaClass c && JavaHeap.ClassNames (record).Contains (c.Name);
		}

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaHeap.Record (jobject)?.ClassName;

		/// <summary>The Java name of a type: its Register name, else the name a generated Java wrapper would carry.</summary>
		public static string GetJniName (Type type)
		{
			var register = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return register != null ? register.Name : type.FullName.Replace ('.', '/').Replace ('+', '_');
		}

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters) => JavaHeap.NewObject (jniClassName);
		/// <summary>
		/// Does nothing, so the constructor signature and arguments given here or to
		/// StartCreateInstance never reach a Java constructor, unlike Mono.Android.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters) { }

		public static IntPtr NewString (string text) => JavaHeap.ToHandle (text);
		/// <summary>
		/// Ownership is ignored; Mono.Android deletes a transferred local ref after reading it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaHeap.FromHandle (value);

		/// <summary>A Java array is a copy of the managed one.</summary>
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JavaHeap.ToHandle (JavaHeap.ToJava (array));

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (Array) JavaHeap.FromHandle (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaHeap.ToManaged (source.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var target = (Array) JavaHeap.FromHandle (dest);
			for (int i = 0; i < src.Length; i++)
				target.SetValue (JavaHeap.ToJava (src [i]), i);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) JavaHeap.FromHandle (array_ptr);
			if (source == null)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (JavaHeap.ToManaged (source.GetValue (i), element_type), i);
			return result;
		}
	}
}
