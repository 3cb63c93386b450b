/*
 * Lets C# hold a Java object that implements the pie chart value-select listener and call it
 * through JNI; it also routes Java calls on such objects to managed implementations. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's actual
 * class. The two call methods look up their method IDs on that class on first use and cache them.
 * Dispose releases the class reference. The static n_ callbacks run in the other direction: they
 * turn JNI handles into managed objects and call the listener methods on them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners {

	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener", DoNotGenerateAcw=true)]
	internal class IPieChartOnValueSelectListenerInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener, global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener {

		/// <summary>
		/// Used here only for the interface's class reference and the managed peer type; calls go
		/// through JNIEnv with cached method IDs instead.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener", typeof (IPieChartOnValueSelectListenerInvoker));

		/// <summary>
		/// The listener interface class itself, used by Validate; class_ref holds the concrete
		/// class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up on it,
		/// and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPieChartOnValueSelectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPieChartOnValueSelectListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface fails with InvalidCastException naming its real Java class, rather than being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.listener.PieChartOnValueSelectListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieChartOnValueSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_;
#pragma warning disable 0169
		static Delegate GetOnValueSelected_ILlecho_lib_hellocharts_model_SliceValue_Handler ()
		{
			if (cb_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_ == null)
				cb_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnValueSelected_ILlecho_lib_hellocharts_model_SliceValue_);
			return cb_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_;
		}

		/// <summary>
		/// Called from Java with the slice index and a value handle; the handles are not owned
		/// here, so both are wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnValueSelected_ILlecho_lib_hellocharts_model_SliceValue_ (IntPtr jnienv, IntPtr native__this, int arcIndex, IntPtr native_value)
		{
			global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.SliceValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnValueSelected (arcIndex, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_;
		public unsafe void OnValueSelected (int arcIndex, global::NorriLio.HelloCharts.Models.SliceValue value)
		{
			if (id_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_ == IntPtr.Zero)
				id_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_ = JNIEnv.GetMethodID (class_ref, "onValueSelected", "(ILcyrivik/lib/hellocharts/model/SliceValue;)V");
			// Index first, then value, matching the Java signature (int, SliceValue); a null value
			// reaches Java as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arcIndex);
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onValueSelected_ILlecho_lib_hellocharts_model_SliceValue_, __args);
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
			global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object is fetched as the select listener and cast to the deselect interface to
			// make the call.
			IOnValueDeselectListener __v = (global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener) __this;
			__v.OnValueDeselected ();
		}
#pragma warning restore 0169

		IntPtr id_onValueDeselected;
		public void OnValueDeselected ()
		{
			// Looked up on the first call only, then reused for every later call on this instance.
			if (id_onValueDeselected == IntPtr.Zero)
				id_onValueDeselected = JNIEnv.GetMethodID (class_ref, "onValueDeselected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onValueDeselected);
		}

	}

}
