/*
 * Exposes a Java chart-data base class to C#. It covers the class's four axes, its value-label
 * styling (background enabled and auto flags, background color, text color, text size and
 * typeface), and the abstract Update and Finish steps. The protected M… and Is… properties read
 * and write the Java object's fields directly through JNI field access. The public virtual
 * properties call the Java getter and setter methods instead, so only that path runs any Java-side
 * accessor logic or a C# override. In the other direction, each Java method is paired with a
 * lazily cached delegate and a static n_ method, so that Java calls on an instance of a C#
 * subclass reach the C# override. Every field, method and constructor lookup goes through the
 * shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;

namespace NorriLio.HelloCharts.Models
{
	/// <summary>
	/// Register ties this C# class to the named Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type itself, so Java works with the named class as it is.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/AbstractChartData", DoNotGenerateAcw=true)]
	public abstract class AbstractChartData : global::Java.Lang.Object, IChartData {
		/// <summary>
		/// Register maps this constant to the Java static field of that name. Because it is a C#
		/// const, callers get 12 built into their own compiled code and never read the Java field
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_TEXT_SIZE_SP")]
		public const int DefaultTextSizeSp = 12;
	
		/// <summary>
		/// Every concrete subclass must supply Finish. A Java call to finish() on a C# subclass
		/// instance arrives through GetFinishHandler and n_Finish near the end of this class.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public abstract void Finish ();
	
		/// <summary>
		/// Java calls arrive through n_Update_F, which passes the float scale unchanged. What
		/// scaling means is left to each subclass.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(F)V", "GetUpdate_FHandler")]
		public abstract void Update (float scale);
	
		/// <summary>
		/// Reads and writes the Java field axisXBottom directly, without calling getAxisXBottom or
		/// setAxisXBottom. Any work those Java methods or a C# override of AxisXBottom would do is
		/// therefore skipped.
		/// </summary>
		[global::Android.Runtime.Register ("axisXBottom")]
		protected Axis MAxisXBottom {
			get {
				// A field id is the field name, a dot, then its JNI type descriptor; here the
				// descriptor is an object of the Axis class.
				const string __id = "axisXBottom.Lcyrivik/lib/hellocharts/model/Axis;";
				// GetObjectValue returns a JNI local reference. Passing its handle with
				// TransferLocalRef on the next line lets the wrapper lookup take over and release
				// that reference, so repeated reads do not pile up local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Axis> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisXBottom.Lcyrivik/lib/hellocharts/model/Axis;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java peer. A null
				// value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally deletes that local reference even if SetValue throws. The Java field
				// holds its own reference once assigned, so deleting ours does not detach the
				// stored Axis.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Same direct field access as MAxisXBottom, for the axisXTop field.
		/// </summary>
		[global::Android.Runtime.Register ("axisXTop")]
		protected Axis MAxisXTop {
			get {
				const string __id = "axisXTop.Lcyrivik/lib/hellocharts/model/Axis;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Axis> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisXTop.Lcyrivik/lib/hellocharts/model/Axis;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Same direct field access as MAxisXBottom, for the axisYLeft field.
		/// </summary>
		[global::Android.Runtime.Register ("axisYLeft")]
		protected Axis MAxisYLeft {
			get {
				const string __id = "axisYLeft.Lcyrivik/lib/hellocharts/model/Axis;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Axis> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisYLeft.Lcyrivik/lib/hellocharts/model/Axis;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Same direct field access as MAxisXBottom, for the axisYRight field.
		/// </summary>
		[global::Android.Runtime.Register ("axisYRight")]
		protected Axis MAxisYRight {
			get {
				const string __id = "axisYRight.Lcyrivik/lib/hellocharts/model/Axis;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Axis> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "axisYRight.Lcyrivik/lib/hellocharts/model/Axis;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Z is the JNI descriptor for boolean. A primitive needs no reference creation or
		/// deletion, so get and set are single calls.
		/// </summary>
		[global::Android.Runtime.Register ("isValueLabelBackgroundEnabled")]
		protected bool IsValueLabelBackgroundEnabled {
			get {
				const string __id = "isValueLabelBackgroundEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "isValueLabelBackgroundEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		/// <summary>
		/// Direct access to the field spelled isValueLabelBackgrountAuto. The public
		/// ValueLabelBackgroundAuto property instead goes through the Java method
		/// isValueLabelBackgroundAuto.
		/// </summary>
		[global::Android.Runtime.Register ("isValueLabelBackgrountAuto")]
		protected bool IsValueLabelBackgrountAuto {
			get {
				const string __id = "isValueLabelBackgrountAuto.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "isValueLabelBackgrountAuto.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		/// <summary>
		/// Int field (descriptor I). The color is stored and returned as the same int that Java
		/// holds, with no conversion on either side.
		/// </summary>
		[global::Android.Runtime.Register ("valueLabelBackgroundColor")]
		protected int MValueLabelBackgroundColor {
			get {
				const string __id = "valueLabelBackgroundColor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "valueLabelBackgroundColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		/// <summary>
		/// Direct access to the valueLabelTextColor field. On the public side this value has only a
		/// getter property, with SetValueLabelsTextColor as a separate method.
		/// </summary>
		[global::Android.Runtime.Register ("valueLabelTextColor")]
		protected int MValueLabelTextColor {
			get {
				const string __id = "valueLabelTextColor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "valueLabelTextColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		/// <summary>
		/// Int field read and written as is. No unit conversion happens here.
		/// </summary>
		[global::Android.Runtime.Register ("valueLabelTextSize")]
		protected int MValueLabelTextSize {
			get {
				const string __id = "valueLabelTextSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "valueLabelTextSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		/// <summary>
		/// Typeface field, using the same local-reference handling as the axis fields: the read
		/// transfers the reference, and the write creates one and deletes it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("valueLabelTypeface")]
		protected Typeface MValueLabelTypeface {
			get {
				const string __id = "valueLabelTypeface.Landroid/graphics/Typeface;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "valueLabelTypeface.Landroid/graphics/Typeface;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Returns the JNI class reference owned by _members, not a new reference, so callers must
		/// not release it. The new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members tells the runtime which Java class and member-ID cache
		/// to use for calls on this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this type or a C# subclass. That check decides how the InvokeVirtual calls below
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object rather than creating one. The transfer argument
		/// says whether the wrapper takes over the reference passed in.
		/// </summary>
		protected AbstractChartData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor: creates a new Java object via the no-argument Java constructor and
		/// binds it to this C# instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractChartData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and the runtime is building
			// its C# side. Creating another here would give one C# instance two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets StartCreateInstance create the Java instance for the
				// actual runtime type, so a C# subclass gets its own Java counterpart rather than
				// a plain base-class instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle binds the returned reference to this object; TransferLocalRef makes
				// this object its owner.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// FinishCreateInstance must receive the same signature and arguments as
				// StartCreateInstance. Putting it in finally pairs the two calls on every path out
				// of the try.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Copy constructor: invokes the Java constructor that takes another AbstractChartData.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcyrivik/lib/hellocharts/model/AbstractChartData;)V", "")]
		public unsafe AbstractChartData (AbstractChartData data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A single JNI argument slot on the stack. It lives only for this call, which is why
			// both Start and Finish receive it within the same frame.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null data passes a zero handle, meaning Java null. Otherwise the existing peer
			// handle is borrowed without a new reference, so nothing has to be deleted afterwards.
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/model/AbstractChartData;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				_members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/model/AbstractChartData;)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache: filled on the first request by GetGetAxisXBottomHandler and reused for
		/// every later one.
		/// </summary>
		static Delegate cb_getAxisXBottom;
		static Delegate cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name given in the getter's Register attribute when it
		/// wires the Java native method for a C# subclass. JNINativeWrapper.CreateDelegate adds the
		/// runtime's exception handling around n_GetAxisXBottom at the JNI boundary.
		/// </summary>
		static Delegate GetGetAxisXBottomHandler ()
		{
			if (cb_getAxisXBottom == null)
				cb_getAxisXBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisXBottom);
			return cb_getAxisXBottom;
		}

		/// <summary>
		/// Java enters here with the JNI environment and the receiver. DoNotTransfer is used
		/// because the Java caller still owns that reference. The call goes through the virtual
		/// AxisXBottom, so a C# override runs, and ToLocalJniHandle hands Java a new local
		/// reference (zero for null).
		/// </summary>
		static IntPtr n_GetAxisXBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisXBottom);
		}

		/// <summary>
		/// Lazily builds and caches the setter callback, in the same way as the getter handler
		/// above.
		/// </summary>
		static Delegate GetSetAxisXBottom_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisXBottom_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisXBottom_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Converts both handles without taking ownership of either, then assigns through the
		/// virtual setter, so a C# override of the setter also sees assignments made from Java.
		/// </summary>
		static void n_SetAxisXBottom_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisX)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis axisX = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisX, JniHandleOwnership.DoNotTransfer);
			__this.AxisXBottom = axisX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public access to the bottom X axis through the Java methods getAxisXBottom and
		/// setAxisXBottom. Each accessor's Register attribute names the handler method that Java
		/// uses for overrides.
		/// </summary>
		public virtual unsafe Axis AxisXBottom {
			[global::Android.Runtime.Register ("getAxisXBottom", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisXBottomHandler")]
			get {
				// A method id is the method name, a dot, then its JNI signature; here the method
				// takes no arguments and returns an Axis.
				const string __id = "getAxisXBottom.()Lcyrivik/lib/hellocharts/model/Axis;";
			
				try {
					// For an instance of exactly this type, this is an ordinary virtual Java call.
					// For a C# subclass, it calls this Java class's implementation non-virtually,
					// so base.AxisXBottom inside an override does not loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result arrives as a local reference; TransferLocalRef lets the returned
					// wrapper own and release it.
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisXBottom", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisXBottom_Llecho_lib_hellocharts_model_Axis_Handler")]
			set {
				const string __id = "setAxisXBottom.(Lcyrivik/lib/hellocharts/model/Axis;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, meaning Java null. Otherwise the peer's
				// handle is borrowed, so unlike the MAxisXBottom setter no reference is created or
				// deleted.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the top X axis, using the same lazy pattern as AxisXBottom.
		/// </summary>
		static Delegate cb_getAxisXTop;
		static Delegate cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetGetAxisXTopHandler ()
		{
			if (cb_getAxisXTop == null)
				cb_getAxisXTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisXTop);
			return cb_getAxisXTop;
		}

		/// <summary>
		/// Called from Java for the top X axis. It dispatches to the virtual AxisXTop and returns a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAxisXTop (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisXTop);
		}

		static Delegate GetSetAxisXTop_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisXTop_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisXTop_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Called from Java to set the top X axis; the Axis handle is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetAxisXTop_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisX)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis axisX = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisX, JniHandleOwnership.DoNotTransfer);
			__this.AxisXTop = axisX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public top X axis through getAxisXTop and setAxisXTop, marshalled the same way as
		/// AxisXBottom.
		/// </summary>
		public virtual unsafe Axis AxisXTop {
			[global::Android.Runtime.Register ("getAxisXTop", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisXTopHandler")]
			get {
				const string __id = "getAxisXTop.()Lcyrivik/lib/hellocharts/model/Axis;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisXTop", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisXTop_Llecho_lib_hellocharts_model_Axis_Handler")]
			set {
				const string __id = "setAxisXTop.(Lcyrivik/lib/hellocharts/model/Axis;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the left Y axis.
		/// </summary>
		static Delegate cb_getAxisYLeft;
		static Delegate cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetGetAxisYLeftHandler ()
		{
			if (cb_getAxisYLeft == null)
				cb_getAxisYLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisYLeft);
			return cb_getAxisYLeft;
		}

		/// <summary>
		/// Java-side entry for reading the left Y axis through the virtual AxisYLeft.
		/// </summary>
		static IntPtr n_GetAxisYLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisYLeft);
		}

		static Delegate GetSetAxisYLeft_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisYLeft_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisYLeft_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Java-side entry for setting the left Y axis. The parameter is borrowed, not owned.
		/// </summary>
		static void n_SetAxisYLeft_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisY)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis axisY = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisY, JniHandleOwnership.DoNotTransfer);
			__this.AxisYLeft = axisY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public left Y axis through getAxisYLeft and setAxisYLeft.
		/// </summary>
		public virtual unsafe Axis AxisYLeft {
			[global::Android.Runtime.Register ("getAxisYLeft", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisYLeftHandler")]
			get {
				const string __id = "getAxisYLeft.()Lcyrivik/lib/hellocharts/model/Axis;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisYLeft", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisYLeft_Llecho_lib_hellocharts_model_Axis_Handler")]
			set {
				const string __id = "setAxisYLeft.(Lcyrivik/lib/hellocharts/model/Axis;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the right Y axis.
		/// </summary>
		static Delegate cb_getAxisYRight;
		static Delegate cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_;
#pragma warning disable 0169
		static Delegate GetGetAxisYRightHandler ()
		{
			if (cb_getAxisYRight == null)
				cb_getAxisYRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisYRight);
			return cb_getAxisYRight;
		}

		/// <summary>
		/// Java-side entry for reading the right Y axis.
		/// </summary>
		static IntPtr n_GetAxisYRight (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisYRight);
		}

		static Delegate GetSetAxisYRight_Llecho_lib_hellocharts_model_Axis_Handler ()
		{
			if (cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ == null)
				cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisYRight_Llecho_lib_hellocharts_model_Axis_);
			return cb_setAxisYRight_Llecho_lib_hellocharts_model_Axis_;
		}

		/// <summary>
		/// Java-side entry for setting the right Y axis.
		/// </summary>
		static void n_SetAxisYRight_Llecho_lib_hellocharts_model_Axis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisY)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Axis axisY = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (native_axisY, JniHandleOwnership.DoNotTransfer);
			__this.AxisYRight = axisY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public right Y axis through getAxisYRight and setAxisYRight.
		/// </summary>
		public virtual unsafe Axis AxisYRight {
			[global::Android.Runtime.Register ("getAxisYRight", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisYRightHandler")]
			get {
				const string __id = "getAxisYRight.()Lcyrivik/lib/hellocharts/model/Axis;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Axis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisYRight", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisYRight_Llecho_lib_hellocharts_model_Axis_Handler")]
			set {
				const string __id = "setAxisYRight.(Lcyrivik/lib/hellocharts/model/Axis;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the background-auto flag.
		/// </summary>
		static Delegate cb_isValueLabelBackgroundAuto;
		static Delegate cb_setValueLabelBackgroundAuto_Z;
#pragma warning disable 0169
		static Delegate GetIsValueLabelBackgroundAutoHandler ()
		{
			if (cb_isValueLabelBackgroundAuto == null)
				cb_isValueLabelBackgroundAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueLabelBackgroundAuto);
			return cb_isValueLabelBackgroundAuto;
		}

		/// <summary>
		/// A bool return needs no reference conversion, so the value goes straight back to Java.
		/// </summary>
		static bool n_IsValueLabelBackgroundAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundAuto;
		}

		static Delegate GetSetValueLabelBackgroundAuto_ZHandler ()
		{
			if (cb_setValueLabelBackgroundAuto_Z == null)
				cb_setValueLabelBackgroundAuto_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueLabelBackgroundAuto_Z);
			return cb_setValueLabelBackgroundAuto_Z;
		}

		/// <summary>
		/// Receives the flag from Java and routes it through the virtual setter.
		/// </summary>
		static void n_SetValueLabelBackgroundAuto_Z (IntPtr jnienv, IntPtr native__this, bool isValueLabelBackgrountAuto)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundAuto = isValueLabelBackgrountAuto;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java isValueLabelBackgroundAuto (signature ()Z) and the setter calls
		/// setValueLabelBackgroundAuto (signature (Z)V).
		/// </summary>
		public virtual unsafe bool ValueLabelBackgroundAuto {
			[global::Android.Runtime.Register ("isValueLabelBackgroundAuto", "()Z", "GetIsValueLabelBackgroundAutoHandler")]
			get {
				const string __id = "isValueLabelBackgroundAuto.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLabelBackgroundAuto", "(Z)V", "GetSetValueLabelBackgroundAuto_ZHandler")]
			set {
				const string __id = "setValueLabelBackgroundAuto.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive bool is copied into the argument slot, so there is nothing to
				// release afterwards.
				__args [0] = new JniArgumentValue (value);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the label background color.
		/// </summary>
		static Delegate cb_getValueLabelBackgroundColor;
		static Delegate cb_setValueLabelBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetGetValueLabelBackgroundColorHandler ()
		{
			if (cb_getValueLabelBackgroundColor == null)
				cb_getValueLabelBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelBackgroundColor);
			return cb_getValueLabelBackgroundColor;
		}

		/// <summary>
		/// Returns the int color from the virtual getter to Java unchanged.
		/// </summary>
		static int n_GetValueLabelBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundColor;
		}

		static Delegate GetSetValueLabelBackgroundColor_IHandler ()
		{
			if (cb_setValueLabelBackgroundColor_I == null)
				cb_setValueLabelBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelBackgroundColor_I);
			return cb_setValueLabelBackgroundColor_I;
		}

		/// <summary>
		/// Receives the int color from Java and routes it through the virtual setter.
		/// </summary>
		static void n_SetValueLabelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int valueLabelBackgroundColor)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundColor = valueLabelBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Label background color as an int, through getValueLabelBackgroundColor and
		/// setValueLabelBackgroundColor.
		/// </summary>
		public virtual unsafe int ValueLabelBackgroundColor {
			[global::Android.Runtime.Register ("getValueLabelBackgroundColor", "()I", "GetGetValueLabelBackgroundColorHandler")]
			get {
				const string __id = "getValueLabelBackgroundColor.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLabelBackgroundColor", "(I)V", "GetSetValueLabelBackgroundColor_IHandler")]
			set {
				const string __id = "setValueLabelBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the background-enabled flag.
		/// </summary>
		static Delegate cb_isValueLabelBackgroundEnabled;
		static Delegate cb_setValueLabelBackgroundEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsValueLabelBackgroundEnabledHandler ()
		{
			if (cb_isValueLabelBackgroundEnabled == null)
				cb_isValueLabelBackgroundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueLabelBackgroundEnabled);
			return cb_isValueLabelBackgroundEnabled;
		}

		/// <summary>
		/// Java-side entry reading the flag through the virtual ValueLabelBackgroundEnabled.
		/// </summary>
		static bool n_IsValueLabelBackgroundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelBackgroundEnabled;
		}

		static Delegate GetSetValueLabelBackgroundEnabled_ZHandler ()
		{
			if (cb_setValueLabelBackgroundEnabled_Z == null)
				cb_setValueLabelBackgroundEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueLabelBackgroundEnabled_Z);
			return cb_setValueLabelBackgroundEnabled_Z;
		}

		/// <summary>
		/// Java-side entry writing the flag through the virtual setter.
		/// </summary>
		static void n_SetValueLabelBackgroundEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueLabelBackgroundEnabled)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelBackgroundEnabled = isValueLabelBackgroundEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The public flag calls the Java methods. The protected IsValueLabelBackgroundEnabled
		/// touches the field of the same name directly.
		/// </summary>
		public virtual unsafe bool ValueLabelBackgroundEnabled {
			[global::Android.Runtime.Register ("isValueLabelBackgroundEnabled", "()Z", "GetIsValueLabelBackgroundEnabledHandler")]
			get {
				const string __id = "isValueLabelBackgroundEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLabelBackgroundEnabled", "(Z)V", "GetSetValueLabelBackgroundEnabled_ZHandler")]
			set {
				const string __id = "setValueLabelBackgroundEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for the text color, because ValueLabelTextColor has no
		/// setter. SetValueLabelsTextColor has its own callback further down.
		/// </summary>
		static Delegate cb_getValueLabelTextColor;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTextColorHandler ()
		{
			if (cb_getValueLabelTextColor == null)
				cb_getValueLabelTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelTextColor);
			return cb_getValueLabelTextColor;
		}

		/// <summary>
		/// Java-side entry reading the text color through the virtual getter.
		/// </summary>
		static int n_GetValueLabelTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only text color from Java getValueLabelTextColor. Writes go through the
		/// SetValueLabelsTextColor method rather than this property.
		/// </summary>
		public virtual unsafe int ValueLabelTextColor {
			[global::Android.Runtime.Register ("getValueLabelTextColor", "()I", "GetGetValueLabelTextColorHandler")]
			get {
				const string __id = "getValueLabelTextColor.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the label text size.
		/// </summary>
		static Delegate cb_getValueLabelTextSize;
		static Delegate cb_setValueLabelTextSize_I;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTextSizeHandler ()
		{
			if (cb_getValueLabelTextSize == null)
				cb_getValueLabelTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueLabelTextSize);
			return cb_getValueLabelTextSize;
		}

		/// <summary>
		/// Java-side entry reading the text size through the virtual getter.
		/// </summary>
		static int n_GetValueLabelTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueLabelTextSize;
		}

		static Delegate GetSetValueLabelTextSize_IHandler ()
		{
			if (cb_setValueLabelTextSize_I == null)
				cb_setValueLabelTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelTextSize_I);
			return cb_setValueLabelTextSize_I;
		}

		/// <summary>
		/// Java-side entry writing the text size through the virtual setter.
		/// </summary>
		static void n_SetValueLabelTextSize_I (IntPtr jnienv, IntPtr native__this, int valueLabelTextSize)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelTextSize = valueLabelTextSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Label text size as an int, through getValueLabelTextSize and setValueLabelTextSize.
		/// </summary>
		public virtual unsafe int ValueLabelTextSize {
			[global::Android.Runtime.Register ("getValueLabelTextSize", "()I", "GetGetValueLabelTextSizeHandler")]
			get {
				const string __id = "getValueLabelTextSize.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLabelTextSize", "(I)V", "GetSetValueLabelTextSize_IHandler")]
			set {
				const string __id = "setValueLabelTextSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache pair for the label typeface.
		/// </summary>
		static Delegate cb_getValueLabelTypeface;
		static Delegate cb_setValueLabelTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetGetValueLabelTypefaceHandler ()
		{
			if (cb_getValueLabelTypeface == null)
				cb_getValueLabelTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueLabelTypeface);
			return cb_getValueLabelTypeface;
		}

		/// <summary>
		/// Returns a new local reference to the Typeface, or zero for null.
		/// </summary>
		static IntPtr n_GetValueLabelTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueLabelTypeface);
		}

		static Delegate GetSetValueLabelTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setValueLabelTypeface_Landroid_graphics_Typeface_ == null)
				cb_setValueLabelTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueLabelTypeface_Landroid_graphics_Typeface_);
			return cb_setValueLabelTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the Typeface handle without taking ownership before assigning it.
		/// </summary>
		static void n_SetValueLabelTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			__this.ValueLabelTypeface = typeface;
		}
#pragma warning restore 0169

		/// <summary>
		/// Label typeface through getValueLabelTypeface and setValueLabelTypeface, using the same
		/// object marshalling as the axis properties.
		/// </summary>
		public virtual unsafe Typeface ValueLabelTypeface {
			[global::Android.Runtime.Register ("getValueLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetValueLabelTypefaceHandler")]
			get {
				const string __id = "getValueLabelTypeface.()Landroid/graphics/Typeface;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetValueLabelTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setValueLabelTypeface.(Landroid/graphics/Typeface;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typeface becomes Java null; otherwise the existing handle is borrowed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for SetValueLabelsTextColor.
		/// </summary>
		static Delegate cb_setValueLabelsTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetValueLabelsTextColor_IHandler ()
		{
			if (cb_setValueLabelsTextColor_I == null)
				cb_setValueLabelsTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueLabelsTextColor_I);
			return cb_setValueLabelsTextColor_I;
		}

		/// <summary>
		/// Java-side entry: it calls the virtual SetValueLabelsTextColor, so a C# override runs.
		/// </summary>
		static void n_SetValueLabelsTextColor_I (IntPtr jnienv, IntPtr native__this, int valueLabelTextColor)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueLabelsTextColor (valueLabelTextColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setValueLabelsTextColor with an int, the same type ValueLabelTextColor
		/// returns. It is virtual so subclasses can override it.
		/// </summary>
		[global::Android.Runtime.Register ("setValueLabelsTextColor", "(I)V", "GetSetValueLabelsTextColor_IHandler")]
		public virtual unsafe void SetValueLabelsTextColor (int valueLabelTextColor)
		{
			const string __id = "setValueLabelsTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (valueLabelTextColor);
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the abstract Finish.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// A Java call to finish() on a C# subclass instance lands here and runs that subclass's
		/// Finish.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract Update.
		/// </summary>
		static Delegate cb_update_F;
#pragma warning disable 0169
		static Delegate GetUpdate_FHandler ()
		{
			if (cb_update_F == null)
				cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
			return cb_update_F;
		}

		/// <summary>
		/// Java calls to update(float) land here; the scale is forwarded unchanged to the
		/// subclass's Update.
		/// </summary>
		static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Models.AbstractChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.AbstractChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Created once for this type from the Java class name and the managed type. Every field
		/// id, method id and constructor above resolves through it by its name.signature string. C#
		/// initializes this static before any static member or instance of the class is used, so
		/// its position at the end does not matter.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("cyrivik/lib/hellocharts/model/AbstractChartData", typeof (AbstractChartData));
	}
}
