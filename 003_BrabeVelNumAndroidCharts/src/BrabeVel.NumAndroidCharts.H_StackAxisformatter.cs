/*
 * Lets C# code call a chart-axis Java object and lets the Java side call back into C# overrides,
 * through JNI. Each Java method has a cached static delegate, a lazy getter named in its Register
 * attribute, a static n_ method that Java invokes, and a virtual C# method that calls the Java
 * method by its name and JNI signature through the shared _members table. References passed in
 * from Java are borrowed with DoNotTransfer. Local references made in C# for a call are deleted in
 * finally blocks, so they are released even when the call throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/H_StackAxisformatter", DoNotGenerateAcw=true)]
	public class H_StackAxisformatter : global::Java.Lang.Object {


		/// <summary>
		/// The JNI class handle comes from _members, so the class is looked up through that one
		/// shared table rather than resolved separately here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (H_StackAxisformatter); }
		}

		/// <summary>
		/// The property reads and writes the Java field vertical_height_list directly, with no Java
		/// getter or setter in between.
		/// </summary>
		[global::Android.Runtime.Register ("vertical_height_list")]
		public global::System.Collections.IList VerticalHeightList {
			get {
				// The id is the field name, a dot, and its JNI type descriptor; both parts must
				// match the Java declaration or the field lookup fails.
				const string __id = "vertical_height_list.Ljava/util/List;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// list wrapper, so the wrapper releases it and this getter does not.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "vertical_height_list.Ljava/util/List;";
			
				// ToLocalJniHandle gives a local reference for the value. After SetValue the Java
				// field keeps its own reference to the object, so the local one is deleted in
				// finally, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		} 


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Every field and method lookup in this class goes through this table, keyed by the Java
		/// class name and bound to this managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/H_StackAxisformatter", typeof (H_StackAxisformatter));

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected H_StackAxisformatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/constructor[@name='H_StackAxisformatter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe H_StackAxisformatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the instance is already bound to a Java object, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass is created as its own Java type, not
				// as the base class. SetHandle binds the new reference to this wrapper between the
				// start and finish steps. "()V" is the no-argument, void constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate. It is null until the first request, then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_Description;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// Description. It needs the getter only when a managed subclass overrides the method and
		/// Java must be able to call that override.
		/// </summary>
		static Delegate GetDescriptionHandler ()
		{
			if (cb_Description == null)
				cb_Description = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Description);
			return cb_Description;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the object pointer. GetObject finds the
		/// managed peer for that pointer without taking ownership. The virtual call then reaches
		/// any C# override.
		/// </summary>
		static void n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Description ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='Description' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Description", "()V", "GetDescriptionHandler")]
		protected virtual unsafe void Description ()
		{
			// No argument array is passed because the signature "()V" takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Description.()V", this, null);
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_Description, for the one-int method.
		/// </summary>
		static Delegate cb_DrawHorizotalLabels_I;
#pragma warning disable 0169
		static Delegate GetDrawHorizotalLabels_IHandler ()
		{
			if (cb_DrawHorizotalLabels_I == null)
				cb_DrawHorizotalLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawHorizotalLabels_I);
			return cb_DrawHorizotalLabels_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so it needs no conversion before the call.
		/// </summary>
		static void n_DrawHorizotalLabels_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawHorizotalLabels (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='DrawHorizotalLabels' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DrawHorizotalLabels", "(I)V", "GetDrawHorizotalLabels_IHandler")]
		protected virtual unsafe void DrawHorizotalLabels (int i)
		{
			// The argument slot is on the stack and lasts only for this call. An int holds no JNI
			// reference, so there is nothing to delete afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawHorizotalLabels.(I)V", this, __args);
		}

		static Delegate cb_DrawLabelsString_IF;
#pragma warning disable 0169
		static Delegate GetDrawLabelsString_IFHandler ()
		{
			if (cb_DrawLabelsString_IF == null)
				cb_DrawLabelsString_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_DrawLabelsString_IF);
			return cb_DrawLabelsString_IF;
		}

		/// <summary>
		/// Forwards the int and float unchanged to the virtual method.
		/// </summary>
		static void n_DrawLabelsString_IF (IntPtr jnienv, IntPtr native__this, int i, float ver_height)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabelsString (i, ver_height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='DrawLabelsString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("DrawLabelsString", "(IF)V", "GetDrawLabelsString_IFHandler")]
		protected virtual unsafe void DrawLabelsString (int i, float ver_height)
		{
			// The slots follow the signature "(IF)V": slot 0 is the int, slot 1 is the float.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i);
			__args [1] = new JniArgumentValue (ver_height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawLabelsString.(IF)V", this, __args);
		}

		/// <summary>
		/// The long name spells out the Java parameter list, so it cannot clash with another
		/// overload.
		/// </summary>
		static Delegate cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_ZHandler ()
		{
			if (cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z == null)
				cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr, float, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, bool>) n_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z);
			return cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z;
		}

		/// <summary>
		/// Converts each Java reference to a C# value. The two lists are wrapped, canvas and paint
		/// become managed peers, the Float[] becomes a managed array, and the string becomes a C#
		/// string. The ten non-list, non-primitive handles are borrowed and never deleted here.
		/// </summary>
		static void n_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, float graphheight, float width, float graphwidth, float height, IntPtr native_hori_labels, float maxX_values, IntPtr native_canvas, IntPtr native_vertical_height_list, IntPtr native_paint, IntPtr native_values, float maxY_values, IntPtr native_description, bool perc)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Float> vertical_height_list = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_vertical_height_list, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float[] values = (global::Java.Lang.Float[]) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Float));
			string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.PlotXYLabels (graphheight, width, graphwidth, height, hori_labels, maxX_values, canvas, vertical_height_list, paint, values, maxY_values, description, perc);
			// After the override returns, the managed array is written back into the Java array,
			// so the Java caller sees any elements the override changed. A null array has nothing
			// to write back.
			if (values != null)
				global::Android.Runtime.JNIEnv.CopyArray (values, native_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='PlotXYLabels' and count(parameter)=13 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Canvas'] and parameter[8][@type='java.util.List&lt;java.lang.Float&gt;'] and parameter[9][@type='android.graphics.Paint'] and parameter[10][@type='java.lang.Float []'] and parameter[11][@type='float'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='boolean']]"
		[global::Android.Runtime.Register ("PlotXYLabels", "(FFFFLjava/util/List;FLandroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;[Ljava/lang/Float;FLjava/lang/String;Z)V", "GetPlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_arrayLjava_lang_Float_FLjava_lang_String_ZHandler")]
		public virtual unsafe void PlotXYLabels (float graphheight, float width, float graphwidth, float height, global::System.Collections.Generic.IList<string> hori_labels, float maxX_values, global::Android.Graphics.Canvas canvas, global::System.Collections.Generic.IList<global::Java.Lang.Float> vertical_height_list, global::Android.Graphics.Paint paint, global::Java.Lang.Float[] values, float maxY_values, string description, bool perc)
		{
			// Decoding the signature: four floats, a List, a float, a Canvas, a List, a Paint, a
			// Float array, a float, a String and a boolean, returning void, which gives 13
			// parameters.
			const string __id = "PlotXYLabels.(FFFFLjava/util/List;FLandroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;[Ljava/lang/Float;FLjava/lang/String;Z)V";
			// The two lists, the values array and the description string each get a new local
			// reference here. All four are released in the finally block.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			IntPtr native_vertical_height_list = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (vertical_height_list);
			IntPtr native_values = JNIEnv.NewArray (values);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// The 13 slots must follow the signature order exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (graphheight);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (graphwidth);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (native_hori_labels);
				__args [5] = new JniArgumentValue (maxX_values);
				// Canvas and paint pass their existing handle, or zero for null. No new reference
				// is made for them, so finally has none to delete.
				__args [6] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [7] = new JniArgumentValue (native_vertical_height_list);
				__args [8] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [9] = new JniArgumentValue (native_values);
				__args [10] = new JniArgumentValue (maxY_values);
				__args [11] = new JniArgumentValue (native_description);
				__args [12] = new JniArgumentValue (perc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The cleanup runs whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vertical_height_list);
				// Java may have changed the array, so its elements are copied back into values
				// before the local reference is dropped. A null values array is skipped.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				JNIEnv.DeleteLocalRef (native_description);
			}
			
		}

		/// <summary>
		/// Same cache pattern. The Java method name starts lowercase, createX_axis, while the C#
		/// method is CreateX_axis.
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
		/// Resolves the peer and forwards the int to CreateX_axis, which may be overridden.
		/// </summary>
		static void n_CreateX_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateX_axis (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='createX_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createX_axis", "(I)V", "GetCreateX_axis_IHandler")]
		protected virtual unsafe void CreateX_axis (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The id must use the lowercase Java name; the C# name would not be found.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createX_axis.(I)V", this, __args);
		}

		/// <summary>
		/// Same pattern as createX_axis, for the Y axis.
		/// </summary>
		static Delegate cb_createY_axis_I;
#pragma warning disable 0169
		static Delegate GetCreateY_axis_IHandler ()
		{
			if (cb_createY_axis_I == null)
				cb_createY_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateY_axis_I);
			return cb_createY_axis_I;
		}

		static void n_CreateY_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateY_axis (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='createY_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createY_axis", "(I)V", "GetCreateY_axis_IHandler")]
		protected virtual unsafe void CreateY_axis (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The Java name createY_axis and the signature "(I)V" must match the Java declaration
			// exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createY_axis.(I)V", this, __args);
		}

		/// <summary>
		/// Lazy cache for the no-argument horizontal_percentage callback.
		/// </summary>
		static Delegate cb_horizontal_percentage;
#pragma warning disable 0169
		static Delegate GetHorizontal_percentageHandler ()
		{
			if (cb_horizontal_percentage == null)
				cb_horizontal_percentage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Horizontal_percentage);
			return cb_horizontal_percentage;
		}

		static void n_Horizontal_percentage (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Horizontal_percentage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='horizontal_percentage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("horizontal_percentage", "()V", "GetHorizontal_percentageHandler")]
		protected virtual unsafe void Horizontal_percentage ()
		{
			// "()V" means no parameters and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("horizontal_percentage.()V", this, null);
		}

		/// <summary>
		/// Lazy cache for the init callback.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java reaches this when it calls init on an object whose managed class overrides Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.H_StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.H_StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='H_StackAxisformatter']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Calls the Java init method. The Java name is lowercase; the C# name is Init.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

	}
}
