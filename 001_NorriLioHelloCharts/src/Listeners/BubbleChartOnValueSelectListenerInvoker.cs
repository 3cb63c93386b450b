/*
 * Lets managed code call a Java object that implements the bubble-chart value listener, and routes
 * calls made from Java into a managed implementation. For outbound calls, OnValueSelected and
 * OnValueDeselected resolve a method ID on the wrapped object's class, pack the arguments as
 * JValues and call through JNI. Inbound calls from Java land in the static n_ methods, which look
 * up the managed listener for the receiving handle and forward the call to it. The constructor
 * must validate the handle and store the object's class in class_ref before any call is made, and
 * Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners {

	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/interface[@name='BubbleChartOnValueSelectListener']"
	[global::Android.Runtime.RegisterAttribute ("cyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener", DoNotGenerateAcw=true)]
	internal class IBubbleChartOnValueSelectListenerInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener, global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener {

		/// <summary>
		/// Peer metadata for the Java interface, shared by every instance of this class; both
		/// java_class_ref and JniPeerMembers read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener", typeof (IBubbleChartOnValueSelectListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface;
		/// method IDs are resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base-constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the base class takes the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.listener.BubbleChartOnValueSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete stops a second Dispose from deleting the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBubbleChartOnValueSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// GetObjectClass gives a local reference; it is copied to a global one and then
			// released, so only the global reference is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and caches it in the static field, so
		/// every later call returns the same instance; its parameters are the JNI environment and
		/// the receiver before the Java arguments.
		/// </summary>
		static Delegate GetOnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_Handler ()
		{
			if (cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ == null)
				cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_);
			return cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_;
		}

		static void n_OnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ (IntPtr jnienv, IntPtr native__this, int bubbleIndex, IntPtr native_value)
		{
			// DoNotTransfer is used because the handles are only borrowed for this callback, so
			// the lookup must not take ownership of them or delete them.
			global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value is null when Java passed null, and it is forwarded unchanged.
			global::NorriLio.HelloCharts.Models.BubbleValue? value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnValueSelected (bubbleIndex, value);
		}
#pragma warning restore 0169

		IntPtr id_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_;
		public unsafe void OnValueSelected (int bubbleIndex, global::NorriLio.HelloCharts.Models.BubbleValue? value)
		{
			// The method ID is resolved on the first call and cached per instance; IntPtr.Zero
			// means it has not been looked up yet.
			if (id_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ == IntPtr.Zero)
				id_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ = JNIEnv.GetMethodID (class_ref, "onValueSelected", "(ILcyrivik/lib/hellocharts/model/BubbleValue;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bubbleIndex);
			// A null value becomes a null Java reference; for example, OnValueSelected(2, null)
			// sends the int 2 and a null object.
			__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_, __args);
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
			// The listener is fetched as the bubble interface and stored as
			// IOnValueDeselectListener without a cast, so the first type converts implicitly to
			// the second.
			global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		IntPtr id_onValueDeselected;
		public void OnValueDeselected ()
		{
			// As in OnValueSelected, the no-argument method ID is resolved once, and the call then
			// passes no argument array.
			if (id_onValueDeselected == IntPtr.Zero)
				id_onValueDeselected = JNIEnv.GetMethodID (class_ref, "onValueDeselected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onValueDeselected);
		}

	}

}
