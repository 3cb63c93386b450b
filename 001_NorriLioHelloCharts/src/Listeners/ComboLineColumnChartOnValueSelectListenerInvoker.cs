/*
 * Bridges a Java listener for combined line and column charts in both directions, with separate
 * callbacks for column values, point values and deselection. Calls from managed code resolve the
 * matching Java method on the wrapped object's class once, cache the ID per instance and call it
 * through JNI with stack-allocated arguments. Calls from Java enter the static n_ methods through
 * delegates built on first request, which find the managed listener for the handle and call the
 * matching member on it. Everything outbound depends on class_ref, which the constructor sets
 * after Validate accepts the handle and which Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/interface[@name='ComboLineColumnChartOnValueSelectListener']"
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener", DoNotGenerateAcw=true)]
	internal class IComboLineColumnChartOnValueSelectListenerInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener, global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener {

		/// <summary>
		/// Static metadata for the Java interface, holding the interface class reference and the
		/// managed peer type used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener", typeof (IComboLineColumnChartOnValueSelectListenerInvoker));

		/// <summary>
		/// Used only by Validate; it refers to the interface, whereas class_ref refers to the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides give the base class this object's runtime class and the managed peer
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the one global class reference this instance owns; all three method IDs are
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed listener for a handle, with ownership
		/// handled according to transfer.
		/// </summary>
		public static new global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because this runs before the base constructor stores the handle, a mismatched object
			// is rejected with InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.listener.ComboLineColumnChartOnValueSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once; the reset after it protects against a
			// second disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: the handle is validated first, then stored by the base, then its
		/// class is taken from Handle.
		/// </summary>
		public IComboLineColumnChartOnValueSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global copy of the class reference is kept, so the local one is released at
			// once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same cached delegate after the first call; column callbacks carry column and
		/// subcolumn indices plus a SubcolumnValue handle.
		/// </summary>
		static Delegate GetOnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler ()
		{
			if (cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ == null)
				cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_);
			return cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
		}

		static void n_OnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ (IntPtr jnienv, IntPtr native__this, int columnIndex, int subcolumnIndex, IntPtr native_value)
		{
			// The receiver and value handles belong to the Java caller, hence DoNotTransfer for
			// both lookups.
			global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null SubcolumnValue from Java is passed on as null.
			global::NorriLio.HelloCharts.Models.SubcolumnValue? value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnColumnValueSelected (columnIndex, subcolumnIndex, value);
		}
#pragma warning restore 0169

		IntPtr id_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
		public unsafe void OnColumnValueSelected (int columnIndex, int subcolumnIndex, global::NorriLio.HelloCharts.Models.SubcolumnValue? value)
		{
			// The method ID is cached separately from the point callback's ID, because the two
			// Java methods have different names and signatures.
			if (id_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ == IntPtr.Zero)
				id_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ = JNIEnv.GetMethodID (class_ref, "onColumnValueSelected", "(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (columnIndex);
			__args [1] = new JValue (subcolumnIndex);
			// A null value is sent as a null Java reference; for example, OnColumnValueSelected(4,
			// 1, null) sends 4, 1 and null.
			__args [2] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_, __args);
		}

		static Delegate cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
#pragma warning disable 0169
		/// <summary>
		/// This delegate is separate from the column one; it receives line and point indices and a
		/// PointValue handle.
		/// </summary>
		static Delegate GetOnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler ()
		{
			if (cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ == null)
				cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_);
			return cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
		}

		static void n_OnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ (IntPtr jnienv, IntPtr native__this, int lineIndex, int pointIndex, IntPtr native_value)
		{
			// The point callback uses the same listener lookup as the column callback and only
			// differs in the value type and the member it calls.
			global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::NorriLio.HelloCharts.Models.PointValue? value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnPointValueSelected (lineIndex, pointIndex, value);
		}
#pragma warning restore 0169

		IntPtr id_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
		public unsafe void OnPointValueSelected (int lineIndex, int pointIndex, global::NorriLio.HelloCharts.Models.PointValue? value)
		{
			// The ID for onPointValueSelected is resolved once per instance; zero means no lookup
			// has happened yet.
			if (id_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ == IntPtr.Zero)
				id_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ = JNIEnv.GetMethodID (class_ref, "onPointValueSelected", "(IILcyrivik/lib/hellocharts/model/PointValue;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (lineIndex);
			__args [1] = new JValue (pointIndex);
			// Argument order must match the JNI signature: two ints first, then the object
			// reference.
			__args [2] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_, __args);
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
			// The combined listener type is stored as IOnValueDeselectListener without a cast, so
			// it converts implicitly to that interface.
			global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		IntPtr id_onValueDeselected;
		public void OnValueDeselected ()
		{
			// The deselect ID is cached independently of the other two, so each method is looked
			// up only when it is first used.
			if (id_onValueDeselected == IntPtr.Zero)
				id_onValueDeselected = JNIEnv.GetMethodID (class_ref, "onValueDeselected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onValueDeselected);
		}

	}

}
