/*
 * Lets managed code call an existing Java charting class's axis, label, legend and save routines,
 * and lets a managed subclass override them. Each Java method has three parts: a cached delegate
 * field, a handler that builds that delegate once, and an n_ callback that Java invokes, which
 * finds the managed peer and calls the managed virtual method. The managed method turns its
 * arguments into JNI values, calls the Java method through the shared _members cache, and frees
 * any local references it made. All of them look up the Java class and its methods and fields in
 * _members, keyed by "name.signature" strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type, because the Java class already exists. This name string and every
	/// signature string below must match that class exactly, or the lookups fail at run time.
	/// </summary>
	[Register("com/brabevel/numandroidcharts/AxisFormatter", DoNotGenerateAcw = true)]
	public class AxisFormatter : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and its member IDs. Every call below passes a "name.signature" key
		/// such as "getMinValues.(Ljava/util/List;)F", and a key that matches no Java member fails
		/// when first used, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/brabevel/numandroidcharts/AxisFormatter", typeof(AxisFormatter));

		/// <summary>
		/// Each cb_ field holds one delegate that routes a Java call into managed code. The fields
		/// start null, are filled on first use by the matching Get...Handler method, and are
		/// static, so all instances share them.
		/// </summary>
		static Delegate cb_getColorList;
		static Delegate cb_Description;
		static Delegate cb_DrawHorizotalLabels_I;
		static Delegate cb_DrawLabelsString_I;
		static Delegate cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ;
		static Delegate cb_createX_axis_I;
		static Delegate cb_createY_axis_I;
		static Delegate cb_getLargestSize_Ljava_util_List_;
		static Delegate cb_getMaxX_Values_Ljava_util_List_;
		static Delegate cb_getMaxY_Values_Ljava_util_List_;
		static Delegate cb_getMinValues_Ljava_util_List_;
		static Delegate cb_getMultiMaxX_Values_Ljava_util_List_;
		static Delegate cb_getMultiMaxY_Values_Ljava_util_List_;
		static Delegate cb_getSmallestSize_Ljava_util_List_;
		static Delegate cb_getYaxis_labels_II;
		static Delegate cb_saveChart_Landroid_graphics_Bitmap_FF;
		static Delegate cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_;

		/// <summary>
		/// Reads and writes the Java instance field directly, so every get crosses JNI and returns
		/// a new wrapper over whatever list the field holds at that moment, not a cached managed
		/// copy.
		/// </summary>
		[Register("horizontal_width_list")]
		public IList HorizontalWidthList
		{
			get
			{
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it and releases it.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("horizontal_width_list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The value becomes a local JNI reference only for the field write. The Java field
				// keeps its own reference to the list, so this local one can be deleted straight
				// after.
				IntPtr localJniHandle = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("horizontal_width_list.Ljava/util/List;", this, new JniObjectReference(localJniHandle));
				}
				finally
				{
					// Runs even if the write throws, so the local reference never outlives this
					// call.
					JNIEnv.DeleteLocalRef(localJniHandle);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the same member cache that every call below uses.
		/// </summary>
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java class and this managed type.
		/// The runtime uses them when it checks whether an instance is a managed subclass of the
		/// bound class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// new wrapper takes ownership of javaReference.
		/// </summary>
		protected AxisFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AxisFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance. Returning
			// here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Keep these three steps in this order. The Java object is created for GetType(), so a
			// managed subclass can get its own Java type. SetHandle then gives the local reference
			// to this wrapper, and only after that is creation finished through the no-argument
			// constructor key.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Builds, on its first call, the delegate that Java uses to reach n_GetColorList when a
		/// managed subclass overrides ColorList, and returns the cached one afterwards. Its name is
		/// the third string in the Register attribute on ColorList, so renaming one without the
		/// other breaks overriding.
		/// </summary>
		static Delegate GetGetColorListHandler()
		{
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColorList);
			return cb_getColorList;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer finds the managed peer without taking
		/// ownership of native__this, which belongs to the calling JNI frame.
		/// </summary>
		static IntPtr n_GetColorList(IntPtr jnienv, IntPtr native__this)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is handed back to Java as a new local reference that serves as the method
			// result, so it is not deleted here.
			return JavaList<string>.ToLocalJniHandle(formatter.ColorList);
		}

		public virtual unsafe IList<string> ColorList
		{
			[Register("getColorList", "()Ljava/util/List;", "GetGetColorListHandler")]
			get
			{
				// Calls getColorList on the Java object. The returned local reference is owned by
				// the new JavaList<string> wrapper.
				return JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getColorList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDescriptionHandler()
		{
			if (cb_Description == null)
				cb_Description = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Description);
			return cb_Description;
		}

		/// <summary>
		/// Same pattern as n_GetColorList but with no arguments and no result. It only sends the
		/// call on to the managed Description, which may be an override.
		/// </summary>
		static void n_Description(IntPtr jnienv, IntPtr native__this)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			formatter.Description();
		}

		/// <summary>
		/// Protected, so only subclasses can call or override it. The base version just runs the
		/// Java Description method.
		/// </summary>
		[Register("Description", "()V", "GetDescriptionHandler")]
		protected virtual unsafe void Description()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("Description.()V", this, null);
		}

		static Delegate GetDrawHorizotalLabels_IHandler()
		{
			if (cb_DrawHorizotalLabels_I == null)
				cb_DrawHorizotalLabels_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DrawHorizotalLabels_I);
			return cb_DrawHorizotalLabels_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and needs no conversion or cleanup.
		/// </summary>
		static void n_DrawHorizotalLabels_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			formatter.DrawHorizotalLabels(i);
		}

		[Register("DrawHorizotalLabels", "(I)V", "GetDrawHorizotalLabels_IHandler")]
		protected virtual unsafe void DrawHorizotalLabels(int i)
		{
			// One argument slot on the stack. A primitive int creates no JNI reference, so, unlike
			// the methods that take lists, there is nothing to free afterwards.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("DrawHorizotalLabels.(I)V", this, args);
		}

		static Delegate GetDrawLabelsString_IHandler()
		{
			if (cb_DrawLabelsString_I == null)
				cb_DrawLabelsString_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DrawLabelsString_I);
			return cb_DrawLabelsString_I;
		}

		static void n_DrawLabelsString_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			formatter.DrawLabelsString(i);
		}

		[Register("DrawLabelsString", "(I)V", "GetDrawLabelsString_IHandler")]
		protected virtual unsafe void DrawLabelsString(int i)
		{
			// Same shape as DrawHorizotalLabels; only the Java method key differs.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("DrawLabelsString.(I)V", this, args);
		}

		static Delegate GetPlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZHandler()
		{
			if (cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ == null)
				cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float, IntPtr, float, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, bool, bool>)n_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ);
			return cb_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ;
		}

		/// <summary>
		/// Wraps each reference argument with DoNotTransfer, since those references stay owned by
		/// the Java caller. Floats and booleans pass through unchanged, and all fourteen values go
		/// to the managed PlotXYLabels in the same order.
		/// </summary>
		static void n_PlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZ(IntPtr jnienv, IntPtr native__this, float graphheight, float width, float graphwidth, float height, IntPtr native_hori_labels, float maxY_values, IntPtr native_canvas, IntPtr native_horizontal_width_list, IntPtr native_paint, IntPtr native_values, float maxX_values, IntPtr native_description, bool inverseAxis, bool ChartType)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> hori_labels = JavaList<string>.FromJniHandle(native_hori_labels, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Canvas canvas = Java.Lang.Object.GetObject<Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
			IList<Java.Lang.Float> horizontal_width_list = JavaList<Java.Lang.Float>.FromJniHandle(native_horizontal_width_list, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Paint paint = Java.Lang.Object.GetObject<Android.Graphics.Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, and its reference is left to the
			// caller.
			string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
			formatter.PlotXYLabels(graphheight, width, graphwidth, height, hori_labels, maxY_values, canvas, horizontal_width_list, paint, values, maxX_values, description, inverseAxis, ChartType);
		}

		/// <summary>
		/// The argument order must follow the JNI signature exactly: four floats, the label list, a
		/// float, the canvas, the width list, the paint, the values list, a float, the description
		/// and two booleans. Several floats sit next to each other, so swapping two of them still
		/// compiles and runs but hands Java the wrong numbers.
		/// </summary>
		[Register("PlotXYLabels", "(FFFFLjava/util/List;FLandroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;FLjava/lang/String;ZZ)V", "GetPlotXYLabels_FFFFLjava_util_List_FLandroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Ljava_util_List_FLjava_lang_String_ZZHandler")]
		public virtual unsafe void PlotXYLabels(float graphheight, float width, float graphwidth, float height, IList<string> hori_labels, float maxY_values, Android.Graphics.Canvas canvas, IList<Java.Lang.Float> horizontal_width_list, Android.Graphics.Paint paint, IList<ChartData> values, float maxX_values, string description, bool inverseAxis, bool ChartType)
		{
			// Each list and the string become new local references owned by this method, which is
			// why finally deletes each of them.
			IntPtr native_hori_labels = JavaList<string>.ToLocalJniHandle(hori_labels);
			IntPtr native_horizontal_width_list = JavaList<Java.Lang.Float>.ToLocalJniHandle(horizontal_width_list);
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			IntPtr native_description = JNIEnv.NewString(description);
			try
			{
				// Fourteen slots, one per parameter in the signature; indexes 0 to 13 must line up
				// with it.
				JniArgumentValue* args = stackalloc JniArgumentValue[14];
				args[0] = new JniArgumentValue(graphheight);
				args[1] = new JniArgumentValue(width);
				args[2] = new JniArgumentValue(graphwidth);
				args[3] = new JniArgumentValue(height);
				args[4] = new JniArgumentValue(native_hori_labels);
				args[5] = new JniArgumentValue(maxY_values);
				// Canvas and paint are passed through the handles of their existing wrappers, with
				// IntPtr.Zero standing for Java null. Those handles belong to their wrappers, so
				// they are not deleted below.
				args[6] = new JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
				args[7] = new JniArgumentValue(native_horizontal_width_list);
				args[8] = new JniArgumentValue(paint == null ? IntPtr.Zero : paint.Handle);
				args[9] = new JniArgumentValue(native_values);
				args[10] = new JniArgumentValue(maxX_values);
				args[11] = new JniArgumentValue(native_description);
				args[12] = new JniArgumentValue(inverseAxis);
				args[13] = new JniArgumentValue(ChartType);
				_members.InstanceMethods.InvokeVirtualVoidMethod("PlotXYLabels.(FFFFLjava/util/List;FLandroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;FLjava/lang/String;ZZ)V", this, args);
			}
			finally
			{
				// Frees only the four references created above, even when the Java call throws.
				// This keeps local references from piling up across repeated calls in the same JNI
				// frame.
				JNIEnv.DeleteLocalRef(native_hori_labels);
				JNIEnv.DeleteLocalRef(native_horizontal_width_list);
				JNIEnv.DeleteLocalRef(native_values);
				JNIEnv.DeleteLocalRef(native_description);
			}
		}

		/// <summary>
		/// Like every handler here, it is found by the runtime through the name string in the
		/// Register attribute of the method it serves.
		/// </summary>
		static Delegate GetCreateX_axis_IHandler()
		{
			if (cb_createX_axis_I == null)
				cb_createX_axis_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CreateX_axis_I);
			return cb_createX_axis_I;
		}

		static void n_CreateX_axis_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			formatter.CreateX_axis(i);
		}

		/// <summary>
		/// The Java method is createX_axis, in lower case, while the managed one is CreateX_axis.
		/// The Register strings, not the C# name, decide which Java method runs.
		/// </summary>
		[Register("createX_axis", "(I)V", "GetCreateX_axis_IHandler")]
		protected virtual unsafe void CreateX_axis(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("createX_axis.(I)V", this, args);
		}

		static Delegate GetCreateY_axis_IHandler()
		{
			if (cb_createY_axis_I == null)
				cb_createY_axis_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_CreateY_axis_I);
			return cb_createY_axis_I;
		}

		static void n_CreateY_axis_I(IntPtr jnienv, IntPtr native__this, int i)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			formatter.CreateY_axis(i);
		}

		[Register("createY_axis", "(I)V", "GetCreateY_axis_IHandler")]
		protected virtual unsafe void CreateY_axis(int i)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(i);
			_members.InstanceMethods.InvokeVirtualVoidMethod("createY_axis.(I)V", this, args);
		}

		static Delegate GetGetLargestSize_Ljava_util_List_Handler()
		{
			if (cb_getLargestSize_Ljava_util_List_ == null)
				cb_getLargestSize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetLargestSize_Ljava_util_List_);
			return cb_getLargestSize_Ljava_util_List_;
		}

		static int n_GetLargestSize_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetLargestSize(values);
		}

		/// <summary>
		/// Returns the Java int result directly. The values list travels as a local reference that
		/// is freed in finally, and the caller's list is left untouched.
		/// </summary>
		[Register("getLargestSize", "(Ljava/util/List;)I", "GetGetLargestSize_Ljava_util_List_Handler")]
		protected virtual unsafe int GetLargestSize(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				// The return inside try still runs finally, so the local reference is freed after
				// the result has been read.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getLargestSize.(Ljava/util/List;)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetMaxX_Values_Ljava_util_List_Handler()
		{
			if (cb_getMaxX_Values_Ljava_util_List_ == null)
				cb_getMaxX_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetMaxX_Values_Ljava_util_List_);
			return cb_getMaxX_Values_Ljava_util_List_;
		}

		static float n_GetMaxX_Values_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetMaxX_Values(values);
		}

		/// <summary>
		/// Public, unlike the Multi and size methods, so app code can call it. The float comes
		/// straight from the Java getMaxX_Values.
		/// </summary>
		[Register("getMaxX_Values", "(Ljava/util/List;)F", "GetGetMaxX_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxX_Values(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				// InvokeVirtualSingleMethod matches the F return type in the signature; a Java
				// float maps to a C# float without conversion.
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getMaxX_Values.(Ljava/util/List;)F", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetMaxY_Values_Ljava_util_List_Handler()
		{
			if (cb_getMaxY_Values_Ljava_util_List_ == null)
				cb_getMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetMaxY_Values_Ljava_util_List_);
			return cb_getMaxY_Values_Ljava_util_List_;
		}

		static float n_GetMaxY_Values_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetMaxY_Values(values);
		}

		[Register("getMaxY_Values", "(Ljava/util/List;)F", "GetGetMaxY_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxY_Values(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				// Same marshalling as GetMaxX_Values; only the Java method key differs.
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getMaxY_Values.(Ljava/util/List;)F", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetMinValues_Ljava_util_List_Handler()
		{
			if (cb_getMinValues_Ljava_util_List_ == null)
				cb_getMinValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetMinValues_Ljava_util_List_);
			return cb_getMinValues_Ljava_util_List_;
		}

		static float n_GetMinValues_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetMinValues(values);
		}

		/// <summary>
		/// Public, and marshalled the same way as GetMaxX_Values, with the result taken from the
		/// Java getMinValues.
		/// </summary>
		[Register("getMinValues", "(Ljava/util/List;)F", "GetGetMinValues_Ljava_util_List_Handler")]
		public virtual unsafe float GetMinValues(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getMinValues.(Ljava/util/List;)F", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetMultiMaxX_Values_Ljava_util_List_Handler()
		{
			if (cb_getMultiMaxX_Values_Ljava_util_List_ == null)
				cb_getMultiMaxX_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetMultiMaxX_Values_Ljava_util_List_);
			return cb_getMultiMaxX_Values_Ljava_util_List_;
		}

		static float n_GetMultiMaxX_Values_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetMultiMaxX_Values(values);
		}

		/// <summary>
		/// Protected, so only subclasses can reach it. It sends the list to getMultiMaxX_Values and
		/// returns that float.
		/// </summary>
		[Register("getMultiMaxX_Values", "(Ljava/util/List;)F", "GetGetMultiMaxX_Values_Ljava_util_List_Handler")]
		protected virtual unsafe float GetMultiMaxX_Values(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getMultiMaxX_Values.(Ljava/util/List;)F", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetMultiMaxY_Values_Ljava_util_List_Handler()
		{
			if (cb_getMultiMaxY_Values_Ljava_util_List_ == null)
				cb_getMultiMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float>)n_GetMultiMaxY_Values_Ljava_util_List_);
			return cb_getMultiMaxY_Values_Ljava_util_List_;
		}

		static float n_GetMultiMaxY_Values_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetMultiMaxY_Values(values);
		}

		[Register("getMultiMaxY_Values", "(Ljava/util/List;)F", "GetGetMultiMaxY_Values_Ljava_util_List_Handler")]
		protected virtual unsafe float GetMultiMaxY_Values(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				// Mirrors GetMultiMaxX_Values against getMultiMaxY_Values.
				return _members.InstanceMethods.InvokeVirtualSingleMethod("getMultiMaxY_Values.(Ljava/util/List;)F", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetSmallestSize_Ljava_util_List_Handler()
		{
			if (cb_getSmallestSize_Ljava_util_List_ == null)
				cb_getSmallestSize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetSmallestSize_Ljava_util_List_);
			return cb_getSmallestSize_Ljava_util_List_;
		}

		static int n_GetSmallestSize_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<ChartData> values = JavaList<ChartData>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			return formatter.GetSmallestSize(values);
		}

		/// <summary>
		/// Counterpart of GetLargestSize, with the same int return and the same reference handling.
		/// </summary>
		[Register("getSmallestSize", "(Ljava/util/List;)I", "GetGetSmallestSize_Ljava_util_List_Handler")]
		protected virtual unsafe int GetSmallestSize(IList<ChartData> values)
		{
			IntPtr native_values = JavaList<ChartData>.ToLocalJniHandle(values);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_values);
				return _members.InstanceMethods.InvokeVirtualInt32Method("getSmallestSize.(Ljava/util/List;)I", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		static Delegate GetGetYaxis_labels_IIHandler()
		{
			if (cb_getYaxis_labels_II == null)
				cb_getYaxis_labels_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_GetYaxis_labels_II);
			return cb_getYaxis_labels_II;
		}

		/// <summary>
		/// Passes i and Y_labels on in that order. The string that comes back becomes a new Java
		/// string reference, which is returned to Java as the call's result.
		/// </summary>
		static IntPtr n_GetYaxis_labels_II(IntPtr jnienv, IntPtr native__this, int i, int Y_labels)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(formatter.GetYaxis_labels(i, Y_labels));
		}

		[Register("getYaxis_labels", "(II)Ljava/lang/String;", "GetGetYaxis_labels_IIHandler")]
		protected virtual unsafe string GetYaxis_labels(int i, int Y_labels)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(i);
			args[1] = new JniArgumentValue(Y_labels);
			// The returned string reference is read into a managed string and, because of
			// TransferLocalRef, released at once.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getYaxis_labels.(II)Ljava/lang/String;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSaveChart_Landroid_graphics_Bitmap_FFHandler()
		{
			if (cb_saveChart_Landroid_graphics_Bitmap_FF == null)
				cb_saveChart_Landroid_graphics_Bitmap_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, float, float>)n_SaveChart_Landroid_graphics_Bitmap_FF);
			return cb_saveChart_Landroid_graphics_Bitmap_FF;
		}

		static void n_SaveChart_Landroid_graphics_Bitmap_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_getbitmap, float height, float width)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Bitmap getbitmap = Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(native_getbitmap, JniHandleOwnership.DoNotTransfer);
			formatter.SaveChart(getbitmap, height, width);
		}

		/// <summary>
		/// The parameters run bitmap, height, width, matching (Landroid/graphics/Bitmap;FF)V.
		/// Passing width first would compile but give Java the two values swapped.
		/// </summary>
		[Register("saveChart", "(Landroid/graphics/Bitmap;FF)V", "GetSaveChart_Landroid_graphics_Bitmap_FFHandler")]
		public virtual unsafe void SaveChart(Android.Graphics.Bitmap getbitmap, float height, float width)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			// The bitmap is passed by its existing handle, or as Java null when getbitmap is null.
			// No new reference is made, so nothing needs freeing here.
			args[0] = new JniArgumentValue(getbitmap == null ? IntPtr.Zero : getbitmap.Handle);
			args[1] = new JniArgumentValue(height);
			args[2] = new JniArgumentValue(width);
			_members.InstanceMethods.InvokeVirtualVoidMethod("saveChart.(Landroid/graphics/Bitmap;FF)V", this, args);
		}

		static Delegate GetSetLegegendPoint_Ljava_util_List_Ljava_util_List_Handler()
		{
			if (cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_ == null)
				cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLegegendPoint_Ljava_util_List_Ljava_util_List_);
			return cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The legend names arrive as strings and the colour codes as boxed Java Integer objects.
		/// Both lists are wrapped without taking ownership.
		/// </summary>
		static void n_SetLegegendPoint_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_legends_list, IntPtr native_color_code_list)
		{
			AxisFormatter formatter = Java.Lang.Object.GetObject<AxisFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<string> legends_list = JavaList<string>.FromJniHandle(native_legends_list, JniHandleOwnership.DoNotTransfer);
			IList<Java.Lang.Integer> color_code_list = JavaList<Java.Lang.Integer>.FromJniHandle(native_color_code_list, JniHandleOwnership.DoNotTransfer);
			formatter.SetLegegendPoint(legends_list, color_code_list);
		}

		[Register("setLegegendPoint", "(Ljava/util/List;Ljava/util/List;)V", "GetSetLegegendPoint_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegegendPoint(IList<string> legends_list, IList<Java.Lang.Integer> color_code_list)
		{
			// Both lists become local references owned by this call, and finally frees both of
			// them even if the Java call throws.
			IntPtr native_legends_list = JavaList<string>.ToLocalJniHandle(legends_list);
			IntPtr native_color_code_list = JavaList<Java.Lang.Integer>.ToLocalJniHandle(color_code_list);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_legends_list);
				args[1] = new JniArgumentValue(native_color_code_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setLegegendPoint.(Ljava/util/List;Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_legends_list);
				JNIEnv.DeleteLocalRef(native_color_code_list);
			}
		}
	}
}
