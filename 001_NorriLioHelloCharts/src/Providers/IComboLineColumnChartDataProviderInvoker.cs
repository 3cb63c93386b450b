/*
 * Binds a Java object that implements the combo line and column chart data provider interface to
 * managed code, so a caller can get or replace its ComboLineColumnChartData. The constructor
 * confirms the handle's type before storing anything, then keeps a global reference to the
 * object's concrete class. The getter and setter resolve their method IDs against that class on
 * first use and then call through JNI. Static n_ methods, reached through cached delegates, run
 * the other way, from a Java caller into a managed implementation. Dispose deletes the stored
 * class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers {
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/provider/ComboLineColumnChartDataProvider", DoNotGenerateAcw=true)]
	internal class IComboLineColumnChartDataProviderInvoker : global::Java.Lang.Object, IComboLineColumnChartDataProvider {

		/// <summary>
		/// Shared, per-type member table naming the Java interface; the static java_class_ref is
		/// taken from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/provider/ComboLineColumnChartDataProvider", typeof (IComboLineColumnChartDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Points at the class captured from the live object, which may be a subclass or
			// implementer rather than the interface itself.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference created in the constructor; its lifetime ends in Dispose, and
		/// method ID lookups need it to be nonzero.
		/// </summary>
		IntPtr class_ref;

		public static global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with InvalidCastException when the object does not implement the
			// interface, before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.provider.ComboLineColumnChartDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and zeroing afterwards makes later Dispose
			// calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComboLineColumnChartDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so a global copy is made for
			// class_ref and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getComboLineColumnChartData;
#pragma warning disable 0169
		static Delegate GetGetComboLineColumnChartDataHandler ()
		{
			// The delegate is made on the first call only; later calls return the instance cached
			// in the static field.
			if (cb_getComboLineColumnChartData == null)
				cb_getComboLineColumnChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComboLineColumnChartData);
			return cb_getComboLineColumnChartData;
		}

		static IntPtr n_GetComboLineColumnChartData (IntPtr jnienv, IntPtr native__this)
		{
			// The Java-side reference stays with Java, so the managed peer is looked up with
			// DoNotTransfer before its property value is converted to a local handle.
			global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComboLineColumnChartData);
		}
#pragma warning restore 0169

		static Delegate cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_;
#pragma warning disable 0169
		static Delegate GetSetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_Handler ()
		{
			if (cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ == null)
				cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_);
			return cb_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_;
		}

		static void n_SetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target and the incoming data are wrapped without taking ownership of Java's
			// references before the property is assigned.
			global::NorriLio.HelloCharts.Models.ComboLineColumnChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ComboLineColumnChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ComboLineColumnChartData = data;
		}
#pragma warning restore 0169

		IntPtr id_getComboLineColumnChartData;
		IntPtr id_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_;
		public unsafe global::NorriLio.HelloCharts.Models.ComboLineColumnChartData ComboLineColumnChartData {
			get {
				// The method ID is resolved lazily against class_ref and stored per instance for
				// later reads.
				if (id_getComboLineColumnChartData == IntPtr.Zero)
					id_getComboLineColumnChartData = JNIEnv.GetMethodID (class_ref, "getComboLineColumnChartData", "()Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;");
				// Ownership of the returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ComboLineColumnChartData> (JNIEnv.CallObjectMethod  (Handle, id_getComboLineColumnChartData), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same lazy per-instance lookup for the setter, by name and signature.
				if (id_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ == IntPtr.Zero)
					id_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_ = JNIEnv.GetMethodID (class_ref, "setComboLineColumnChartData", "(Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null argument maps to IntPtr.Zero so Java sees null; otherwise the object's
				// current handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_, __args);
			}
		}
	}
}
