/*
 * Wraps a Java object that implements OnShowTagCallBack, so that .NET code can call its two onShow
 * overloads, one taking a float and one an int, each returning a string. The constructor checks
 * the handle's type and keeps a global reference to the object's runtime class. Method IDs are
 * looked up from that class on first use and cached in fields, and Dispose releases the class
 * reference. The n_ handlers serve the other direction, letting Java call a managed implementation
 * and receive its result as a new Java string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Line {
	[global::Android.Runtime.Register ("com/briletra/vchartviews/line/OnShowTagCallBack", DoNotGenerateAcw=true)]
	internal class IOnShowTagCallBackInvoker : global::Java.Lang.Object, IOnShowTagCallBack {

		/// <summary>
		/// Describes the interface type; Validate uses its class handle for the type check.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/briletra/vchartviews/line/OnShowTagCallBack", typeof (IOnShowTagCallBackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the object's concrete class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, with the runtime choosing the wrapper.
		/// </summary>
		public static IOnShowTagCallBack GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnShowTagCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException before any wrapper state is set up.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.briletra.vchartviews.line.OnShowTagCallBack"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose does not free the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnShowTagCallBackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is made global so that it outlives
			// the current JNI frame; the local reference is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onShow_F;
#pragma warning disable 0169
		static Delegate GetOnShow_FHandler ()
		{
			if (cb_onShow_F == null)
				cb_onShow_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_OnShow_F);
			return cb_onShow_F;
		}

		/// <summary>
		/// Java calls into a managed implementation here, and the returned .NET string becomes a
		/// new Java string.
		/// </summary>
		static IntPtr n_OnShow_F (IntPtr jnienv, IntPtr native__this, float num)
		{
			global::Briletra.VChartViews.Line.IOnShowTagCallBack __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.IOnShowTagCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnShow (num));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first call.
		/// </summary>
		IntPtr id_onShow_F;
		public unsafe string OnShow (float num)
		{
			if (id_onShow_F == IntPtr.Zero)
				id_onShow_F = JNIEnv.GetMethodID (class_ref, "onShow", "(F)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (num);
			// GetString takes over the returned local reference (TransferLocalRef) and frees it
			// after copying the string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_onShow_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_onShow_I;
#pragma warning disable 0169
		static Delegate GetOnShow_IHandler ()
		{
			if (cb_onShow_I == null)
				cb_onShow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_OnShow_I);
			return cb_onShow_I;
		}

		static IntPtr n_OnShow_I (IntPtr jnienv, IntPtr native__this, int num)
		{
			global::Briletra.VChartViews.Line.IOnShowTagCallBack __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Line.IOnShowTagCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OnShow (num));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int overload has a different JNI signature and method ID, so it keeps its own cache
		/// field.
		/// </summary>
		IntPtr id_onShow_I;
		public unsafe string OnShow (int num)
		{
			if (id_onShow_I == IntPtr.Zero)
				id_onShow_I = JNIEnv.GetMethodID (class_ref, "onShow", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (num);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_onShow_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
