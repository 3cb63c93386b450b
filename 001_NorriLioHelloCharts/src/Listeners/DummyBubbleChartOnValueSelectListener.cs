/*
 * Wraps a Java listener class for bubble-chart selection so managed code can create it, call it
 * and subclass it. Calls run in two directions. OnValueSelected and OnValueDeselected pack their
 * arguments and invoke the matching Java methods through the shared _members table. The static n_
 * methods receive calls from Java, find the managed object behind the incoming handle and dispatch
 * to those same virtual methods. Each Register attribute ties a Java name and signature to the
 * Get…Handler method that supplies the delegate for that inbound path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyBubbleChartOnValueSelectListener']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/listener/DummyBubbleChartOnValueSelectListener", DoNotGenerateAcw=true)]
	public class DummyBubbleChartOnValueSelectListener : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyBubbleChartOnValueSelectListener']/constructor[@name='DummyBubbleChartOnValueSelectListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummyBubbleChartOnValueSelectListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so the
			// constructor returns without creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// Creation is split into two steps. This step prepares the Java object for the
				// runtime type rather than this class, so a managed subclass is taken into
				// account.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be stored before FinishCreateInstance, which runs the Java
				// no-argument constructor on the object this handle refers to. TransferLocalRef
				// hands the returned local reference over to this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inbound onValueDeselected path. It stays null until
		/// GetOnValueDeselectedHandler is first called.
		/// </summary>
		static Delegate cb_onValueDeselected;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnValueDeselected. It builds the delegate on the
		/// first call and returns that same instance on every later call.
		/// </summary>
		static Delegate GetOnValueDeselectedHandler ()
		{
			if (cb_onValueDeselected == null)
				cb_onValueDeselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValueDeselected);
			return cb_onValueDeselected;
		}

		static void n_OnValueDeselected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller. The lookup returns
			// the managed peer for that Java object, so an override in a subclass is the code that
			// runs.
			global::NorriLio.HelloCharts.Listeners.DummyBubbleChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyBubbleChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyBubbleChartOnValueSelectListener']/method[@name='onValueDeselected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onValueDeselected", "()V", "GetOnValueDeselectedHandler")]
		public virtual unsafe void OnValueDeselected ()
		{
			const string __id = "onValueDeselected.()V";
			try {

				// The id string is the Java method name followed by its JNI signature. The
				// argument pointer is null because ()V takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_;
#pragma warning disable 0169
		static Delegate GetOnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_Handler ()
		{
			// The Action's four parameters match n_OnValueSelected: the JNI environment, this, the
			// int index and the value handle.
			if (cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ == null)
				cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_);
			return cb_onValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_;
		}

		static void n_OnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_ (IntPtr jnienv, IntPtr native__this, int bubbleIndex, IntPtr native_value)
		{
			global::NorriLio.HelloCharts.Listeners.DummyBubbleChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyBubbleChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero, and GetObject then yields null. The value is
			// looked up without taking ownership of the reference.
			global::NorriLio.HelloCharts.Models.BubbleValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.BubbleValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnValueSelected (bubbleIndex, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyBubbleChartOnValueSelectListener']/method[@name='onValueSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='cyrivik.lib.hellocharts.model.BubbleValue']]"
		[global::Android.Runtime.Register ("onValueSelected", "(ILcyrivik/lib/hellocharts/model/BubbleValue;)V", "GetOnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_Handler")]
		public virtual unsafe void OnValueSelected (int bubbleIndex, global::NorriLio.HelloCharts.Models.BubbleValue value)
		{
			const string __id = "onValueSelected.(ILcyrivik/lib/hellocharts/model/BubbleValue;)V";
			try {
				// Two stack slots, one for each Java parameter in signature order, live only for
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (bubbleIndex);
				// A null value is sent as IntPtr.Zero so that Java receives null. For example,
				// OnValueSelected(3, null) passes the int 3 and a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A single table for this class holds the Java class name and the managed type. Every
		/// outgoing method call, class_ref and both threshold properties read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/listener/DummyBubbleChartOnValueSelectListener", typeof (DummyBubbleChartOnValueSelectListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				// Returns the Java class reference that _members resolves from the class name it
				// was given.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the same Java class and managed
		/// type that _members holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this object
		/// takes over the given reference.
		/// </summary>
		protected DummyBubbleChartOnValueSelectListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
