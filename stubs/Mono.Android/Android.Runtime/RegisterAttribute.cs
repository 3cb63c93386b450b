/*
 * Stand-in for Mono.Android's binding attributes and small runtime types (Android.Runtime):
 * the Register attribute, handle ownership, IJavaObject, the delegate wrapper and XAPeerMembers.
 */
using System;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
		}

		public string Name { get; }
		public string Signature { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The device would wrap the delegate to catch exceptions at the JNI boundary; here Java never calls back.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}
}
