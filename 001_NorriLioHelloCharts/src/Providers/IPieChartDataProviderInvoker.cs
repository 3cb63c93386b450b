/*
 * Wraps a Java object that implements the pie-chart data provider interface as an
 * IPieChartDataProvider, and carries calls from Java back to managed implementations. Construction
 * rejects handles of the wrong Java type, then keeps a global reference to the object's own class,
 * and the PieChartData accessors resolve and cache their method IDs against it lazily. The static
 * n_ callbacks unwrap JNI handles into managed objects and set or read the managed property.
 * Dispose releases the class reference first, then lets the base type release the peer.
 */
using Android.Runtime;
using System;
namespace NorriLio.HelloCharts.Providers
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/provider/PieChartDataProvider", DoNotGenerateAcw=true)]
	internal class IPieChartDataProviderInvoker : global::Java.Lang.Object, IPieChartDataProvider {
		/// <summary>
		/// Owned global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IPieChartDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPieChartDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle. A mismatch throws
			// InvalidCastException that names both Java class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.provider.PieChartDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field makes Dispose idempotent for this reference.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IPieChartDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a short-lived local reference, so it is pinned as a global
			// reference and the local one is deleted straight away to avoid filling the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPieChartData;
		static Delegate GetGetPieChartDataHandler ()
		{
			// The delegate is created lazily and then reused from the static field.
			if (cb_getPieChartData == null)
				cb_getPieChartData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetPieChartData));
			return cb_getPieChartData;
		}

		static IntPtr n_GetPieChartData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed PieChartData value is converted to a new local JNI handle for the Java
			// caller to own.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPieChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PieChartData);
		}

		static Delegate cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_;
		static Delegate GetSetPieChartData_Llecho_lib_hellocharts_model_PieChartData_Handler ()
		{
			if (cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ == null)
				cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_SetPieChartData_Llecho_lib_hellocharts_model_PieChartData_));
			return cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_;
		}

		static void n_SetPieChartData_Llecho_lib_hellocharts_model_PieChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			NorriLio.HelloCharts.Providers.IPieChartDataProvider __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Providers.IPieChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both lookups use DoNotTransfer because the handles still belong to the Java caller.
			NorriLio.HelloCharts.Models.PieChartData data = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.PieChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PieChartData = data;
		}
		
		IntPtr id_getPieChartData;
		IntPtr id_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_;
		public unsafe NorriLio.HelloCharts.Models.PieChartData PieChartData {
			get {
				// The ID is resolved on class_ref once and cached, so later reads skip the lookup.
				if (id_getPieChartData == IntPtr.Zero)
					id_getPieChartData = JNIEnv.GetMethodID (class_ref, "getPieChartData", "()Lcyrivik/lib/hellocharts/model/PieChartData;");
				// The returned local reference is transferred to the managed wrapper, so it is
				// released on the managed side.
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.PieChartData> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPieChartData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ == IntPtr.Zero)
					id_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ = JNIEnv.GetMethodID (class_ref, "setPieChartData", "(Lcyrivik/lib/hellocharts/model/PieChartData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_, __args);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/provider/PieChartDataProvider", typeof (IPieChartDataProviderInvoker));
	}

}
