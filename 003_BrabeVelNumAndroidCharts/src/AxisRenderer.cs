/*
 * Binds a Java axis-renderer class to managed code so that Java and managed subclasses can share
 * one object. Each protected float property reads or writes a Java instance field by its JNI name
 * and type code, and each method passes its arguments on to the Java method with the matching
 * registered signature. Calls go both ways. Managed callers convert lists and strings into local
 * JNI references, which are always released in finally blocks. Java calls managed overrides
 * through static n_ entry points, whose delegates are created once and cached. All lookups go
 * through the single static _members table, and a Java peer must exist, normally created by the
 * parameterless constructor, before any field or method is touched.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']"
	[Register ("com/brabevel/numandroidcharts/AxisRenderer", DoNotGenerateAcw=true)]
	public class AxisRenderer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='border']"
		[Register ("border")]
		protected float Border {
			// Reads the Java float field on every access; nothing is cached on the managed side,
			// so a value that Java code has just written is seen at once.
			get {
				// The id is the Java field name followed by the JNI type code F. It is resolved at
				// run time, so if the field is renamed or retyped on the Java side, the lookup
				// fails when this runs, not when it compiles.
				const string __id = "border.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes straight into the Java object, so Java rendering code that reads border sees
			// the new value on its next use.
			set {
				const string __id = "border.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='graphheight']"
		[Register ("graphheight")]
		protected float Graphheight {
			// Like Border, this goes to the Java field graphheight on every read, so two reads may
			// differ if Java code changes the field in between.
			get {
				const string __id = "graphheight.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// No range check happens here; whatever float is given, including negative or NaN, is
			// stored in the Java field as it is.
			set {
				const string __id = "graphheight.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='graphwidth']"
		[Register ("graphwidth")]
		protected float Graphwidth {
			// Reads the Java field graphwidth; the id string must match the Java field name and
			// its float type exactly.
			get {
				const string __id = "graphwidth.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes to graphwidth take effect for later Java drawing calls and do not trigger a
			// redraw by themselves.
			set {
				const string __id = "graphwidth.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='height']"
		[Register ("height")]
		protected float Height {
			// Reads the Java field height through the shared _members table, which resolves the
			// field ID once and reuses it.
			get {
				const string __id = "height.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// The setter is protected, so only subclasses can change this field from managed code.
			set {
				const string __id = "height.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='horizontal_width']"
		[Register ("horizontal_width")]
		protected float HorizontalWidth {
			// The Java field name horizontal_width has an underscore, and the id must keep it even
			// though the managed name does not.
			get {
				const string __id = "horizontal_width.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Stores the float into horizontal_width without any conversion.
			set {
				const string __id = "horizontal_width.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='horizontal_width_list']"
		[Register ("horizontal_width_list")]
		public unsafe global::System.Collections.IList HorizontalWidthList {
			// Reads a java.util.List field. The reference comes back as a local reference, and
			// TransferLocalRef hands it to the JavaList wrapper, which then owns and releases it.
			get {
				const string __id = "horizontal_width_list.Ljava/util/List;";
				// __rm holds a fresh local reference to the list object, or a null reference if
				// the Java field is unset.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "horizontal_width_list.Ljava/util/List;";
				// Turns the managed list into a local Java list reference. It has to be deleted
				// after use, or local references pile up on this thread.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the list object, so the local
					// reference can be deleted right after this store.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is never leaked.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='horstart']"
		[Register ("horstart")]
		protected float Horstart {
			// Reads the Java float field horstart; the getter and setter share one id string, so
			// both must change together.
			get {
				const string __id = "horstart.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes horstart as it is; Java code that reads it later uses the new value.
			set {
				const string __id = "horstart.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='max_XValue']"
		[Register ("max_XValue")]
		protected float MaxXValue {
			// The JNI field name max_XValue is case-sensitive, so the id must keep this exact
			// spelling.
			get {
				const string __id = "max_XValue.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Replaces the stored value; nothing here compares it against the current chart data.
			set {
				const string __id = "max_XValue.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='max_YValue']"
		[Register ("max_YValue")]
		protected float MaxYValue {
			// Reads the Java field max_YValue directly from the Java object.
			get {
				const string __id = "max_YValue.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes max_YValue; callers must keep it consistent with their own data, because no
			// check is made here.
			set {
				const string __id = "max_YValue.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='width']"
		[Register ("width")]
		protected float Width {
			// Reads the Java field width. It is separate from graphwidth, and each property maps
			// to its own Java field.
			get {
				const string __id = "width.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Sets the Java width field without any checks.
			set {
				const string __id = "width.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='x_axis_ratio']"
		[Register ("x_axis_ratio")]
		protected float XAxisRatio {
			// Reads the Java field x_axis_ratio on every access.
			get {
				const string __id = "x_axis_ratio.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Whatever ratio is written is used as it is by later Java calls that read this field;
			// zero is not rejected here.
			set {
				const string __id = "x_axis_ratio.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/field[@name='y_axis_ratio']"
		[Register ("y_axis_ratio")]
		protected float YAxisRatio {
			// Reads the Java field y_axis_ratio.
			get {
				const string __id = "y_axis_ratio.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes y_axis_ratio; like x_axis_ratio, it is not checked.
			set {
				const string __id = "y_axis_ratio.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// One shared table per type, tied to the Java class name. It resolves field and method IDs
		/// when they are first used and caches them, and every accessor and call in this class goes
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/AxisRenderer", typeof (AxisRenderer));

		/// <summary>
		/// Raw handle of the Java class, taken from the shared peer table and not as a new
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the runtime use this type's own member table instead of the base Java.Lang.Object
		/// table, so lookups resolve against the chart class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class that this managed type maps to, which it uses to tell
		/// this class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass; subclasses inherit it, so the runtime can
		/// detect when the actual type is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected AxisRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/constructor[@name='AxisRenderer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AxisRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, used for both create steps
			// below.
			const string __id = "()V";
			// A handle is already set when the runtime or a subclass has bound a Java peer, and
			// creating a second Java object would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passes the actual runtime type, so a managed subclass gets an instance of its own
			// Java class and not a plain AxisRenderer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the handle before construction finishes, so any Java constructor code that
			// calls back into managed overrides finds this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the given runtime type; only after this may fields and
			// methods be used.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getColorList callback. Keeping it in a static field keeps it
		/// reachable, so the garbage collector cannot collect it while Java still points to it.
		/// </summary>
		static Delegate cb_getColorList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ColorList. The runtime calls it when it binds Java
		/// native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetColorListHandler ()
		{
			// Created lazily on first request and then reused for every later registration.
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorList);
			return cb_getColorList;
		}

		/// <summary>
		/// Entry point when Java calls getColorList on an object whose managed subclass overrides
		/// ColorList.
		/// </summary>
		static IntPtr n_GetColorList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns the incoming this reference. The managed
			// result is turned into a new local Java list reference that Java receives as the
			// return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ColorList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so managed subclasses can supply the color list that Java code asks for.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ColorList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='getColorList' and count(parameter)=0]"
			[Register ("getColorList", "()Ljava/util/List;", "GetGetColorListHandler")]
			get {
				const string __id = "getColorList.()Ljava/util/List;";
				// If a managed override calls base, the call goes to the Java implementation and
				// does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; strings are read
				// from the Java list by that wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of DrawExplicitLabels.
		/// </summary>
		static Delegate cb_DrawExplicitLabels_I;
#pragma warning disable 0169
		static Delegate GetDrawExplicitLabels_IHandler ()
		{
			if (cb_DrawExplicitLabels_I == null)
				cb_DrawExplicitLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawExplicitLabels_I);
			return cb_DrawExplicitLabels_I;
		}

		/// <summary>
		/// Entry point from Java; the int is passed on unchanged to the virtual managed method.
		/// </summary>
		static void n_DrawExplicitLabels_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DrawExplicitLabels (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='DrawExplicitLabels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DrawExplicitLabels", "(I)V", "GetDrawExplicitLabels_IHandler")]
		protected virtual unsafe void DrawExplicitLabels (int i)
		{
			const string __id = "DrawExplicitLabels.(I)V";
			// Stack space for the single argument; it lives only for this call, which is enough
			// because JNI reads the arguments before it returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// Virtual dispatch, so an override of DrawExplicitLabels in a Java subclass runs too.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for DrawLabels callbacks from Java.
		/// </summary>
		static Delegate cb_DrawLabels_I;
#pragma warning disable 0169
		static Delegate GetDrawLabels_IHandler ()
		{
			if (cb_DrawLabels_I == null)
				cb_DrawLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawLabels_I);
			return cb_DrawLabels_I;
		}

		/// <summary>
		/// Finds the existing managed wrapper for the Java object and calls its DrawLabels, so a
		/// managed override receives Java's calls.
		/// </summary>
		static void n_DrawLabels_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DrawLabels (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='DrawLabels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DrawLabels", "(I)V", "GetDrawLabels_IHandler")]
		protected virtual unsafe void DrawLabels (int i)
		{
			const string __id = "DrawLabels.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int argument is placed in slot 0 to match the (I)V signature.
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the nine-argument PlotXYLabels callback. Its parameter types must
		/// line up one for one with the JNI signature in the Register attribute.
		/// </summary>
		static Delegate cb_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_ZHandler ()
		{
			if (cb_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z == null)
				cb_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z);
			return cb_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for Java calls when a managed subclass overrides PlotXYLabels.
		/// </summary>
		static void n_PlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, float width, float height, IntPtr native_labels, IntPtr native_canvas, IntPtr native_horizontal_width_list, IntPtr native_paint, IntPtr native_values, IntPtr native_description, bool stacked)
		{
			// None of the incoming references are owned by this method, so every wrapper below is
			// made with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_labels, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The width list holds boxed Java Float objects, not managed floats, so an override
			// has to unbox each entry.
			global::System.Collections.Generic.IList<global::Java.Lang.Float> horizontal_width_list = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_horizontal_width_list, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// ChartData entries are wrapped as managed peers of the Java ChartData objects.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, so the override cannot change
			// Java's copy through it.
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so the most derived managed override runs.
			__this.PlotXYLabels (width, height, labels, canvas, horizontal_width_list, paint, values, description, stacked);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='PlotXYLabels' and count(parameter)=9 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='android.graphics.Canvas'] and parameter[5][@type='java.util.List&lt;java.lang.Float&gt;'] and parameter[6][@type='android.graphics.Paint'] and parameter[7][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='boolean']]"
		[Register ("PlotXYLabels", "(FFLjava/util/List;Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;Ljava/lang/String;Z)V", "GetPlotXYLabels_FFLjava_util_List_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_Ljava_lang_String_ZHandler")]
		public virtual unsafe void PlotXYLabels (float width, float height, global::System.Collections.Generic.IList<string> labels, global::Android.Graphics.Canvas canvas, global::System.Collections.Generic.IList<global::Java.Lang.Float> horizontal_width_list, global::Android.Graphics.Paint paint, global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values, string description, bool stacked)
		{
			// The id contains the full signature. Two floats, list, Canvas, list, Paint, list,
			// String and boolean must keep exactly this order.
			const string __id = "PlotXYLabels.(FFLjava/util/List;Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;Ljava/lang/String;Z)V";
			// Each converted list and the string become local references that this method owns and
			// must delete.
			IntPtr native_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (labels);
			IntPtr native_horizontal_width_list = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (horizontal_width_list);
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			// Creates a new Java string; it is released together with the list references in the
			// finally block.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Nine slots, one for each parameter in signature order; putting an argument in
				// the wrong slot would send Java the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (native_labels);
				// A null canvas or paint is passed to Java as a null reference and not
				// dereferenced. Their handles are borrowed from the existing wrappers, so they are
				// not deleted afterward.
				__args [3] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [4] = new JniArgumentValue (native_horizontal_width_list);
				__args [5] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (native_values);
				__args [7] = new JniArgumentValue (native_description);
				// The stacked flag is passed as a JNI boolean in the last slot.
				__args [8] = new JniArgumentValue (stacked);
				// Virtual dispatch, so Java subclasses that override PlotXYLabels take part.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the four references created above are released here, and this runs whether
				// or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_labels);
				JNIEnv.DeleteLocalRef (native_horizontal_width_list);
				JNIEnv.DeleteLocalRef (native_values);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createX_axis.
		/// </summary>
		static Delegate cb_createX_axis_I;
#pragma warning disable 0169
		static Delegate GetCreateX_axis_IHandler ()
		{
			if (cb_createX_axis_I == null)
				cb_createX_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateX_axis_I);
			return cb_createX_axis_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed CreateX_axis, which a subclass may override.
		/// </summary>
		static void n_CreateX_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateX_axis (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='createX_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createX_axis", "(I)V", "GetCreateX_axis_IHandler")]
		protected virtual unsafe void CreateX_axis (int i)
		{
			// The Java method name starts with a lowercase c, and the id must use the Java
			// spelling, not the managed name.
			const string __id = "createX_axis.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes to Java unchanged; its meaning is set by the Java method.
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to create_y_axis.
		/// </summary>
		static Delegate cb_create_y_axis_I;
#pragma warning disable 0169
		static Delegate GetCreate_y_axis_IHandler ()
		{
			if (cb_create_y_axis_I == null)
				cb_create_y_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Create_y_axis_I);
			return cb_create_y_axis_I;
		}

		/// <summary>
		/// Entry point that passes Java's create_y_axis call on to the managed virtual method.
		/// </summary>
		static void n_Create_y_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create_y_axis (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='create_y_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create_y_axis", "(I)V", "GetCreate_y_axis_IHandler")]
		protected virtual unsafe void Create_y_axis (int i)
		{
			// The id keeps the Java name create_y_axis with its underscores.
			const string __id = "create_y_axis.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The Java method is invoked virtually with the single int argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the getLargestSize callback, which returns an int to Java.
		/// </summary>
		static Delegate cb_getLargestSize_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetLargestSize_Ljava_util_List_Handler ()
		{
			if (cb_getLargestSize_Ljava_util_List_ == null)
				cb_getLargestSize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLargestSize_Ljava_util_List_);
			return cb_getLargestSize_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point: it wraps the incoming list without owning it and returns the override's int
		/// result straight to Java.
		/// </summary>
		static int n_GetLargestSize_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper reads the Java list in place; Java still owns the reference after this
			// method returns.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLargestSize (values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='getLargestSize' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getLargestSize", "(Ljava/util/List;)I", "GetGetLargestSize_Ljava_util_List_Handler")]
		protected virtual unsafe int GetLargestSize (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getLargestSize.(Ljava/util/List;)I";
			// Converts the managed list into a local Java list reference for the call.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Reads the int result that the Java method computes from the list.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The return value is already captured before this finally block deletes the list
				// reference, so releasing it cannot affect the result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached delegate for getMaxXAxisValues callbacks, which return a float.
		/// </summary>
		static Delegate cb_getMaxXAxisValues_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMaxXAxisValues_Ljava_util_List_Handler ()
		{
			if (cb_getMaxXAxisValues_Ljava_util_List_ == null)
				cb_getMaxXAxisValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxXAxisValues_Ljava_util_List_);
			return cb_getMaxXAxisValues_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java; a managed override's float result is returned to Java unchanged.
		/// </summary>
		static float n_GetMaxXAxisValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetMaxXAxisValues (values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='getMaxXAxisValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getMaxXAxisValues", "(Ljava/util/List;)F", "GetGetMaxXAxisValues_Ljava_util_List_Handler")]
		protected virtual unsafe float GetMaxXAxisValues (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getMaxXAxisValues.(Ljava/util/List;)F";
			// Creates the local list reference that the finally block releases.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// InvokeVirtualSingleMethod is the float-returning form of the call and matches
				// the F return code in the signature.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Always deletes the list reference, even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached delegate for getMaxYAxisValue callbacks.
		/// </summary>
		static Delegate cb_getMaxYAxisValue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMaxYAxisValue_Ljava_util_List_Handler ()
		{
			if (cb_getMaxYAxisValue_Ljava_util_List_ == null)
				cb_getMaxYAxisValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxYAxisValue_Ljava_util_List_);
			return cb_getMaxYAxisValue_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point: wraps the Java list of chart data and returns the float from the managed
		/// GetMaxYAxisValue.
		/// </summary>
		static float n_GetMaxYAxisValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetMaxYAxisValue (values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='getMaxYAxisValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getMaxYAxisValue", "(Ljava/util/List;)F", "GetGetMaxYAxisValue_Ljava_util_List_Handler")]
		protected virtual unsafe float GetMaxYAxisValue (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getMaxYAxisValue.(Ljava/util/List;)F";
			// The list is converted once and used for a single call.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// The float result comes from the Java implementation or from a Java subclass
				// override.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached delegate for getStackYValue callbacks. This method is public, unlike the other
		/// value queries, so outside code can call it too.
		/// </summary>
		static Delegate cb_getStackYValue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetStackYValue_Ljava_util_List_Handler ()
		{
			if (cb_getStackYValue_Ljava_util_List_ == null)
				cb_getStackYValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetStackYValue_Ljava_util_List_);
			return cb_getStackYValue_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getStackYValue on an object with a managed override.
		/// </summary>
		static float n_GetStackYValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetStackYValue (values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='getStackYValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getStackYValue", "(Ljava/util/List;)F", "GetGetStackYValue_Ljava_util_List_Handler")]
		public virtual unsafe float GetStackYValue (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getStackYValue.(Ljava/util/List;)F";
			// Converts the chart-data list into a local Java reference owned by this method.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Calls Java virtually with the one list argument and reads a float result.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached delegate for setLegendPoint callbacks, which take two lists.
		/// </summary>
		static Delegate cb_setLegendPoint_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegendPoint_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setLegendPoint_Ljava_util_List_Ljava_util_List_ == null)
				cb_setLegendPoint_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLegendPoint_Ljava_util_List_Ljava_util_List_);
			return cb_setLegendPoint_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point that wraps both Java lists without taking ownership and passes them on to
		/// the managed override.
		/// </summary>
		static void n_SetLegendPoint_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends_list, IntPtr native_color_code_list)
		{
			var __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legends_list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends_list, JniHandleOwnership.DoNotTransfer);
			// The color codes are boxed Java Integer objects, so an override reads them as
			// Java.Lang.Integer and not as int.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_color_code_list, JniHandleOwnership.DoNotTransfer);
			__this.SetLegendPoint (legends_list, color_code_list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AxisRenderer']/method[@name='setLegendPoint' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setLegendPoint", "(Ljava/util/List;Ljava/util/List;)V", "GetSetLegendPoint_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegendPoint (global::System.Collections.Generic.IList<string> legends_list, global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list)
		{
			// The signature takes two java.util.List parameters and returns nothing, in the order
			// legends then color codes.
			const string __id = "setLegendPoint.(Ljava/util/List;Ljava/util/List;)V";
			IntPtr native_legends_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends_list);
			// Managed callers must supply Java.Lang.Integer values for the color codes, because
			// the list element type is fixed by the JNI signature.
			IntPtr native_color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (color_code_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: the legend list first, then the color code
				// list.
				__args [0] = new JniArgumentValue (native_legends_list);
				__args [1] = new JniArgumentValue (native_color_code_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local list references are freed after the call, in creation order, even if
				// the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_color_code_list);
			}
		}
	}
}
