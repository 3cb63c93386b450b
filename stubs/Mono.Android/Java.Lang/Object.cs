/*
 * Stand-in for Mono.Android's java.lang.Object peer. Every instance stands for one record of the
 * stand-in Java VM: a managed class creates its record when constructed; a bound class gets the
 * record its constructor made through SetHandle. GetObject gives back the peer behind a handle,
 * making one through the (IntPtr, JniHandleOwnership) constructor when the record has none.
 */
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			SetHandle (JavaHeap.NewObject (JNIEnv.GetJniName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaHeap.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var record = JavaHeap.Record (handle);
			if (record == null)
				return null;
			if (record.Peer != null && type.IsInstanceOfType (record.Peer))
				return record.Peer;
			var peerType = TypeManager.GetJavaToManagedType (record.ClassName);
			if (peerType == null || !type.IsAssignableFrom (peerType))
				peerType = type;
			if (peerType.IsInterface || peerType.IsAbstract)
				peerType = peerType.Assembly.GetType (peerType.FullName + "Invoker") ?? peerType;
			var ctor = peerType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ($"No peer of type '{type}' for Java class '{record.ClassName}'.");
			return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}
	}
}
