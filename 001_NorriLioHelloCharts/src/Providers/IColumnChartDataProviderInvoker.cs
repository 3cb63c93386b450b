/*
 * Lets managed code drive a Java object that implements the column chart data provider interface,
 * getting and setting its ColumnChartData through JNI calls. The same class exposes static
 * callback delegates so a Java caller can reach a managed implementation's ColumnChartData
 * property. Construction validates the handle and stores a global reference to the object's class.
 * Both property accessors depend on that stored class for their lazy method ID lookups, and
 * Dispose frees it.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers {
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/provider/ColumnChartDataProvider", DoNotGenerateAcw=true)]
	internal class IColumnChartDataProviderInvoker : global::Java.Lang.Object, IColumnChartDataProvider {

		/// <summary>
		/// Member table for the Java interface; it supplies the interface class used by Validate
		/// and the managed type used by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/provider/ColumnChartDataProvider", typeof (IColumnChartDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The wrapped object's own class from the constructor, rather than the interface
			// class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global class reference; it is set once in the constructor and cleared only in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the object is not an instance of the interface, construction stops here with an
			// InvalidCastException naming the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.provider.ColumnChartDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard makes Dispose harmless on a second call, since class_ref is zero after the
			// first one.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IColumnChartDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary local class reference into a global one stored in class_ref,
			// then frees the local one so no local reference leaks.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getColumnChartData;
#pragma warning disable 0169
		static Delegate GetGetColumnChartDataHandler ()
		{
			// The delegate is built lazily, only once, and kept in the static field for all later
			// requests.
			if (cb_getColumnChartData == null)
				cb_getColumnChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnChartData);
			return cb_getColumnChartData;
		}

		static IntPtr n_GetColumnChartData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found without taking over Java's reference, and its
			// ColumnChartData is handed back as a new local reference.
			global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnChartData);
		}
#pragma warning restore 0169

		static Delegate cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_;
#pragma warning disable 0169
		static Delegate GetSetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_Handler ()
		{
			if (cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ == null)
				cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_);
			return cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_;
		}

		static void n_SetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming data is wrapped without ownership transfer, since the reference belongs
			// to the Java caller for the call's duration.
			global::NorriLio.HelloCharts.Models.ColumnChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ColumnChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ColumnChartData = data;
		}
#pragma warning restore 0169

		IntPtr id_getColumnChartData;
		IntPtr id_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_;
		public unsafe global::NorriLio.HelloCharts.Models.ColumnChartData ColumnChartData {
			get {
				// Looked up once per wrapper against class_ref and reused on later reads.
				if (id_getColumnChartData == IntPtr.Zero)
					id_getColumnChartData = JNIEnv.GetMethodID (class_ref, "getColumnChartData", "()Lcyrivik/lib/hellocharts/model/ColumnChartData;");
				// The wrapper takes ownership of the local reference that CallObjectMethod
				// returns.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ColumnChartData> (JNIEnv.CallObjectMethod  (Handle, id_getColumnChartData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ == IntPtr.Zero)
					id_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ = JNIEnv.GetMethodID (class_ref, "setColumnChartData", "(Lcyrivik/lib/hellocharts/model/ColumnChartData;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent to Java as IntPtr.Zero; any other value passes its existing handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_, __args);
			}
		}
	}
}
