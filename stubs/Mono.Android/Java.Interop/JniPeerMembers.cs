/*
 * Stand-in for Java.Interop's member access (JniPeerMembers and its method and field tables).
 * Every call lands in the stand-in Java VM (JavaHeap), which follows PLAN.md's plain rules.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	/// <summary>One JNI argument; the method's signature says which member holds it.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;

		public JniArgumentValue (bool value) : this () { j = value ? 1 : 0; }
		public JniArgumentValue (char value) : this () { j = value; }
		public JniArgumentValue (int value) : this () { j = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { j = value.ToInt64 (); }
	}

	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaHeap.ToHandle (JavaHeap.Class (name)));
		}
	}

	public class JniPeerMembers
	{
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		static unsafe object [] Arguments (string signature, JniArgumentValue* parameters)
		{
			var descriptors = JavaHeap.ParseSignature (signature, out _);
			var args = new object [descriptors.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = JavaHeap.Argument (descriptors [i], parameters [i].j, parameters [i].f, parameters [i].d);
			return args;
		}

		/// <summary>
		/// Where Java.Interop looks up a JNI method ID and calls into the VM, this stub splits the
		/// member and applies JavaHeap's rules instead: "setText.(Ljava/lang/String;)V" gives name
		/// setText and one argument, read from parameters[0].j as a handle and stored under Text.
		/// </summary>
		static unsafe object Call (object receiver, string encodedMember, JniArgumentValue* parameters)
		{
			JavaHeap.SplitMember (encodedMember, out var name, out var signature);
			return JavaHeap.Invoke (receiver, name, signature, Arguments (signature, parameters));
		}

		static object Self (IJavaPeerable self) => JavaHeap.FromHandle (self.PeerReference.Handle);

		static JniObjectReference Reference (object value) => new JniObjectReference (JavaHeap.ToHandle (value));

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Makes the Java object for a constructor: a new record of the declaring type's Java class.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var name = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JNIEnv.GetJniName (declaringType);
				return new JniObjectReference (JavaHeap.NewObject (name));
			}

			/// <summary>Runs the constructor on the new record: its arguments are stored by the names of the binding's parameters.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// Instead of running a Java constructor, the stub copies each argument into the
				// record under the capitalised parameter name of the binding constructor
				// registered with that signature, so a parameter named label holding "x" ends up
				// as Values["Label"].
				JavaHeap.Construct (self.PeerReference.Handle, self.GetType (), constructorSignature, Arguments (constructorSignature, parameters));
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (Self (self), encodedMember, parameters);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (Self (self), encodedMember, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Call (Self (self), encodedMember, parameters));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Call (Self (self), encodedMember, parameters));
			/// <summary>
			/// A getter with no stored value yields the type's default, such as false or 0, rather
			/// than anything a Java method would compute; a stored value of another type goes
			/// through Convert.ChangeType.
			/// </summary>
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHeap.As<bool> (Call (Self (self), encodedMember, parameters));
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHeap.As<char> (Call (Self (self), encodedMember, parameters));
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHeap.As<int> (Call (Self (self), encodedMember, parameters));
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHeap.As<float> (Call (Self (self), encodedMember, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Class => JavaHeap.Class (members.JniPeerTypeName);

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (Class, encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (Call (Class, encodedMember, parameters));
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaHeap.As<bool> (Call (Class, encodedMember, parameters));
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaHeap.As<int> (Call (Class, encodedMember, parameters));
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => JavaHeap.As<float> (Call (Class, encodedMember, parameters));
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => JavaHeap.As<double> (Call (Class, encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			static object Get (string encodedMember, IJavaPeerable self)
			{
				JavaHeap.SplitMember (encodedMember, out var name, out var descriptor);
				return JavaHeap.GetField (Self (self), name, descriptor);
			}

			static void Set (string encodedMember, IJavaPeerable self, object value)
			{
				JavaHeap.SplitMember (encodedMember, out var name, out _);
				JavaHeap.SetField (Self (self), name, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Reference (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaHeap.As<bool> (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaHeap.As<int> (Get (encodedMember, self));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaHeap.As<float> (Get (encodedMember, self));

			/// <summary>
			/// The stub stores the object behind the handle rather than a JNI reference; a handle
			/// that JavaHeap never issued stores null.
			/// </summary>
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaHeap.FromHandle (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember)
			{
				JavaHeap.SplitMember (encodedMember, out var name, out var descriptor);
				return JavaHeap.GetField (JavaHeap.Class (members.JniPeerTypeName), name, descriptor);
			}

			public JniObjectReference GetObjectValue (string encodedMember) => Reference (Get (encodedMember));
		}
	}
}
