/*
 * Exposes a Java object holding an integer and a string to managed code. Each property getter
 * calls the matching Java getter through JNI, using its method name and signature. The static n_
 * callbacks let Java calls reach managed overrides of those getters. The constructor creates the
 * Java instance only when no handle is attached yet, and passes it the int and a temporary Java
 * string. The shared static _members table supplies the class reference, method lookups and peer
 * type for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Ring {
	/// <java-name>com/briletra/vchartviews/ring/Data</java-name>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/ring/Data", DoNotGenerateAcw=true)]
	public class Data : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed getNum callback. It stays null until first
		/// requested, then the same delegate is reused.
		/// </summary>
		static Delegate cb_getNum;
#pragma warning disable 0169
		static Delegate GetGetNumHandler ()
		{
			if (cb_getNum == null)
				cb_getNum = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetNum));
			return cb_getNum;
		}

		/// <summary>
		/// Finds the managed peer for the Java this reference without taking ownership of it, then
		/// reads Num. A managed subclass override of Num therefore answers the Java call.
		/// </summary>
		static int n_GetNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Ring.Data __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Num;
		}
#pragma warning restore 0169

		public virtual unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='Data']/method[@name='getNum' and count(parameter)=0]"
			[Register ("getNum", "()I", "GetGetNumHandler")]
			get {
			const string __id = "getNum.()I";
				try {
					// The dispatch is virtual on the Java side, so a Java subclass that overrides
					// getNum decides the returned value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTag));
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Ring.Data __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed Tag into a new Java string and hands its local reference back to
			// the Java caller.
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='Data']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
			const string __id = "getTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the local reference returned by
					// the call once the managed string has been built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='Data']/constructor[@name='Data' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe Data (int num, string title)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of title must stay valid through both creation steps. The finally
			// block releases it whether or not creation throws.
			nint native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (num);
				__args [1] = new JniArgumentValue (native_title);
				// Creation happens in two steps. StartCreateInstance allocates the Java object for
				// the runtime type and SetHandle binds it to this peer. Only then does
				// FinishCreateInstance run the Java constructor with the two arguments, so a
				// callback made during construction already finds this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every call in the class. It ties the Java class name to this managed type and
		/// looks up method ids by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/briletra/vchartviews/ring/Data", typeof (Data));
	}
}
