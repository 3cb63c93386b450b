/*
 * Wraps a Java bar-chart view for .NET using the same JNI pattern: a static member table keyed by
 * the Java class name, plus a constructor that creates the Java object unless one already exists.
 * Each of the three setters marshals its argument, invokes the Java method virtually, and has a
 * cached callback delegate and an n_ entry point so that Java calls reach managed overrides.
 * Configuration goes through these setters: an integer base, a list of ChartData values, and a
 * list of string labels.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LogarithmicBarChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/LogarithmicBarChart", DoNotGenerateAcw=true)]
	public class LogarithmicBarChart : global::Android.Views.View {
		/// <summary>
		/// Member table shared by all instances; every method lookup below goes through it using
		/// the __id keys.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/LogarithmicBarChart", typeof (LogarithmicBarChart));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LogarithmicBarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LogarithmicBarChart']/constructor[@name='LogarithmicBarChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LogarithmicBarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is being bound to a Java object that
			// already exists, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
			// Allocates the Java object for this.GetType() and takes ownership of its local
			// reference, then runs the Java constructor. The handle is set in between so that
			// constructor callbacks can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setBase, created on first request by the handler below.
		/// </summary>
		static Delegate cb_setBase_I;
#pragma warning disable 0169
		static Delegate GetSetBase_IHandler ()
		{
			if (cb_setBase_I == null)
				cb_setBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBase_I);
			return cb_setBase_I;
		}

		static void n_SetBase_I (IntPtr jnienv, IntPtr native__this, int @base)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBase (@base);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LogarithmicBarChart']/method[@name='setBase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBase", "(I)V", "GetSetBase_IHandler")]
		public unsafe virtual void SetBase (int @base)
		{
			const string __id = "setBase.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value in the argument slot, so no JNI reference needs
			// releasing; no range check is made on the managed side.
			__args [0] = new JniArgumentValue (@base);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java List of ChartData as an IList without taking ownership of its reference,
		/// then calls the virtual SetData so that a managed override runs.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::BrabeVel.NumAndroidCharts.ChartData> values = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LogarithmicBarChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public unsafe virtual void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "setData.(Ljava/util/List;)V";
			// Local reference to a Java list built from values; the finally block deletes it
			// whether or not the call throws.
			IntPtr native_values = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_setLabels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_List_);
			return cb_setLabels_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java List of String as an IList&lt;string&gt; for the virtual SetLabels; the
		/// reference stays owned by the Java caller.
		/// </summary>
		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> hori_labels = Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LogarithmicBarChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public unsafe virtual void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
		{
			const string __id = "setLabels.(Ljava/util/List;)V";
			// Builds a Java list of strings from hori_labels as a local reference that this method
			// owns.
			IntPtr native_hori_labels = Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so that each call releases its temporary list reference even
				// when the call fails.
				JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

	}
}
