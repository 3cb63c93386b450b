/*
 * Wraps a Java listener class for line-chart selection so managed code can create, call and
 * override it. OnValueSelected sends a line index, a point index and a PointValue to the Java
 * method of the same name. OnValueDeselected sends no arguments. Both go through the shared
 * _members table. Calls that start in Java come in through the static n_ methods, using delegates
 * that each Get…Handler creates once. The n_ methods resolve the managed peer and dispatch to the
 * matching virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyLineChartOnValueSelectListener']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/listener/DummyLineChartOnValueSelectListener", DoNotGenerateAcw=true)]
	public class DummyLineChartOnValueSelectListener : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyLineChartOnValueSelectListener']/constructor[@name='DummyLineChartOnValueSelectListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummyLineChartOnValueSelectListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed object already has a Java counterpart, so the
			// constructor returns without making a new one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// Uses the actual runtime type, so a derived managed class is considered when the
				// Java object is prepared.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be in place before FinishCreateInstance, which invokes the
				// Java ()V constructor on the object it refers to. The returned local reference
				// becomes owned by this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to onValueDeselected. It is null until the handler method first
		/// builds it.
		/// </summary>
		static Delegate cb_onValueDeselected;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnValueDeselected. It returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetOnValueDeselectedHandler ()
		{
			if (cb_onValueDeselected == null)
				cb_onValueDeselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValueDeselected);
			return cb_onValueDeselected;
		}

		static void n_OnValueDeselected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this pointer without taking ownership. An
			// overriding subclass then receives the call.
			global::NorriLio.HelloCharts.Listeners.DummyLineChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyLineChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyLineChartOnValueSelectListener']/method[@name='onValueDeselected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onValueDeselected", "()V", "GetOnValueDeselectedHandler")]
		public virtual unsafe void OnValueDeselected ()
		{
			const string __id = "onValueDeselected.()V";
			try {

				// Selects the Java method by the id string, which is the name followed by ()V, and
				// calls it with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
#pragma warning disable 0169
		static Delegate GetOnValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler ()
		{
			// The Action's parameters are environment, this, lineIndex, pointIndex and the value
			// handle, matching n_OnValueSelected.
			if (cb_onValueSelected_IILlecho_lib_hellocharts_model_PointValue_ == null)
				cb_onValueSelected_IILlecho_lib_hellocharts_model_PointValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnValueSelected_IILlecho_lib_hellocharts_model_PointValue_);
			return cb_onValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
		}

		static void n_OnValueSelected_IILlecho_lib_hellocharts_model_PointValue_ (IntPtr jnienv, IntPtr native__this, int lineIndex, int pointIndex, IntPtr native_value)
		{
			global::NorriLio.HelloCharts.Listeners.DummyLineChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyLineChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null, which is a zero handle, becomes a null PointValue. Otherwise the object
			// is wrapped without ownership transfer.
			global::NorriLio.HelloCharts.Models.PointValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnValueSelected (lineIndex, pointIndex, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyLineChartOnValueSelectListener']/method[@name='onValueSelected' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='cyrivik.lib.hellocharts.model.PointValue']]"
		[global::Android.Runtime.Register ("onValueSelected", "(IILcyrivik/lib/hellocharts/model/PointValue;)V", "GetOnValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler")]
		public virtual unsafe void OnValueSelected (int lineIndex, int pointIndex, global::NorriLio.HelloCharts.Models.PointValue value)
		{
			// II are lineIndex and pointIndex, L…PointValue; is the value, and V marks the void
			// return.
			const string __id = "onValueSelected.(IILcyrivik/lib/hellocharts/model/PointValue;)V";
			try {
				// Three stack slots, one for each Java parameter, live only for the duration of
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (lineIndex);
				// Slot order follows the signature, so these two ints must stay in this order.
				__args [1] = new global::Java.Interop.JniArgumentValue (pointIndex);
				// A null value is sent as IntPtr.Zero. For example, OnValueSelected(0, 5, null)
				// gives Java 0, 5 and null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-class table built from the Java class name and the managed type. It serves the
		/// outgoing calls, class_ref and the threshold properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/listener/DummyLineChartOnValueSelectListener", typeof (DummyLineChartOnValueSelectListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				// The Java class reference resolved by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType expose the Java class and managed type from _members to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells whether this
		/// object adopts the reference.
		/// </summary>
		protected DummyLineChartOnValueSelectListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
