/*
 * Wraps two Java classes so managed code can drive them over JNI: an axis helper object and a
 * stacked bar chart view. Each class keeps one static `JniPeerMembers` table that every call goes
 * through, looking Java members up by name and signature strings. Calls from managed code turn
 * arguments into JNI local references, invoke the Java member, and release those references in
 * `finally` blocks. Calls from Java arrive through static `n_` methods, which find the managed
 * peer for the Java object and run its virtual method, so managed subclasses can override. Each
 * `Register` attribute names a static handler method that creates its delegate on first request
 * and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/StackAxisformatter", DoNotGenerateAcw=true)]
	public class StackAxisformatter : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and every member below; it binds the Java class name to this
		/// managed type, and all field and method lookups resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/StackAxisformatter", typeof (StackAxisformatter));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/field[@name='horizontal_width_list']"
		[Register ("horizontal_width_list")]
		public global::System.Collections.IList HorizontalWidthList {
			// Reads the Java object field whose descriptor is the field name, a dot, then the JNI
			// type signature (`Ljava/util/List;`, a `java.util.List`).
			get {
				// `GetObjectValue` yields a local reference; `TransferLocalRef` hands it to the
				// returned list wrapper, which then owns and releases it, so no explicit delete is
				// needed here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("horizontal_width_list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter owns this local reference, so it must free it itself once the Java
				// field holds its own reference to the list.
				IntPtr value1 = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Wrapping the raw handle in `JniObjectReference` only supplies the value to
					// store; the field keeps its own reference to the list object.
					_members.InstanceFields.SetValue ("horizontal_width_list.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (value1));
				} finally {
					// Runs in `finally` so the local reference is freed even when the field write
					// throws, keeping the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (value1);
				}
			}
		}
		/// <summary>
		/// `new` hides the base class member of the same name, so code written against this type
		/// gets this Java class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's JNI plumbing to this class's member table instead of the
		/// inherited one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type mark
		/// this binding's own level in the hierarchy. A virtual call on a managed subclass can then
		/// reach this class's Java code directly instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with `_members`; instances whose runtime type differs from
		/// it are treated as managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; `transfer` states whether this
		/// wrapper takes ownership of `javaReference`.
		/// </summary>
		protected StackAxisformatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each field caches one callback delegate, filled in by its matching `Get...Handler`
		/// method on first use and reused afterward.
		/// </summary>
		static Delegate cb_Description;
		static Delegate cb_DrawLabelsString_I;
		static Delegate cb_createX_axis_I;
		static Delegate cb_createY_axis_I;
		static Delegate cb_createY_percentage;
		static Delegate cb_init;

		/// <summary>
		/// Maps the parameterless Java constructor (`()V`) onto this managed constructor.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe StackAxisformatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, for example when Java code created
			// the object and activated its managed side, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass allocate an instance of its own Java
				// class rather than this base one; this only allocates the object and does not yet
				// run a constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is bound to this peer before the Java constructor runs,
				// so any callbacks made during construction can find the managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `()V` constructor on the object allocated two lines up; the two
				// calls must happen in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Named in the `Register` attribute on `Description`; the runtime calls it to get the
		/// native entry point Java uses when the method is overridden in managed code.
		/// </summary>
		static Delegate GetDescriptionHandler ()
		{
			// Builds the wrapper delegate only once; later calls return the cached instance.
			if (cb_Description == null)
				cb_Description = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Description);
			return cb_Description;
		}

		/// <summary>
		/// Entry point that Java invokes; `jnienv` is the calling thread's JNI environment and
		/// `native__this` is the Java object the call was made on.
		/// </summary>
		static void n_Description (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference belongs to the native call frame; the peer
			// lookup must not release it.
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Description ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='Description' and count(parameter)=0]"
		[Register ("Description", "()V", "GetDescriptionHandler")]
		protected virtual unsafe void Description ()
		{
			// Calls Java `Description()` by name and `()V` signature (no arguments, no return
			// value); `null` means no argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Description.()V", this, null);
		}

		/// <summary>
		/// Same lazy caching pattern as the other handlers, for the `(I)V` callback.
		/// </summary>
		static Delegate GetDrawLabelsString_IHandler ()
		{
			if (cb_DrawLabelsString_I == null)
				cb_DrawLabelsString_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawLabelsString_I);
			return cb_DrawLabelsString_I;
		}

		/// <summary>
		/// Forwards a Java call to the virtual `DrawLabelsString`, so a managed override receives
		/// the integer unchanged.
		/// </summary>
		static void n_DrawLabelsString_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabelsString (i);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='DrawLabelsString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DrawLabelsString", "(I)V", "GetDrawLabelsString_IHandler")]
		protected virtual unsafe void DrawLabelsString (int i)
		{
			// One-slot argument buffer on the stack, matching the single `int` in signature
			// `(I)V`; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// For example, `DrawLabelsString(3)` passes 3 as the only JNI argument to the Java
			// method of the same name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawLabelsString.(I)V", this, __args);
		}

		/// <summary>
		/// The delegate key keeps the Java spelling `createX_axis`, while the managed method uses
		/// `CreateX_axis`.
		/// </summary>
		static Delegate GetCreateX_axis_IHandler ()
		{
			if (cb_createX_axis_I == null)
				cb_createX_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateX_axis_I);
			return cb_createX_axis_I;
		}

		/// <summary>
		/// Called from Java for `createX_axis(int)`; it passes control to the managed virtual,
		/// which may be overridden.
		/// </summary>
		static void n_CreateX_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateX_axis (i);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='createX_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createX_axis", "(I)V", "GetCreateX_axis_IHandler")]
		protected virtual unsafe void CreateX_axis (int i)
		{
			// Packs the one `int` argument for the `(I)V` call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createX_axis.(I)V", this, __args);
		}

		/// <summary>
		/// Provides and caches the native callback for Java `createY_axis(int)`.
		/// </summary>
		static Delegate GetCreateY_axis_IHandler ()
		{
			if (cb_createY_axis_I == null)
				cb_createY_axis_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CreateY_axis_I);
			return cb_createY_axis_I;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and runs its possibly overridden
		/// `CreateY_axis`.
		/// </summary>
		static void n_CreateY_axis_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateY_axis (i);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='createY_axis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createY_axis", "(I)V", "GetCreateY_axis_IHandler")]
		protected virtual unsafe void CreateY_axis (int i)
		{
			// Single-argument buffer for the `(I)V` signature of `createY_axis`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createY_axis.(I)V", this, __args);
		}

		/// <summary>
		/// Provides and caches the native callback for the parameterless `createY_percentage`.
		/// </summary>
		static Delegate GetCreateY_percentageHandler ()
		{
			if (cb_createY_percentage == null)
				cb_createY_percentage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateY_percentage);
			return cb_createY_percentage;
		}

		/// <summary>
		/// Java-to-managed bridge for `createY_percentage()`; it takes no data besides the target
		/// object.
		/// </summary>
		static void n_CreateY_percentage (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateY_percentage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='createY_percentage' and count(parameter)=0]"
		[Register ("createY_percentage", "()V", "GetCreateY_percentageHandler")]
		protected virtual unsafe void CreateY_percentage ()
		{
			// No-argument call, so no buffer is needed and `null` is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createY_percentage.()V", this, null);
		}

		/// <summary>
		/// Provides and caches the native callback for Java `init()`.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets Java's `init()` call reach a managed override of `Init`.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.StackAxisformatter __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackAxisformatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackAxisformatter']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// Invokes Java `init()` with signature `()V`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/StackedBarChart", DoNotGenerateAcw=true)]
	public class StackedBarChart : global::Android.Views.View {
		/// <summary>
		/// Member table for the chart view class, used by every wrapper method below in the same
		/// way as the first class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/StackedBarChart", typeof (StackedBarChart));

		/// <summary>
		/// Hides `View`'s class handle so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited `View` plumbing at this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this binding's level for virtual calls, as in the first class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view; ownership of `javaReference` follows `transfer`.
		/// </summary>
		protected StackedBarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached callback delegate per Java method that managed code can override; the field
		/// names encode the Java name and parameter signature.
		/// </summary>
		static Delegate cb_getColor_code_list;
		static Delegate cb_getMaxY_Values_Ljava_util_List_;
		static Delegate cb_getRangeMaxY_Value_F;
		static Delegate cb_setData_Ljava_util_List_;
		static Delegate cb_setDescription_Ljava_lang_String_;
		static Delegate cb_setHorizontalStckedBar_Z;
		static Delegate cb_setLabels_Ljava_util_List_;
		static Delegate cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_setPercentageStacked_Z;
		static Delegate cb_setRange_arrayLjava_lang_Float_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/constructor[@name='StackedBarChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe StackedBarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java view if this peer is already bound, such as when Android
			// created the view from a layout and activated its managed side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `context` is passed to Java as a null reference (`IntPtr.Zero`);
				// otherwise the wrapper's existing handle is used directly, with no new reference
				// made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				// The signature picks the Java constructor taking a `Context` and an
				// `AttributeSet`; `GetType()` lets managed subclasses allocate their own Java
				// class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Provides and caches the callback for the `getColor_code_list` getter, declared as `Func`
		/// because the Java method returns a value.
		/// </summary>
		static Delegate GetGetColor_code_listHandler ()
		{
			if (cb_getColor_code_list == null)
				cb_getColor_code_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor_code_list);
			return cb_getColor_code_list;
		}

		/// <summary>
		/// Returns a raw JNI handle to Java; the value comes from the managed property, so an
		/// override of `Color_code_list` decides what Java receives.
		/// </summary>
		static IntPtr n_GetColor_code_list (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a local reference and returns it to the Java caller
			// without deleting it here, since Java needs it after this method returns.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Color_code_list);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='getColor_code_list' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Color_code_list {
			[Register ("getColor_code_list", "()Ljava/util/List;", "GetGetColor_code_listHandler")]
			get {
				// The returned local reference is owned by the list wrapper (`TransferLocalRef`),
				// which reads its items from the Java list.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColor_code_list.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Provides and caches the callback for `getMaxY_Values`, which takes a list and returns a
		/// `float`.
		/// </summary>
		static Delegate GetGetMaxY_Values_Ljava_util_List_Handler ()
		{
			if (cb_getMaxY_Values_Ljava_util_List_ == null)
				cb_getMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxY_Values_Ljava_util_List_);
			return cb_getMaxY_Values_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes its list as `native_values`; the managed method's `float` result is returned
		/// to Java as-is.
		/// </summary>
		static float n_GetMaxY_Values_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership, because the reference belongs to the
			// calling frame.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaxY_Values (values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='getMaxY_Values' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getMaxY_Values", "(Ljava/util/List;)F", "GetGetMaxY_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxY_Values (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			// Local reference to a Java list for `values`; it must be freed in the `finally`
			// below.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// `InvokeVirtualSingleMethod` returns the Java `float` (the `F` at the end of the
				// signature) as a C# `float`.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxY_Values.(Ljava/util/List;)F", this, __args);
			} finally {
				// Released even if the Java call throws, so repeated calls do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Provides and caches the callback for `getRangeMaxY_Value`, signature `(F)F`, float in
		/// and float out.
		/// </summary>
		static Delegate GetGetRangeMaxY_Value_FHandler ()
		{
			if (cb_getRangeMaxY_Value_F == null)
				cb_getRangeMaxY_Value_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetRangeMaxY_Value_F);
			return cb_getRangeMaxY_Value_F;
		}

		/// <summary>
		/// Passes Java's float argument to the managed virtual and returns its float result
		/// unchanged.
		/// </summary>
		static float n_GetRangeMaxY_Value_F (IntPtr jnienv, IntPtr native__this, float maxY_values)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRangeMaxY_Value (maxY_values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='getRangeMaxY_Value' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getRangeMaxY_Value", "(F)F", "GetGetRangeMaxY_Value_FHandler")]
		public virtual unsafe float GetRangeMaxY_Value (float maxY_values)
		{
			// Primitive `float` arguments go into the buffer by value, so no reference has to be
			// released afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxY_values);
			// For example, an input of 42.5 is sent as the single `F` argument, and the method
			// returns whatever the Java method returns.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRangeMaxY_Value.(F)F", this, __args);
		}

		/// <summary>
		/// Provides and caches the callback for `setData(List&lt;ChartData&gt;)`.
		/// </summary>
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as a managed `IList&lt;ChartData&gt;` before calling `SetData`, so
		/// overrides work with managed types.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			// `values` becomes a Java list reference for the duration of the call.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local reference is freed whether or not `setData` succeeded.
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Provides and caches the callback for `setDescription(String)`.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java string arguments arrive as raw references and must be read into a managed `string`
		/// first.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's text; `DoNotTransfer` leaves the caller's reference
			// untouched.
			string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescription (string description)
		{
			// Makes a new Java string from `description`; it is a local reference owned by this
			// method.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string reference created above once the call has finished or
				// failed.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Provides and caches the callback for `setHorizontalStckedBar(boolean)`.
		/// </summary>
		static Delegate GetSetHorizontalStckedBar_ZHandler ()
		{
			if (cb_setHorizontalStckedBar_Z == null)
				cb_setHorizontalStckedBar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalStckedBar_Z);
			return cb_setHorizontalStckedBar_Z;
		}

		/// <summary>
		/// JNI `Z` is a Java `boolean`, delivered to managed code as `bool`.
		/// </summary>
		static void n_SetHorizontalStckedBar_Z (IntPtr jnienv, IntPtr native__this, bool stckedBar)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalStckedBar (stckedBar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setHorizontalStckedBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalStckedBar", "(Z)V", "GetSetHorizontalStckedBar_ZHandler")]
		public virtual unsafe void SetHorizontalStckedBar (bool stckedBar)
		{
			// A single `bool` argument matches the `(Z)V` signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stckedBar);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHorizontalStckedBar.(Z)V", this, __args);
		}

		/// <summary>
		/// Provides and caches the callback for `setLabels(List&lt;String&gt;)`.
		/// </summary>
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_List_);
			return cb_setLabels_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java string list so the managed `SetLabels` receives an `IList&lt;string&gt;`.
		/// </summary>
		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
		{
			// Local reference to a Java list built from `hori_labels`; it is freed in the
			// `finally`.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabels.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		/// <summary>
		/// Provides and caches the callback for the two-list `setLegegendPoint`; the delegate type
		/// has two extra `IntPtr` parameters, one per list.
		/// </summary>
		static Delegate GetSetLegegendPoint_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_ == null)
				cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLegegendPoint_Ljava_util_List_Ljava_util_List_);
			return cb_setLegegendPoint_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both Java lists are wrapped without taking ownership, then passed in the same order to
		/// the managed method.
		/// </summary>
		static void n_SetLegegendPoint_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends_list, IntPtr native_color_code_list)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legends_list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends_list, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_color_code_list, JniHandleOwnership.DoNotTransfer);
			__this.SetLegegendPoint (legends_list, color_code_list);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setLegegendPoint' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setLegegendPoint", "(Ljava/util/List;Ljava/util/List;)V", "GetSetLegegendPoint_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegegendPoint (global::System.Collections.Generic.IList<string> legends_list, global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list)
		{
			// Both lists are turned into local references before the call, and argument order must
			// match the signature: legends first, colors second.
			IntPtr native_legends_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends_list);
			IntPtr native_color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (color_code_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_legends_list);
				__args [1] = new JniArgumentValue (native_color_code_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLegegendPoint.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Both local references are freed here, matching the two created before the call.
				JNIEnv.DeleteLocalRef (native_legends_list);
				JNIEnv.DeleteLocalRef (native_color_code_list);
			}
		}

		/// <summary>
		/// Provides and caches the callback for `setPercentageStacked(boolean)`.
		/// </summary>
		static Delegate GetSetPercentageStacked_ZHandler ()
		{
			if (cb_setPercentageStacked_Z == null)
				cb_setPercentageStacked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPercentageStacked_Z);
			return cb_setPercentageStacked_Z;
		}

		/// <summary>
		/// Passes Java's `boolean` through to the managed virtual `SetPercentageStacked`.
		/// </summary>
		static void n_SetPercentageStacked_Z (IntPtr jnienv, IntPtr native__this, bool perc)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPercentageStacked (perc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setPercentageStacked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPercentageStacked", "(Z)V", "GetSetPercentageStacked_ZHandler")]
		public virtual unsafe void SetPercentageStacked (bool perc)
		{
			// A single boolean argument for the `(Z)V` call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (perc);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPercentageStacked.(Z)V", this, __args);
		}

		/// <summary>
		/// Provides and caches the callback for `setRange(Float[])`, whose JNI type is an array of
		/// `java.lang.Float` objects (`[Ljava/lang/Float;`).
		/// </summary>
		static Delegate GetSetRange_arrayLjava_lang_Float_Handler ()
		{
			if (cb_setRange_arrayLjava_lang_Float_ == null)
				cb_setRange_arrayLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRange_arrayLjava_lang_Float_);
			return cb_setRange_arrayLjava_lang_Float_;
		}

		/// <summary>
		/// Array arguments are handled in both directions: read into managed form before the
		/// override runs, and written back afterward.
		/// </summary>
		static void n_SetRange_arrayLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cordinate_range)
		{
			global::BrabeVel.NumAndroidCharts.StackedBarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.StackedBarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed `Java.Lang.Float[]` so the managed method can
			// use it.
			global::Java.Lang.Float[] cordinate_range = (global::Java.Lang.Float[]) global::Android.Runtime.JNIEnv.GetArray (native_cordinate_range, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Float));
			__this.SetRange (cordinate_range);
			// Copies the managed array back into the Java array, so changes made by the override
			// are visible to the Java caller. For example, if the override sets element 0 to 5,
			// Java reads 5 after the call.
			if (cordinate_range != null)
				global::Android.Runtime.JNIEnv.CopyArray (cordinate_range, native_cordinate_range);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='StackedBarChart']/method[@name='setRange' and count(parameter)=1 and parameter[1][@type='java.lang.Float[]']]"
		[Register ("setRange", "([Ljava/lang/Float;)V", "GetSetRange_arrayLjava_lang_Float_Handler")]
		public virtual unsafe void SetRange (global::Java.Lang.Float[] cordinate_range)
		{
			// Creates a Java array holding the elements of `cordinate_range` as a local reference.
			IntPtr native_cordinate_range = global::Android.Runtime.JNIEnv.NewArray (cordinate_range);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cordinate_range);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRange.([Ljava/lang/Float;)V", this, __args);
			} finally {
				// The write-back and the release run only when a managed array was supplied; with
				// `null` there is nothing to copy back into.
				if (cordinate_range != null) {
					// Copies the Java array back into `cordinate_range` so that element changes
					// made by the Java method reach the caller's array, then the local reference
					// is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_cordinate_range, cordinate_range);
					JNIEnv.DeleteLocalRef (native_cordinate_range);
				}
			}
		}

	}
}
