/*
 * Wraps a Java listener class for a combined line and column chart. It offers three events: a
 * column value selected, a point value selected, and deselection. Each event has an outgoing path,
 * in which a public virtual method packs its arguments and invokes the Java method through
 * _members. Each also has an incoming path, in which Java calls a static n_ method through a
 * delegate cached by its Get…Handler. That method resolves the managed peer and calls the same
 * virtual method. The three pairs share only _members and the handle that the constructor sets,
 * and they run independently of one another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/listener/DummyCompoLineColumnChartOnValueSelectListener", DoNotGenerateAcw=true)]
	public class DummyCompoLineColumnChartOnValueSelectListener : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']/constructor[@name='DummyCompoLineColumnChartOnValueSelectListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummyCompoLineColumnChartOnValueSelectListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this instance, so the
			// constructor skips creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// The runtime type is passed rather than this class, so a managed subclass is
				// taken into account when the Java object is prepared.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This must come before FinishCreateInstance, which runs the Java no-argument
				// constructor on the object the stored handle refers to. TransferLocalRef makes
				// this instance the owner of the returned local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onColumnValueSelected delegate, filled the first time its handler method
		/// is called.
		/// </summary>
		static Delegate cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnColumnValueSelected names this method. It builds the
		/// delegate once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetOnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler ()
		{
			if (cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ == null)
				cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_);
			return cb_onColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_;
		}

		static void n_OnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_ (IntPtr jnienv, IntPtr native__this, int columnIndex, int subcolumnIndex, IntPtr native_value)
		{
			// Resolves the managed object behind native__this without taking ownership, so a
			// subclass override of OnColumnValueSelected is the code that runs.
			global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java becomes a null SubcolumnValue. Otherwise the existing Java
			// object is wrapped without taking ownership.
			global::NorriLio.HelloCharts.Models.SubcolumnValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SubcolumnValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnColumnValueSelected (columnIndex, subcolumnIndex, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']/method[@name='onColumnValueSelected' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='cyrivik.lib.hellocharts.model.SubcolumnValue']]"
		[global::Android.Runtime.Register ("onColumnValueSelected", "(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V", "GetOnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler")]
		public virtual unsafe void OnColumnValueSelected (int columnIndex, int subcolumnIndex, global::NorriLio.HelloCharts.Models.SubcolumnValue value)
		{
			const string __id = "onColumnValueSelected.(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V";
			try {
				// One stack slot for each Java parameter, filled in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (columnIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (subcolumnIndex);
				// A null value is sent as IntPtr.Zero, which Java sees as null. For example,
				// OnColumnValueSelected(0, 2, null) sends 0, 2 and null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onPointValueSelected delegate. It is separate from the column cache
		/// because each Java method needs its own entry point.
		/// </summary>
		static Delegate cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnPointValueSelected. It lazily creates the delegate
		/// and reuses it.
		/// </summary>
		static Delegate GetOnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler ()
		{
			if (cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ == null)
				cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_);
			return cb_onPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_;
		}

		/// <summary>
		/// The point path has the same shape as the column path, but the two ints are a line index
		/// and a point index and the object is a PointValue.
		/// </summary>
		static void n_OnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_ (IntPtr jnienv, IntPtr native__this, int lineIndex, int pointIndex, IntPtr native_value)
		{
			// Maps the Java this pointer to its managed peer, leaving the reference owned by the
			// caller.
			global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null PointValue. Otherwise the Java object is wrapped
			// without taking ownership.
			global::NorriLio.HelloCharts.Models.PointValue value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PointValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OnPointValueSelected (lineIndex, pointIndex, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']/method[@name='onPointValueSelected' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='cyrivik.lib.hellocharts.model.PointValue']]"
		[global::Android.Runtime.Register ("onPointValueSelected", "(IILcyrivik/lib/hellocharts/model/PointValue;)V", "GetOnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler")]
		public virtual unsafe void OnPointValueSelected (int lineIndex, int pointIndex, global::NorriLio.HelloCharts.Models.PointValue value)
		{
			// The signature differs from the column method only in its last type, so the id string
			// is what tells the two Java methods apart.
			const string __id = "onPointValueSelected.(IILcyrivik/lib/hellocharts/model/PointValue;)V";
			try {
				// Three argument slots hold lineIndex, pointIndex and the value handle, in that
				// order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (lineIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (pointIndex);
				// A null value becomes a zero handle. For example, OnPointValueSelected(1, 4, p)
				// sends 1, 4 and p's handle.
				__args [2] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the inbound onValueDeselected delegate, created on first request.
		/// </summary>
		static Delegate cb_onValueDeselected;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on OnValueDeselected. The delegate is built once
		/// and reused on later calls.
		/// </summary>
		static Delegate GetOnValueDeselectedHandler ()
		{
			if (cb_onValueDeselected == null)
				cb_onValueDeselected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnValueDeselected);
			return cb_onValueDeselected;
		}

		static void n_OnValueDeselected (IntPtr jnienv, IntPtr native__this)
		{
			// Only the managed peer is needed here, because onValueDeselected carries no
			// arguments.
			global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyCompoLineColumnChartOnValueSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueDeselected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyCompoLineColumnChartOnValueSelectListener']/method[@name='onValueDeselected' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onValueDeselected", "()V", "GetOnValueDeselectedHandler")]
		public virtual unsafe void OnValueDeselected ()
		{
			const string __id = "onValueDeselected.()V";
			try {

				// Invokes onValueDeselected with the ()V signature and a null argument pointer,
				// since it takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The shared peer table for this class, built from the Java class name and the managed
		/// type. All three outgoing methods and class_ref use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/listener/DummyCompoLineColumnChartOnValueSelectListener", typeof (DummyCompoLineColumnChartOnValueSelectListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				// Returns the Java class reference held by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type from _members to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one that GetObject finds without a managed
		/// peer. transfer decides whether this object takes over the reference.
		/// </summary>
		protected DummyCompoLineColumnChartOnValueSelectListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
