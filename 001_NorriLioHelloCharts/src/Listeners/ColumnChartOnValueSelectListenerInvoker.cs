/*
 * Wraps a Java column-chart value listener so managed code can call it, and turns Java-side
 * callbacks into calls on the managed listener. Managed calls to OnValueSelected or
 * OnValueDeselected become JNI void calls on the wrapped handle, using method IDs found on the
 * object's runtime class. Java callbacks arrive at the static n_ methods through the cached
 * delegates, map the receiver handle back to its managed listener and forward the arguments to it.
 * The constructor checks the handle and takes a global class reference, which every outbound call
 * depends on until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/interface[@name='ColumnChartOnValueSelectListener']"
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener", DoNotGenerateAcw=true)]
	internal class IColumnChartOnValueSelectListenerInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener, global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener {

		/// <summary>
		/// Shared across all instances; this is where the interface class handle and peer type come
		/// from.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener", typeof (IColumnChartOnValueSelectListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class and the managed peer type, which the base
		/// Java.Lang.Object reads through these overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Set once in the constructor and cleared in Dispose; an outbound call after Dispose would
		/// resolve against IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java object that implements
			// the column listener passes, whatever its concrete class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.listener.ColumnChartOnValueSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, which makes repeated disposal harmless for
			// this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it, and the
		/// transfer value decides how the base treats the incoming reference.
		/// </summary>
		public IColumnChartOnValueSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; its parameter list mirrors the Java method, with
		/// JNI environment and receiver first, then two ints and an object handle.
		/// </summary>
		static Delegate GetOnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler ()
		{
			if (cb_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ == null)
				cb_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_);
			return cb_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
		}

		static void n_OnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ (IntPtr jnienv, IntPtr native__this, int columnIndex, int subcolumnIndex, IntPtr native_value)
		{
			// The handles are borrowed, so DoNotTransfer leaves their lifetime to the caller on
			// the Java side.
			global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and is forwarded as a null value.
			global::NorriLio.HelloCharts.Models.SubcolumnValue? value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnValueSelected (columnIndex, subcolumnIndex, value);
		}
#pragma warning restore 0169

		IntPtr id_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
		public unsafe void OnValueSelected (int columnIndex, int subcolumnIndex, global::NorriLio.HelloCharts.Models.SubcolumnValue? value)
		{
			// The method ID for the two-int, one-object signature is looked up lazily and cached
			// in this instance's field.
			if (id_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ == IntPtr.Zero)
				id_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ = JNIEnv.GetMethodID (class_ref, "onValueSelected", "(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (columnIndex);
			__args [1] = new JValue (subcolumnIndex);
			// For example, OnValueSelected(1, 0, v) sends 1 and 0 as ints and v's handle, while a
			// null v sends a null reference.
			__args [2] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_, __args);
		}

		static Delegate cb_onValueDeselected;
#pragma warning disable 0169
		static Delegate GetOnValueDeselectedHandler ()
		{
			if (cb_onValueDeselected == null)
				cb_onValueDeselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValueDeselected);
			return cb_onValueDeselected;
		}

		static void n_OnValueDeselected (IntPtr jnienv, IntPtr native__this)
		{
			// The deselect callback reuses the column listener lookup, since that interface
			// converts implicitly to IOnValueDeselectListener.
			global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		IntPtr id_onValueDeselected;
		public void OnValueDeselected ()
		{
			// The method ID is resolved on the first call only, against the same class reference
			// as the select call.
			if (id_onValueDeselected == IntPtr.Zero)
				id_onValueDeselected = JNIEnv.GetMethodID (class_ref, "onValueDeselected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onValueDeselected);
		}

	}

}
