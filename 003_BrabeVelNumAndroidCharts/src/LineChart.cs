/*
 * Exposes a Java chart view to .NET by forwarding each managed member across JNI to the matching
 * Java method, and by routing Java calls back into managed overrides. Each outgoing call looks up
 * its Java method by a name-plus-signature key in the shared static _members table. It then fills
 * a stack-allocated JniArgumentValue array, invokes the method virtually, and frees any temporary
 * local reference in a finally block. For the other direction, each overridable method has a
 * cached callback delegate and a static n_ entry point that finds the managed peer and calls the
 * virtual member.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/LineChart", DoNotGenerateAcw=true)]
	public class LineChart : global::Android.Views.View {
		/// <summary>
		/// Member table shared by all instances; it ties the Java class name to this managed type
		/// and resolves the __id keys used below, so every call in this class goes through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/LineChart", typeof (LineChart));
		/// <summary>
		/// Raw JNI handle of the Java class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so lookups and invocations made through this instance use the LineChart
		/// member table rather than the one inherited from View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// declares, which the runtime uses when dispatching calls on instances of managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java LineChart already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with its owner.
		/// </summary>
		protected LineChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no Java object (IntPtr.Zero), so that this constructor can
		/// create one below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LineChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this managed object is being bound to a Java object that
			// already exists, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature (a Context and an AttributeSet, void result); it also
			// serves as the constructor's lookup key in _members.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument is cast to Java.Lang.Object to read its raw handle; a null context or
			// attrs becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Passing this.GetType() rather than typeof(LineChart) lets a managed subclass be
			// instantiated as its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// This wrapper takes ownership of the new local reference, and it does so before
			// FinishCreateInstance so that callbacks raised by the Java constructor can already
			// find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above, completing construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls of getBitmap, kept in a static field so it
		/// is built once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on Bitmap rather
		/// than called in this file.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			// Built on the first request only; later requests return the cached delegate.
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Java entry point for getBitmap: finds the managed peer without taking its reference and
		/// reads the virtual Bitmap property, so a managed override answers. The result is returned
		/// to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the chart's bitmap from the Java side; getBitmap takes no arguments, so null is
		/// passed in place of an argument array.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";

		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the managed wrapper own the returned local reference;
					// a Java null result yields a null Bitmap.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached callback delegate for saveChart, built on first request by the handler below.
		/// </summary>
		static Delegate cb_saveChart_Lcom_brabevel_numandroidcharts_LineChart_;
#pragma warning disable 0169
		static Delegate GetSaveChart_Lcom_brabevel_numandroidcharts_LineChart_Handler ()
		{
			if (cb_saveChart_Lcom_brabevel_numandroidcharts_LineChart_ == null)
				cb_saveChart_Lcom_brabevel_numandroidcharts_LineChart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveChart_Lcom_brabevel_numandroidcharts_LineChart_);
			return cb_saveChart_Lcom_brabevel_numandroidcharts_LineChart_;
		}

		/// <summary>
		/// Converts both the receiving chart and the chart argument from JNI handles to managed
		/// peers without taking ownership, then calls the virtual SaveChart so that a managed
		/// override runs.
		/// </summary>
		static void n_SaveChart_Lcom_brabevel_numandroidcharts_LineChart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineChart)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BrabeVel.NumAndroidCharts.LineChart lineChart = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (native_lineChart, JniHandleOwnership.DoNotTransfer);
			__this.SaveChart (lineChart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='saveChart' and count(parameter)=1 and parameter[1][@type='com.brabevel.numandroidcharts.LineChart']]"
		[Register ("saveChart", "(Lcom/brabevel/numandroidcharts/LineChart;)V", "GetSaveChart_Lcom_brabevel_numandroidcharts_LineChart_Handler")]
		public unsafe virtual void SaveChart (global::BrabeVel.NumAndroidCharts.LineChart lineChart)
		{
			const string __id = "saveChart.(Lcom/brabevel/numandroidcharts/LineChart;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The chart argument is sent as its own Java handle and may be a different LineChart
			// from this one; null is sent as Java null.
			__args [0] = new JniArgumentValue (lineChart == null ? IntPtr.Zero : ((global::Java.Lang.Object) lineChart).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setAreaChart; the Z in these names and keys marks a single Java
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setAreaChart_Z;
#pragma warning disable 0169
		static Delegate GetSetAreaChart_ZHandler ()
		{
			if (cb_setAreaChart_Z == null)
				cb_setAreaChart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAreaChart_Z);
			return cb_setAreaChart_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool, so the argument needs no object
		/// lookup.
		/// </summary>
		static void n_SetAreaChart_Z (IntPtr jnienv, IntPtr native__this, bool areaChart)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAreaChart (areaChart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setAreaChart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAreaChart", "(Z)V", "GetSetAreaChart_ZHandler")]
		public unsafe virtual void SetAreaChart (bool areaChart)
		{
			const string __id = "setAreaChart.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive bool goes straight into the argument slot; no JNI reference is created,
			// so nothing needs releasing afterwards.
			__args [0] = new JniArgumentValue (areaChart);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setCircleSize, whose parameter is a boxed java.lang.Float rather
		/// than a primitive float.
		/// </summary>
		static Delegate cb_setCircleSize_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetCircleSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setCircleSize_Ljava_lang_Float_ == null)
				cb_setCircleSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleSize_Ljava_lang_Float_);
			return cb_setCircleSize_Ljava_lang_Float_;
		}

		static void n_SetCircleSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleSize)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Float is resolved to its managed wrapper; a null Java argument yields null
			// here.
			global::Java.Lang.Float circleSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleSize, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleSize (circleSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setCircleSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("setCircleSize", "(Ljava/lang/Float;)V", "GetSetCircleSize_Ljava_lang_Float_Handler")]
		public unsafe virtual void SetCircleSize (global::Java.Lang.Float circleSize)
		{
			const string __id = "setCircleSize.(Ljava/lang/Float;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Because the parameter is a boxed Float, callers may pass null, which reaches Java as
			// null.
			__args [0] = new JniArgumentValue (circleSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) circleSize).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setData, which takes a Java List of ChartData.
		/// </summary>
		static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as an IList<ChartData> without taking ownership of the
			// reference, which stays with the Java caller.
			IList<global::BrabeVel.NumAndroidCharts.ChartData> values = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public unsafe virtual void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "setData.(Ljava/util/List;)V";
			// Produces a local JNI reference to a Java list holding the values; this method owns
			// that reference and must free it.
			IntPtr native_values = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Callback delegate for setDescription, whose single parameter is a java.lang.String.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; the Java reference is left with its
			// owner.
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDescription (string description)
		{
			const string __id = "setDescription.(Ljava/lang/String;)V";
			// Creates a temporary Java string from the managed text as a local reference, owned
			// here and released in the finally block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Callback delegate for setInverseY_Axis, another single-boolean setter.
		/// </summary>
		static Delegate cb_setInverseY_Axis_Z;
#pragma warning disable 0169
		static Delegate GetSetInverseY_Axis_ZHandler ()
		{
			if (cb_setInverseY_Axis_Z == null)
				cb_setInverseY_Axis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseY_Axis_Z);
			return cb_setInverseY_Axis_Z;
		}

		static void n_SetInverseY_Axis_Z (IntPtr jnienv, IntPtr native__this, bool inverseAxis)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInverseY_Axis (inverseAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setInverseY_Axis' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInverseY_Axis", "(Z)V", "GetSetInverseY_Axis_ZHandler")]
		public unsafe virtual void SetInverseY_Axis (bool inverseAxis)
		{
			// The key is the method name, a dot, then the JNI signature: setInverseY_Axis.(Z)V
			// means one boolean parameter and a void result.
			const string __id = "setInverseY_Axis.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inverseAxis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setStepArea, whose parameter is a boxed java.lang.Boolean, so Java
		/// may pass null.
		/// </summary>
		static Delegate cb_setStepArea_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetStepArea_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setStepArea_Ljava_lang_Boolean_ == null)
				cb_setStepArea_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStepArea_Ljava_lang_Boolean_);
			return cb_setStepArea_Ljava_lang_Boolean_;
		}

		static void n_SetStepArea_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stepArea)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null from Java becomes a null Java.Lang.Boolean here, not false.
			global::Java.Lang.Boolean stepArea = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_stepArea, JniHandleOwnership.DoNotTransfer);
			__this.SetStepArea (stepArea);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setStepArea' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setStepArea", "(Ljava/lang/Boolean;)V", "GetSetStepArea_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void SetStepArea (global::Java.Lang.Boolean stepArea)
		{
			const string __id = "setStepArea.(Ljava/lang/Boolean;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stepArea is sent as Java null, which is distinct from passing Boolean false.
			__args [0] = new JniArgumentValue (stepArea == null ? IntPtr.Zero : ((global::Java.Lang.Object) stepArea).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setStepline, following the same boxed-Boolean pattern as
		/// setStepArea.
		/// </summary>
		static Delegate cb_setStepline_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetStepline_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setStepline_Ljava_lang_Boolean_ == null)
				cb_setStepline_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStepline_Ljava_lang_Boolean_);
			return cb_setStepline_Ljava_lang_Boolean_;
		}

		static void n_SetStepline_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stepline)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean stepline = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_stepline, JniHandleOwnership.DoNotTransfer);
			__this.SetStepline (stepline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setStepline' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setStepline", "(Ljava/lang/Boolean;)V", "GetSetStepline_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void SetStepline (global::Java.Lang.Boolean stepline)
		{
			const string __id = "setStepline.(Ljava/lang/Boolean;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stepline == null ? IntPtr.Zero : ((global::Java.Lang.Object) stepline).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setTrendZones, which takes a Java List of ChartData like setData.
		/// </summary>
		static Delegate cb_setTrendZones_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTrendZones_Ljava_util_List_Handler ()
		{
			if (cb_setTrendZones_Ljava_util_List_ == null)
				cb_setTrendZones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendZones_Ljava_util_List_);
			return cb_setTrendZones_Ljava_util_List_;
		}

		static void n_SetTrendZones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trendzones)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::BrabeVel.NumAndroidCharts.ChartData> trendzones = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_trendzones, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendZones (trendzones);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setTrendZones' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setTrendZones", "(Ljava/util/List;)V", "GetSetTrendZones_Ljava_util_List_Handler")]
		public unsafe virtual void SetTrendZones (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendzones)
		{
			const string __id = "setTrendZones.(Ljava/util/List;)V";
			// Uses the same list marshaling as SetData: a local reference to a Java list is
			// created here and deleted in the finally block after the call.
			IntPtr native_trendzones = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (trendzones);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trendzones);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trendzones);
			}
		}

		/// <summary>
		/// Callback delegate for setTrendlines, the third setter taking a Java List of ChartData.
		/// </summary>
		static Delegate cb_setTrendlines_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTrendlines_Ljava_util_List_Handler ()
		{
			if (cb_setTrendlines_Ljava_util_List_ == null)
				cb_setTrendlines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrendlines_Ljava_util_List_);
			return cb_setTrendlines_Ljava_util_List_;
		}

		static void n_SetTrendlines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trendlines)
		{
			global::BrabeVel.NumAndroidCharts.LineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list for managed code; ownership of the reference stays with the Java
			// caller.
			IList<global::BrabeVel.NumAndroidCharts.ChartData> trendlines = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_trendlines, JniHandleOwnership.DoNotTransfer);
			__this.SetTrendlines (trendlines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LineChart']/method[@name='setTrendlines' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setTrendlines", "(Ljava/util/List;)V", "GetSetTrendlines_Ljava_util_List_Handler")]
		public unsafe virtual void SetTrendlines (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> trendlines)
		{
			const string __id = "setTrendlines.(Ljava/util/List;)V";
			// The handle is built before the try block, so the finally block runs only once there
			// is a reference to delete.
			IntPtr native_trendlines = Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (trendlines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trendlines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_trendlines);
			}
		}

	}
}
