/*
 * Wraps a Java chart View that managed code builds from a Context and an attribute set, then
 * supplies with a list of ChartData, a list of label strings and a list of legend strings. Each
 * setter converts its managed list to a local Java list reference, calls the Java method of the
 * same name through the shared _members table, and frees that reference in a finally block. For
 * each setter there is also a static n_ method with a lazily cached delegate, so Java can call a
 * managed subclass override with the Java list wrapped as a managed IList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='CombinedChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/CombinedChart", DoNotGenerateAcw=true)]
	public class CombinedChart : global::Android.Views.View {
		/// <summary>
		/// Resolves JNI method IDs for "com/brabevel/numandroidcharts/CombinedChart" from the name
		/// and signature strings. It is shared by all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brabevel/numandroidcharts/CombinedChart", typeof (CombinedChart));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the InvokeVirtual* calls that this class declares the methods, so an override in a
		/// managed subclass that calls base runs the Java code instead of recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a peer to an existing Java View; transfer says whether the reference becomes owned
		/// by this peer.
		/// </summary>
		protected CombinedChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='CombinedChart']/constructor[@name='CombinedChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CombinedChart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java View exists and this constructor only attaches
			// to it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The Java object is bound to this peer before its constructor runs, so callbacks
				// made during construction reach this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built on the first handler request and returned unchanged after that.
		/// </summary>
		static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides SetData. It resolves the
		/// peer and dispatches virtually.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.CombinedChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CombinedChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped without taking over the Java caller's reference.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='CombinedChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// Converts the managed list to a local Java list reference, which is freed in finally
			// after the call.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			const string __id = "setData.(Ljava/util/List;)V";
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

		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.CombinedChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CombinedChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list of strings is wrapped as IList<string> without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<string>? hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='CombinedChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string>? hori_labels)
		{
			// Labels and data go through separate calls; this one passes only the string list,
			// converted to a local reference that is freed below.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			const string __id = "setLabels.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		static Delegate cb_setLegends_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegends_Ljava_util_List_Handler ()
		{
			if (cb_setLegends_Ljava_util_List_ == null)
				cb_setLegends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegends_Ljava_util_List_);
			return cb_setLegends_Ljava_util_List_;
		}

		static void n_SetLegends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends)
		{
			global::BrabeVel.NumAndroidCharts.CombinedChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CombinedChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the labels: the Java list of strings is exposed to the
			// override as a managed IList<string>.
			global::System.Collections.Generic.IList<string>? legends = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLegends (legends);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='CombinedChart']/method[@name='setLegends' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setLegends", "(Ljava/util/List;)V", "GetSetLegends_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegends (global::System.Collections.Generic.IList<string>? legends)
		{
			// Each call creates a new local list reference and deletes it in finally, so repeated
			// calls do not pile up local references.
			IntPtr native_legends = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends);
			const string __id = "setLegends.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legends);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_legends);
			}
		}

	}
}
