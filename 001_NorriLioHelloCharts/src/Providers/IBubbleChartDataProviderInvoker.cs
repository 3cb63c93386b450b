/*
 * Wraps a Java object that implements the bubble chart data provider interface so managed code can
 * read and replace its BubbleChartData. It also holds the static callbacks through which Java
 * calls reach a managed implementation of the same interface. The constructor checks the handle's
 * type and keeps the object's runtime class in a global reference. The property accessors use that
 * class to look up and cache method IDs before each JNI call. Dispose releases the global
 * reference before the base object lets go of the instance.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers {
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/provider/BubbleChartDataProvider", DoNotGenerateAcw=true)]
	internal class IBubbleChartDataProviderInvoker : global::Java.Lang.Object, IBubbleChartDataProvider {

		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/provider/BubbleChartDataProvider", typeof (IBubbleChartDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class captured in the constructor, not the interface
			// class held by _members.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, nonzero from construction until
		/// Dispose, and the class every GetMethodID lookup below resolves against.
		/// </summary>
		IntPtr class_ref;

		public static global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, naming both classes
			// in the message; because it runs in the base constructor argument, it fails before
			// any wrapper state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.provider.BubbleChartDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBubbleChartDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBubbleChartData;
#pragma warning disable 0169
		static Delegate GetGetBubbleChartDataHandler ()
		{
			// Creates the delegate on the first request and hands back the cached static instance
			// after that.
			if (cb_getBubbleChartData == null)
				cb_getBubbleChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBubbleChartData);
			return cb_getBubbleChartData;
		}

		static IntPtr n_GetBubbleChartData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns its reference to this object; the
			// property value goes back to Java as a fresh local reference.
			global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BubbleChartData);
		}
#pragma warning restore 0169

		static Delegate cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_;
#pragma warning disable 0169
		static Delegate GetSetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_Handler ()
		{
			if (cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ == null)
				cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_);
			return cb_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_;
		}

		static void n_SetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IBubbleChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.BubbleChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.BubbleChartData = data;
		}
#pragma warning restore 0169

		IntPtr id_getBubbleChartData;
		IntPtr id_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_;
		public unsafe global::NorriLio.HelloCharts.Models.BubbleChartData BubbleChartData {
			get {
				// The ID is cached per instance because it is resolved against this object's
				// class_ref, so each new wrapper does the lookup once.
				if (id_getBubbleChartData == IntPtr.Zero)
					id_getBubbleChartData = JNIEnv.GetMethodID (class_ref, "getBubbleChartData", "()Lcyrivik/lib/hellocharts/model/BubbleChartData;");
				// TransferLocalRef gives the returned local reference to the managed wrapper,
				// which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleChartData> (JNIEnv.CallObjectMethod  (Handle, id_getBubbleChartData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ == IntPtr.Zero)
					id_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_ = JNIEnv.GetMethodID (class_ref, "setBubbleChartData", "(Lcyrivik/lib/hellocharts/model/BubbleChartData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed as IntPtr.Zero, which arrives in Java as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_, __args);
			}
		}
	}
}
