/*
 * Wraps the Java helper class com/brabevel/numandroidcharts/LogAxis, which keeps chart geometry
 * and scale in Java instance fields and exposes its calculation and drawing steps as Java methods.
 * Each property reads or writes one Java field through _members, keyed by field name plus JNI type
 * code. The values therefore live only in the Java object, and every access crosses JNI. The
 * constructor turns the managed lists and the description into Java references, passes them
 * together with the canvas and paint to the Java constructor, and releases them afterwards. Each
 * method pairs a wrapper that calls into Java with a static n_ callback and a cached delegate that
 * bring Java calls back to a managed override.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts
{
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/LogAxis", DoNotGenerateAcw=true)]
	public class LogAxis : global::Java.Lang.Object
	{
		/// <summary>
		/// Backs onto the Java int field "base". Both getter and setter go straight to the Java
		/// object, so nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("base")]
		protected int Base {
			get {
				return _members.InstanceFields.GetInt32Value ("base.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("base.I", this, value);
			}
		}

		/// <summary>
		/// Java float field "border", accessed with the key "border.F", where F is the JNI code for
		/// float.
		/// </summary>
		[global::Android.Runtime.Register ("border")]
		protected float Border {
			get {
				return _members.InstanceFields.GetSingleValue ("border.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("border.F", this, value);
			}
		}

		/// <summary>
		/// Read-only property. Its getter calls Java getColorList() and wraps the returned list as
		/// IList&lt;string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ColorList {
			[global::Android.Runtime.Register ("getColorList", "()Ljava/util/List;", "GetGetColorListHandler")]
			get {
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// explicit delete is needed here.
				return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColorList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every float field below is read from the Java object on each access, so a value set here
		/// is what the Java methods see next.
		/// </summary>
		[global::Android.Runtime.Register ("graphheight")]
		protected float Graphheight {
			get {
				return _members.InstanceFields.GetSingleValue ("graphheight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("graphheight.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("graphwidth")]
		protected float Graphwidth {
			get {
				return _members.InstanceFields.GetSingleValue ("graphwidth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("graphwidth.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("height")]
		protected float Height {
			get {
				return _members.InstanceFields.GetSingleValue ("height.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("horizontal_width")]
		protected float HorizontalWidth {
			get {
				return _members.InstanceFields.GetSingleValue ("horizontal_width.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("horizontal_width.F", this, value);
			}
		}

		/// <summary>
		/// This is the only object-typed field. It is exposed as a non-generic IList, whereas the
		/// constructor parameter of the same name is IList&lt;Float&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("horizontal_width_list")]
		public global::System.Collections.IList HorizontalWidthList {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands its
				// ownership to the returned wrapper.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("horizontal_width_list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter converts the value to a Java list, stores it in the field, and
				// deletes its own local reference in finally. The Java field keeps its own hold on
				// the list, so the delete does not clear it.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("horizontal_width_list.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("horstart")]
		protected float Horstart {
			get {
				return _members.InstanceFields.GetSingleValue ("horstart.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("horstart.F", this, value);
			}
		}

		/// <summary>
		/// The keys for max_XValue and max_YValue keep the Java names exactly, including their
		/// mixed case.
		/// </summary>
		[global::Android.Runtime.Register ("max_XValue")]
		protected float MaxXValue {
			get {
				return _members.InstanceFields.GetSingleValue ("max_XValue.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_XValue.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("max_YValue")]
		protected float MaxYValue {
			get {
				return _members.InstanceFields.GetSingleValue ("max_YValue.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_YValue.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("width")]
		protected float Width {
			get {
				return _members.InstanceFields.GetSingleValue ("width.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.F", this, value);
			}
		}

		/// <summary>
		/// The x and y axis ratio fields follow the same float-field pattern.
		/// </summary>
		[global::Android.Runtime.Register ("x_axis_ratio")]
		protected float XAxisRatio {
			get {
				return _members.InstanceFields.GetSingleValue ("x_axis_ratio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("x_axis_ratio.F", this, value);
			}
		}

		[global::Android.Runtime.Register ("y_axis_ratio")]
		protected float YAxisRatio {
			get {
				return _members.InstanceFields.GetSingleValue ("y_axis_ratio.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("y_axis_ratio.F", this, value);
			}
		}

		/// <summary>
		/// Member table for this Java class. All the field keys above and the method keys below
		/// resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/LogAxis", typeof (LogAxis));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with an instance's runtime type to choose how Java methods are dispatched for
		/// managed subclasses, as in the chart view.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LogAxis. The transfer argument says who owns the incoming
		/// reference.
		/// </summary>
		protected LogAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature lists nine parameters in Java order: width, height, labels, canvas,
		/// horizontal_width_list, paint, values, description and base. The __args slots below must
		/// follow the same order.
		/// </summary>
		[Register (".ctor", "(FFLjava/util/List;Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;Ljava/lang/String;I)V", "")]
		public unsafe LogAxis (float width, float height, global::System.Collections.Generic.IList<string>? labels, global::Android.Graphics.Canvas? canvas, global::System.Collections.Generic.IList<global::Java.Lang.Float>? horizontal_width_list, global::Android.Graphics.Paint? paint, global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values, string? description, int @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so no second
			// instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// Four local references are created here and are all released together in the finally
			// block below.
			IntPtr native_labels = JavaList<string>.ToLocalJniHandle (labels);
			IntPtr native_horizontal_width_list = JavaList<global::Java.Lang.Float>.ToLocalJniHandle (horizontal_width_list);
			IntPtr native_values = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			// The description becomes a new Java string owned by this constructor until the
			// finally block.
			IntPtr native_description = JNIEnv.NewString (description);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (native_labels);
				// Canvas and paint are already Java objects, so their existing handles are passed
				// without new references. A null argument becomes a null Java reference.
				__args [3] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [4] = new JniArgumentValue (native_horizontal_width_list);
				__args [5] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [6] = new JniArgumentValue (native_values);
				__args [7] = new JniArgumentValue (native_description);
				__args [8] = new JniArgumentValue (@base);
				// Uses the same two-step creation as the chart view. The handle is bound between
				// StartCreateInstance and FinishCreateInstance, and that order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFLjava/util/List;Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFLjava/util/List;Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;Ljava/util/List;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance returns, so the Java constructor is
				// done with these arguments. Anything the Java object kept from them stays
				// reachable through its own references.
				JNIEnv.DeleteLocalRef (native_labels);
				JNIEnv.DeleteLocalRef (native_horizontal_width_list);
				JNIEnv.DeleteLocalRef (native_values);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached handler for getColorList. It is named in the getter's Register attribute rather
		/// than on the property itself.
		/// </summary>
		static Delegate cb_getColorList;
		static Delegate GetGetColorListHandler ()
		{
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorList);
			return cb_getColorList;
		}

		static IntPtr n_GetColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to Java. Ownership passes to the JNI caller, so it
			// is not deleted here.
			return JavaList<string>.ToLocalJniHandle (__this.ColorList);
		}

		/// <summary>
		/// The delegate is created on first request and reused by every later registration lookup.
		/// </summary>
		static Delegate cb_DrawLabels_I;
		static Delegate GetDrawLabels_IHandler ()
		{
			if (cb_DrawLabels_I == null)
				cb_DrawLabels_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawLabels_I);
			return cb_DrawLabels_I;
		}

		/// <summary>
		/// Java-to-managed callback. The index i passes through unchanged to the managed
		/// DrawLabels.
		/// </summary>
		static void n_DrawLabels_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawLabels (i);
		}

		[Register ("DrawLabels", "(I)V", "GetDrawLabels_IHandler")]
		protected virtual unsafe void DrawLabels (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The Java name "DrawLabels" begins with an upper-case letter, and the key must match
			// it exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawLabels.(I)V", this, __args);
		}

		/// <summary>
		/// calculateLogAxis takes no arguments, so its handler delegate carries only the JNI
		/// environment and instance pointers.
		/// </summary>
		static Delegate cb_calculateLogAxis;
		static Delegate GetCalculateLogAxisHandler ()
		{
			if (cb_calculateLogAxis == null)
				cb_calculateLogAxis = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalculateLogAxis);
			return cb_calculateLogAxis;
		}

		static void n_CalculateLogAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateLogAxis ();
		}

		[Register ("calculateLogAxis", "()V", "GetCalculateLogAxisHandler")]
		protected virtual unsafe void CalculateLogAxis ()
		{
			// Passes null for the argument pointer because the signature ()V has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("calculateLogAxis.()V", this, null);
		}

		static Delegate cb_createX_axis_I;
		static Delegate GetCreateX_axis_IHandler ()
		{
			if (cb_createX_axis_I == null)
				cb_createX_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateX_axis_I);
			return cb_createX_axis_I;
		}

		static void n_CreateX_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateX_axis (i);
		}

		/// <summary>
		/// Bound to the Java name "createX_axis" with signature (I)V. The index i travels as a JNI
		/// int.
		/// </summary>
		[Register ("createX_axis", "(I)V", "GetCreateX_axis_IHandler")]
		protected virtual unsafe void CreateX_axis (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createX_axis.(I)V", this, __args);
		}

		static Delegate cb_create_y_axis_ILjava_lang_String_I;
		static Delegate GetCreate_y_axis_ILjava_lang_String_IHandler ()
		{
			if (cb_create_y_axis_ILjava_lang_String_I == null)
				cb_create_y_axis_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_Create_y_axis_ILjava_lang_String_I);
			return cb_create_y_axis_ILjava_lang_String_I;
		}

		/// <summary>
		/// Reads the Java string with DoNotTransfer, since that reference stays with the JNI
		/// caller. It then hands i, y and size to the managed method.
		/// </summary>
		static void n_Create_y_axis_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_y, int size)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? y = JNIEnv.GetString (native_y, JniHandleOwnership.DoNotTransfer);
			__this.Create_y_axis (i, y, size);
		}

		[Register ("create_y_axis", "(ILjava/lang/String;I)V", "GetCreate_y_axis_ILjava_lang_String_IHandler")]
		protected virtual unsafe void Create_y_axis (int i, string? y, int size)
		{
			// y is converted to a new Java string, and its local reference is freed in finally
			// after the call.
			IntPtr native_y = JNIEnv.NewString (y);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order i, y, size matches the signature (ILjava/lang/String;I)V.
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_y);
				__args [2] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("create_y_axis.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_y);
			}
		}

		/// <summary>
		/// getLargestSize, getMaxValue and getMinValue share the shape (Ljava/util/List;)I, so all
		/// three delegates are Func&lt;IntPtr, IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_getLargestSize_Ljava_util_List_;
		static Delegate GetGetLargestSize_Ljava_util_List_Handler ()
		{
			if (cb_getLargestSize_Ljava_util_List_ == null)
				cb_getLargestSize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLargestSize_Ljava_util_List_);
			return cb_getLargestSize_Ljava_util_List_;
		}

		static int n_GetLargestSize_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes straight back to Java as the native method's return value.
			int __ret = __this.GetLargestSize (values);
			return __ret;
		}

		[Register ("getLargestSize", "(Ljava/util/List;)I", "GetGetLargestSize_Ljava_util_List_Handler")]
		protected virtual unsafe int GetLargestSize (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			IntPtr native_values = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// Returning inside try still runs the finally block, so the list's local reference
				// is deleted after the int result has been read.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLargestSize.(Ljava/util/List;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_getMaxValue_Ljava_util_List_;
		static Delegate GetGetMaxValue_Ljava_util_List_Handler ()
		{
			if (cb_getMaxValue_Ljava_util_List_ == null)
				cb_getMaxValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxValue_Ljava_util_List_);
			return cb_getMaxValue_Ljava_util_List_;
		}

		/// <summary>
		/// Despite its name, lists is a single list of ChartData, wrapped the same way as the
		/// values argument elsewhere.
		/// </summary>
		static int n_GetMaxValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lists)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? lists = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_lists, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetMaxValue (lists);
			return __ret;
		}

		[Register ("getMaxValue", "(Ljava/util/List;)I", "GetGetMaxValue_Ljava_util_List_Handler")]
		protected virtual unsafe int GetMaxValue (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? lists)
		{
			IntPtr native_lists = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (lists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lists);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxValue.(Ljava/util/List;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lists);
			}
		}

		/// <summary>
		/// This method returns float, so its delegate ends in float and its wrapper uses
		/// InvokeVirtualSingleMethod, matching F in the signature.
		/// </summary>
		static Delegate cb_getMaxXAxisValues_Ljava_util_List_;
		static Delegate GetGetMaxXAxisValues_Ljava_util_List_Handler ()
		{
			if (cb_getMaxXAxisValues_Ljava_util_List_ == null)
				cb_getMaxXAxisValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxXAxisValues_Ljava_util_List_);
			return cb_getMaxXAxisValues_Ljava_util_List_;
		}

		static float n_GetMaxXAxisValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetMaxXAxisValues (values);
			return __ret;
		}

		[Register ("getMaxXAxisValues", "(Ljava/util/List;)F", "GetGetMaxXAxisValues_Ljava_util_List_Handler")]
		protected virtual unsafe float GetMaxXAxisValues (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			IntPtr native_values = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// The float result is taken before the finally block deletes the list reference.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxXAxisValues.(Ljava/util/List;)F", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_getMinValue_Ljava_util_List_;
		static Delegate GetGetMinValue_Ljava_util_List_Handler ()
		{
			if (cb_getMinValue_Ljava_util_List_ == null)
				cb_getMinValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMinValue_Ljava_util_List_);
			return cb_getMinValue_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors the getMaxValue callback, reading the list with DoNotTransfer and returning the
		/// managed int result.
		/// </summary>
		static int n_GetMinValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lists)
		{
			global::BrabeVel.NumAndroidCharts.LogAxis __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? lists = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_lists, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetMinValue (lists);
			return __ret;
		}

		[Register ("getMinValue", "(Ljava/util/List;)I", "GetGetMinValue_Ljava_util_List_Handler")]
		protected virtual unsafe int GetMinValue (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? lists)
		{
			IntPtr native_lists = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (lists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lists);
				// Keyed as "getMinValue.(Ljava/util/List;)I". Ownership of the list reference
				// follows the same pattern as GetMaxValue.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinValue.(Ljava/util/List;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lists);
			}
		}

	}
}
