/*
 * Wraps a Java object that implements the chart-data interface so managed code can read and write
 * its axes and value-label settings, and lets Java call into a managed implementation of the same
 * interface. Each outgoing call looks up its JNI method ID on first use against the wrapped
 * object's own class. It caches that ID in an instance field, packs any argument into a
 * stack-allocated JValue array, and invokes the method on Handle. Each incoming call reaches a
 * static n_ method, which finds the managed peer for the Java "this" and forwards to the matching
 * property or method. The delegate for that n_ method is built once and cached by its
 * Get...Handler method. Every lookup depends on the class reference taken in the constructor and
 * released on dispose, so calls must happen between the two.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Models {
	/// <summary>
	/// Maps this managed type to the Java type name given here. DoNotGenerateAcw=true means no
	/// Android callable wrapper is built for it, so it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/ChartData", DoNotGenerateAcw=true)]
	internal class IChartDataInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Models.IChartData {
		/// <summary>
		/// Peer-member lookup keyed by the Java type name. It supplies the interface class used by
		/// Validate and the managed peer type returned by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/model/ChartData", typeof (IChartDataInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only to check instances in Validate. This
		/// differs from class_ref, which is the concrete runtime class of the one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static lookup to the base class, so every instance of this invoker
		/// resolves members through the same table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the interface class, so base-class member
		/// lookups run against the object's actual Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose. Every GetMethodID call below passes it, so it must be non-zero
		/// whenever a property or method is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already bound to handle, or creates one. The transfer flag says
		/// whether the caller's JNI reference is handed over or left with the caller. The new
		/// modifier hides the untyped base version with one typed to the interface.
		/// </summary>
		public static new global::NorriLio.HelloCharts.Models.IChartData GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated as the base call's argument,
		/// so an invoker is never built around an object of the wrong type. On mismatch it throws
		/// InvalidCastException naming the object's real Java class; on success it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.model.ChartData"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero, then zeroes it, so a second
		/// Dispose call does not delete the same global reference twice. The base class then
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle under the given ownership. The body
		/// then reads the object's class as a local reference, promotes it to a global one so it
		/// outlives the current JNI frame, and frees the local one so local references do not pile
		/// up.
		/// </summary>
		public IChartDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAxisXBottom;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper wraps n_GetAxisXBottom so it can be registered as a native callback
		/// with the (env, this) to object-handle shape.
		/// </summary>
		static Delegate GetGetAxisXBottomHandler ()
		{
			if (cb_getAxisXBottom == null)
				cb_getAxisXBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisXBottom);
			return cb_getAxisXBottom;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a managed implementation. native__this stays
		/// owned by Java, hence DoNotTransfer. The managed Axis is turned into a new local
		/// reference that the JNI caller receives as the return value.
		/// </summary>
		static IntPtr n_GetAxisXBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisXBottom);
		}
#pragma warning restore 0169

		static Delegate cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetSetAxisXBottom_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisXBottom_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller, so neither is taken over. The
		/// axis handle is wrapped or matched to its managed Axis peer and assigned through the
		/// interface setter.
		/// </summary>
		static void n_SetAxisXBottom_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisX)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisX, JniHandleOwnership.DoNotTransfer);
			__this.AxisXBottom = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method has not been looked up yet. Each getter and setter fills its own
		/// ID once per invoker instance and reuses it on every later call.
		/// </summary>
		IntPtr id_getAxisXBottom;
		IntPtr id_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_;
		/// <summary>
		/// The getter takes over the local reference returned by CallObjectMethod
		/// (TransferLocalRef), so the wrapper frees it and no local reference leaks. The setter
		/// sends a null JNI reference when value is null; otherwise it casts value to
		/// Java.Lang.Object, so value must be a Java peer, and passes its Handle.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.Axis AxisXBottom {
			get {
				if (id_getAxisXBottom == IntPtr.Zero)
					id_getAxisXBottom = JNIEnv.GetMethodID (class_ref, "getAxisXBottom", "()Lcyrivik/lib/hellocharts/model/Axis;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (JNIEnv.CallObjectMethod (Handle, id_getAxisXBottom), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ == IntPtr.Zero)
					id_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ = JNIEnv.GetMethodID (class_ref, "setAxisXBottom", "(Lcyrivik/lib/hellocharts/model/Axis;)V");
				// One JValue on the stack is enough for a single-argument call. It is released
				// when the setter returns, which is safe to do because CallVoidMethod completes
				// before then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_, __args);
			}
		}

		static Delegate cb_getAxisXTop;
#pragma warning disable 0169
		static Delegate GetGetAxisXTopHandler ()
		{
			if (cb_getAxisXTop == null)
				cb_getAxisXTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisXTop);
			return cb_getAxisXTop;
		}

		/// <summary>
		/// Same incoming path as the bottom-axis getter, applied to the top axis.
		/// </summary>
		static IntPtr n_GetAxisXTop (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisXTop);
		}
#pragma warning restore 0169

		static Delegate cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetSetAxisXTop_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisXTop_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// The parameter name native_axisX is shared with the bottom-axis callback. It is only the
		/// Java handle of the new top axis and is borrowed, not owned.
		/// </summary>
		static void n_SetAxisXTop_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisX)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisX, JniHandleOwnership.DoNotTransfer);
			__this.AxisXTop = value;
		}
#pragma warning restore 0169

		IntPtr id_getAxisXTop;
		IntPtr id_setAxisXTop_Llecho_lib_hellocharts_model_Axis_;
		/// <summary>
		/// Top axis, read and written on the Java object with the same lookup, ownership and null
		/// rules as AxisXBottom.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.Axis AxisXTop {
			get {
				if (id_getAxisXTop == IntPtr.Zero)
					id_getAxisXTop = JNIEnv.GetMethodID (class_ref, "getAxisXTop", "()Lcyrivik/lib/hellocharts/model/Axis;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (JNIEnv.CallObjectMethod (Handle, id_getAxisXTop), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ == IntPtr.Zero)
					id_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ = JNIEnv.GetMethodID (class_ref, "setAxisXTop", "(Lcyrivik/lib/hellocharts/model/Axis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisXTop_Llecho_lib_hellocharts_model_Axis_, __args);
			}
		}

		static Delegate cb_getAxisYLeft;
#pragma warning disable 0169
		static Delegate GetGetAxisYLeftHandler ()
		{
			if (cb_getAxisYLeft == null)
				cb_getAxisYLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisYLeft);
			return cb_getAxisYLeft;
		}

		/// <summary>
		/// Returns the left Y axis of the managed implementation as a fresh local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAxisYLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisYLeft);
		}
#pragma warning restore 0169

		static Delegate cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetSetAxisYLeft_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisYLeft_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Borrowed handles, as with the X axes. The managed left Y axis is replaced by the Axis
		/// peer of native_axisY.
		/// </summary>
		static void n_SetAxisYLeft_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisY)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisY, JniHandleOwnership.DoNotTransfer);
			__this.AxisYLeft = value;
		}
#pragma warning restore 0169

		IntPtr id_getAxisYLeft;
		IntPtr id_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_;
		/// <summary>
		/// Left Y axis on the Java object. The method signatures name Axis in the same package path
		/// as the X-axis properties, so all four axes share one Java type.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.Axis AxisYLeft {
			get {
				if (id_getAxisYLeft == IntPtr.Zero)
					id_getAxisYLeft = JNIEnv.GetMethodID (class_ref, "getAxisYLeft", "()Lcyrivik/lib/hellocharts/model/Axis;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (JNIEnv.CallObjectMethod (Handle, id_getAxisYLeft), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ == IntPtr.Zero)
					id_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ = JNIEnv.GetMethodID (class_ref, "setAxisYLeft", "(Lcyrivik/lib/hellocharts/model/Axis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_, __args);
			}
		}

		static Delegate cb_getAxisYRight;
#pragma warning disable 0169
		static Delegate GetGetAxisYRightHandler ()
		{
			if (cb_getAxisYRight == null)
				cb_getAxisYRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisYRight);
			return cb_getAxisYRight;
		}

		/// <summary>
		/// Forwards a Java call for the right Y axis to the managed implementation and hands back a
		/// local reference.
		/// </summary>
		static IntPtr n_GetAxisYRight (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisYRight);
		}
#pragma warning restore 0169

		static Delegate cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetSetAxisYRight_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisYRight_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Assigns the right Y axis from a borrowed Java handle, without taking ownership of either
		/// reference.
		/// </summary>
		static void n_SetAxisYRight_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisY)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis value = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisY, JniHandleOwnership.DoNotTransfer);
			__this.AxisYRight = value;
		}
#pragma warning restore 0169

		IntPtr id_getAxisYRight;
		IntPtr id_setAxisYRight_Llecho_lib_hellocharts_model_Axis_;
		/// <summary>
		/// Right Y axis, following the same pattern as the other three axis properties. A null
		/// value clears it on the Java side by passing a null reference.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.Axis AxisYRight {
			get {
				if (id_getAxisYRight == IntPtr.Zero)
					id_getAxisYRight = JNIEnv.GetMethodID (class_ref, "getAxisYRight", "()Lcyrivik/lib/hellocharts/model/Axis;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (JNIEnv.CallObjectMethod (Handle, id_getAxisYRight), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ == IntPtr.Zero)
					id_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ = JNIEnv.GetMethodID (class_ref, "setAxisYRight", "(Lcyrivik/lib/hellocharts/model/Axis;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setAxisYRight_Llecho_lib_hellocharts_model_Axis_, __args);
			}
		}

		/// <summary>
		/// The delegate shape returns bool, which maps to the JNI boolean of the "()Z" getter.
		/// </summary>
		static Delegate cb_isValueLabelBackgroundAuto;
#pragma warning disable 0169
		static Delegate GetIsValueLabelBackgroundAutoHandler ()
		{
			if (cb_isValueLabelBackgroundAuto == null)
				cb_isValueLabelBackgroundAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueLabelBackgroundAuto);
			return cb_isValueLabelBackgroundAuto;
		}

		/// <summary>
		/// Returns the managed ValueLabelBackgroundAuto flag straight to Java. No reference
		/// handling is needed because the value is a primitive.
		/// </summary>
		static bool n_IsValueLabelBackgroundAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundAuto;
		}
#pragma warning restore 0169

		static Delegate cb_setValueLabelBackgroundAuto_Z;
#pragma warning disable 0169
		static Delegate GetSetValueLabelBackgroundAuto_ZHandler ()
		{
			if (cb_setValueLabelBackgroundAuto_Z == null)
				cb_setValueLabelBackgroundAuto_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueLabelBackgroundAuto_Z);
			return cb_setValueLabelBackgroundAuto_Z;
		}

		/// <summary>
		/// The parameter name isValueLabelBackgrountAuto is kept as it stands. It carries the
		/// boolean Java passed in, which is assigned unchanged.
		/// </summary>
		static void n_SetValueLabelBackgroundAuto_Z (IntPtr jnienv, IntPtr native__this, bool isValueLabelBackgrountAuto)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundAuto = isValueLabelBackgrountAuto;
		}
#pragma warning restore 0169

		IntPtr id_isValueLabelBackgroundAuto;
		IntPtr id_setValueLabelBackgroundAuto_Z;
		/// <summary>
		/// Boolean flag on the Java object. The "(Z)V" setter takes the value directly in a JValue,
		/// with no null case.
		/// </summary>
		public unsafe bool ValueLabelBackgroundAuto {
			get {
				if (id_isValueLabelBackgroundAuto == IntPtr.Zero)
					id_isValueLabelBackgroundAuto = JNIEnv.GetMethodID (class_ref, "isValueLabelBackgroundAuto", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValueLabelBackgroundAuto);
			}
			set {
				if (id_setValueLabelBackgroundAuto_Z == IntPtr.Zero)
					id_setValueLabelBackgroundAuto_Z = JNIEnv.GetMethodID (class_ref, "setValueLabelBackgroundAuto", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValueLabelBackgroundAuto_Z, __args);
			}
		}

		static Delegate cb_getValueLabelBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetValueLabelBackgroundColorHandler ()
		{
			if (cb_getValueLabelBackgroundColor == null)
				cb_getValueLabelBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelBackgroundColor);
			return cb_getValueLabelBackgroundColor;
		}

		/// <summary>
		/// Hands the managed colour int back to Java unchanged, as the "()I" signature expects.
		/// </summary>
		static int n_GetValueLabelBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setValueLabelBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetValueLabelBackgroundColor_IHandler ()
		{
			if (cb_setValueLabelBackgroundColor_I == null)
				cb_setValueLabelBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelBackgroundColor_I);
			return cb_setValueLabelBackgroundColor_I;
		}

		/// <summary>
		/// Assigns the int Java passed as the managed background colour, with no conversion or
		/// range check.
		/// </summary>
		static void n_SetValueLabelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int valueLabelBackgroundColor)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundColor = valueLabelBackgroundColor;
		}
#pragma warning restore 0169

		IntPtr id_getValueLabelBackgroundColor;
		IntPtr id_setValueLabelBackgroundColor_I;
		/// <summary>
		/// Background colour for value labels as a plain int. The value passes through JValue
		/// unchanged, so any int, including negative ones, reaches Java as is.
		/// </summary>
		public unsafe int ValueLabelBackgroundColor {
			get {
				if (id_getValueLabelBackgroundColor == IntPtr.Zero)
					id_getValueLabelBackgroundColor = JNIEnv.GetMethodID (class_ref, "getValueLabelBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValueLabelBackgroundColor);
			}
			set {
				if (id_setValueLabelBackgroundColor_I == IntPtr.Zero)
					id_setValueLabelBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setValueLabelBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValueLabelBackgroundColor_I, __args);
			}
		}

		static Delegate cb_isValueLabelBackgroundEnabled;
#pragma warning disable 0169
		static Delegate GetIsValueLabelBackgroundEnabledHandler ()
		{
			if (cb_isValueLabelBackgroundEnabled == null)
				cb_isValueLabelBackgroundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueLabelBackgroundEnabled);
			return cb_isValueLabelBackgroundEnabled;
		}

		/// <summary>
		/// Reports the managed background-enabled flag to Java.
		/// </summary>
		static bool n_IsValueLabelBackgroundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setValueLabelBackgroundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetValueLabelBackgroundEnabled_ZHandler ()
		{
			if (cb_setValueLabelBackgroundEnabled_Z == null)
				cb_setValueLabelBackgroundEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueLabelBackgroundEnabled_Z);
			return cb_setValueLabelBackgroundEnabled_Z;
		}

		/// <summary>
		/// Copies the flag Java supplied into the managed implementation.
		/// </summary>
		static void n_SetValueLabelBackgroundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueLabelBackgroundEnabled)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundEnabled = isValueLabelBackgroundEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isValueLabelBackgroundEnabled;
		IntPtr id_setValueLabelBackgroundEnabled_Z;
		/// <summary>
		/// Boolean switch on the Java object, read with CallBooleanMethod and written through the
		/// "(Z)V" setter.
		/// </summary>
		public unsafe bool ValueLabelBackgroundEnabled {
			get {
				if (id_isValueLabelBackgroundEnabled == IntPtr.Zero)
					id_isValueLabelBackgroundEnabled = JNIEnv.GetMethodID (class_ref, "isValueLabelBackgroundEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValueLabelBackgroundEnabled);
			}
			set {
				if (id_setValueLabelBackgroundEnabled_Z == IntPtr.Zero)
					id_setValueLabelBackgroundEnabled_Z = JNIEnv.GetMethodID (class_ref, "setValueLabelBackgroundEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValueLabelBackgroundEnabled_Z, __args);
			}
		}

		static Delegate cb_getValueLabelTextColor;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTextColorHandler ()
		{
			if (cb_getValueLabelTextColor == null)
				cb_getValueLabelTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelTextColor);
			return cb_getValueLabelTextColor;
		}

		/// <summary>
		/// Returns the managed text colour to a Java caller. Java has no matching setter callback
		/// here, because writes go through SetValueLabelsTextColor.
		/// </summary>
		static int n_GetValueLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelTextColor;
		}
#pragma warning restore 0169

		IntPtr id_getValueLabelTextColor;
		/// <summary>
		/// Read-only here: the getter calls getValueLabelTextColor, while writes use the separate
		/// SetValueLabelsTextColor method, which calls a Java method spelled with "Labels".
		/// </summary>
		public unsafe int ValueLabelTextColor {
			get {
				if (id_getValueLabelTextColor == IntPtr.Zero)
					id_getValueLabelTextColor = JNIEnv.GetMethodID (class_ref, "getValueLabelTextColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValueLabelTextColor);
			}
		}

		static Delegate cb_getValueLabelTextSize;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTextSizeHandler ()
		{
			if (cb_getValueLabelTextSize == null)
				cb_getValueLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelTextSize);
			return cb_getValueLabelTextSize;
		}

		/// <summary>
		/// Returns the managed text size as a primitive int.
		/// </summary>
		static int n_GetValueLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelTextSize;
		}
#pragma warning restore 0169

		static Delegate cb_setValueLabelTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetValueLabelTextSize_IHandler ()
		{
			if (cb_setValueLabelTextSize_I == null)
				cb_setValueLabelTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelTextSize_I);
			return cb_setValueLabelTextSize_I;
		}

		/// <summary>
		/// labelsTextSize is assigned to ValueLabelTextSize without any check, so zero or negative
		/// sizes are forwarded as given.
		/// </summary>
		static void n_SetValueLabelTextSize_I (IntPtr jnienv, IntPtr native__this, int labelsTextSize)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelTextSize = labelsTextSize;
		}
#pragma warning restore 0169

		IntPtr id_getValueLabelTextSize;
		IntPtr id_setValueLabelTextSize_I;
		/// <summary>
		/// Value-label text size held as an int on the Java object. The getter returns whatever
		/// Java reports, and the setter passes the int unchanged.
		/// </summary>
		public unsafe int ValueLabelTextSize {
			get {
				if (id_getValueLabelTextSize == IntPtr.Zero)
					id_getValueLabelTextSize = JNIEnv.GetMethodID (class_ref, "getValueLabelTextSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValueLabelTextSize);
			}
			set {
				if (id_setValueLabelTextSize_I == IntPtr.Zero)
					id_setValueLabelTextSize_I = JNIEnv.GetMethodID (class_ref, "setValueLabelTextSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setValueLabelTextSize_I, __args);
			}
		}

		static Delegate cb_getValueLabelTypeface;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTypefaceHandler ()
		{
			if (cb_getValueLabelTypeface == null)
				cb_getValueLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueLabelTypeface);
			return cb_getValueLabelTypeface;
		}

		/// <summary>
		/// Turns the managed Typeface into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetValueLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueLabelTypeface);
		}
#pragma warning restore 0169

		static Delegate cb_setValueLabelTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetValueLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setValueLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setValueLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setValueLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the borrowed Java typeface handle as an Android.Graphics.Typeface and assigns it
		/// to the managed implementation.
		/// </summary>
		static void n_SetValueLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelTypeface = value;
		}
#pragma warning restore 0169

		IntPtr id_getValueLabelTypeface;
		IntPtr id_setValueLabelTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Typeface for value labels. The getter takes over the returned local reference. The
		/// setter sends a null reference for a null value, otherwise the typeface's Handle.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface ValueLabelTypeface {
			get {
				if (id_getValueLabelTypeface == IntPtr.Zero)
					id_getValueLabelTypeface = JNIEnv.GetMethodID (class_ref, "getValueLabelTypeface", "()Landroid/graphics/Typeface;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getValueLabelTypeface), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setValueLabelTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setValueLabelTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setValueLabelTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setValueLabelTypeface_Landroid_graphics_Typeface_, __args);
			}
		}

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Lets a Java call to finish reach the managed implementation. There are no arguments to
		/// unwrap.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		IntPtr id_finish;
		/// <summary>
		/// No arguments, so no JValue array is built and only the cached method ID is passed.
		/// </summary>
		public void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finish);
		}

		static Delegate cb_setValueLabelsTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetValueLabelsTextColor_IHandler ()
		{
			if (cb_setValueLabelsTextColor_I == null)
				cb_setValueLabelsTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelsTextColor_I);
			return cb_setValueLabelsTextColor_I;
		}

		/// <summary>
		/// Forwards the colour int Java supplied to the managed SetValueLabelsTextColor.
		/// </summary>
		static void n_SetValueLabelsTextColor_I (IntPtr jnienv, IntPtr native__this, int labelsTextColor)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueLabelsTextColor (labelsTextColor);
		}
#pragma warning restore 0169

		IntPtr id_setValueLabelsTextColor_I;
		/// <summary>
		/// Writes the text colour that ValueLabelTextColor reads, through a Java method with its
		/// own name. For example, passing -16777216 sends that same int as the single JValue.
		/// </summary>
		public unsafe void SetValueLabelsTextColor (int labelsTextColor)
		{
			if (id_setValueLabelsTextColor_I == IntPtr.Zero)
				id_setValueLabelsTextColor_I = JNIEnv.GetMethodID (class_ref, "setValueLabelsTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (labelsTextColor);
			JNIEnv.CallVoidMethod (Handle, id_setValueLabelsTextColor_I, __args);
		}

		static Delegate cb_update_F;
#pragma warning disable 0169
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		/// <summary>
		/// Forwards Java's scale float to the managed Update, unchanged.
		/// </summary>
		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Models.IChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (scale);
		}
#pragma warning restore 0169

		IntPtr id_update_F;
		/// <summary>
		/// Sends scale as a JNI float through the "(F)V" signature. For example, Update(0.5f) puts
		/// 0.5 into the one JValue and calls update on the Java object.
		/// </summary>
		public unsafe void Update (float scale)
		{
			if (id_update_F == IntPtr.Zero)
				id_update_F = JNIEnv.GetMethodID (class_ref, "update", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scale);
			JNIEnv.CallVoidMethod (Handle, id_update_F, __args);
		}
	}
}
