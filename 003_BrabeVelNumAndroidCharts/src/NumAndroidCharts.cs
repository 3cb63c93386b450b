/*
 * Exposes two Java chart views, a multi-line chart and a multi-scatter chart, to managed code as
 * Android View subclasses. Each managed setter packs its argument into a JNI argument slot and
 * invokes the Java method of the same name through the class's shared JniPeerMembers table, so the
 * Java side does the actual drawing and storage. Calls also run the other way: each static n_
 * method is a callback Java can reach, which unwraps the raw handles and calls the managed virtual
 * setter, so overrides in managed subclasses take effect. List and string arguments get local JNI
 * references that are released after the call, while boxed Float and Boolean arguments pass their
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/MultiLineChart", DoNotGenerateAcw=true)]
	public class MultiLineChart : global::Android.Views.View {

		/// <summary>
		/// One member table per class, keyed by the Java class name and the managed type. Every
		/// property and call below goes through it, so the class name must match the Java class
		/// exactly or the class and its methods cannot be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/MultiLineChart", typeof (MultiLineChart));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table on each access
		/// rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table when it dispatches calls on an instance,
		/// including instances of managed subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class to the runtime. When an instance is
		/// a managed subclass, they mark where virtual dispatch stops, so a managed override that
		/// calls the base setter reaches the Java implementation instead of re-entering itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, where transfer says
		/// whether the wrapper takes over the given reference. No new Java object is created on
		/// this path.
		/// </summary>
		protected MultiLineChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/constructor[@name='MultiLineChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MultiLineChart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java (Context, AttributeSet) constructor, which is also the key
			// the member table uses to find that constructor.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A handle is already set when the Java side created the object first and is now
			// activating its managed peer. Returning here keeps that existing Java object instead
			// of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots in Java parameter order; a null context or attrs becomes a zero handle,
			// which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// StartCreateInstance makes the Java object based on the runtime type of this, so a
			// managed subclass is created as its own Java class rather than the base chart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The wrapper takes ownership of the returned local reference. It must be attached
			// before FinishCreateInstance, so that step works on this object's registered handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setCircleSize; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate? cb_setCircleSize_Ljava_lang_Float_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on SetCircleSize, so the runtime calls it
		/// when binding the Java method to managed code. The null check means the wrapped delegate
		/// is built once and reused afterwards.
		/// </summary>
		static Delegate GetSetCircleSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setCircleSize_Ljava_lang_Float_ == null)
				cb_setCircleSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCircleSize_Ljava_lang_Float_));
			return cb_setCircleSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Entry point from Java. The caller keeps ownership of both raw references, hence
		/// DoNotTransfer, and the null-forgiving operator assumes the receiver always resolves to a
		/// managed peer. Calling the virtual setter lets a managed override run.
		/// </summary>
		static void n_SetCircleSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleSize)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Float arrives as a zero handle and becomes a null managed argument.
			global::Java.Lang.Float? circleSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleSize, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleSize (circleSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setCircleSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[Register ("setCircleSize", "(Ljava/lang/Float;)V", "GetSetCircleSize_Ljava_lang_Float_Handler")]
		public virtual unsafe void SetCircleSize (global::Java.Lang.Float? circleSize)
		{
			// Member key made of the Java method name plus its JNI signature: one boxed
			// java.lang.Float in, void out.
			const string __id = "setCircleSize.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Float's own handle is passed as is. Because no new reference is made here,
				// there is nothing to release after the call.
				__args [0] = new JniArgumentValue ((circleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleSize).Handle);
				// Dispatches through the member table, using virtual dispatch for a plain instance
				// and the threshold rules for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setData, built lazily like the circle-size callback.
		/// </summary>
		static Delegate? cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetData_Ljava_util_List_));
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a managed IList of ChartData without taking
		/// ownership of the caller's reference, then hands it to the virtual SetData.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// Key for setData, which takes a raw java.util.List at the JNI level even though the
			// managed side is typed as ChartData.
			const string __id = "setData.(Ljava/util/List;)V";
			// ToLocalJniHandle gives a local JNI reference for the list, or zero for null. That
			// reference belongs to this method and must be freed when the call ends.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// If the Java method throws, control still reaches the finally block, so the local
				// reference is released on both success and failure.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, each call would leave a local reference behind. Local reference
				// slots are limited, so repeated calls from one thread could exhaust them.
				// Deleting only drops this handle; the Java list object itself is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached callback for setGesture, filled on first request from the runtime.
		/// </summary>
		static Delegate? cb_setGesture_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetGesture_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGesture_Ljava_lang_Boolean_ == null)
				cb_setGesture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetGesture_Ljava_lang_Boolean_));
			return cb_setGesture_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setGesture: it resolves the receiver and argument without
		/// taking ownership, then calls the virtual SetGesture.
		/// </summary>
		static void n_SetGesture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gesture)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a null managed Boolean, not as false, and is passed on
			// unchanged.
			global::Java.Lang.Boolean? gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setGesture' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean? gesture)
		{
			// Key for setGesture, taking a boxed java.lang.Boolean.
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle, so the Java method receives null rather than
				// false. Callers wanting false must pass a Boolean holding false.
				__args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setLabels.
		/// </summary>
		static Delegate? cb_setLabels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLabels_Ljava_util_List_));
			return cb_setLabels_Ljava_util_List_;
		}

		/// <summary>
		/// The labels arrive as a java.util.List of strings and are viewed as a managed
		/// IList&lt;string&gt; before the virtual SetLabels runs.
		/// </summary>
		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string>? hori_labels)
		{
			// Key for setLabels; it shares the same JNI signature shape as setData and setLegends,
			// and only the method name tells them apart.
			const string __id = "setLabels.(Ljava/util/List;)V";
			// Same local-reference handling as SetData: the string list gets its own local handle,
			// zero for null, which is released in the finally block.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local list handle even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		/// <summary>
		/// Cached callback for setLegends.
		/// </summary>
		static Delegate? cb_setLegends_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegends_Ljava_util_List_Handler ()
		{
			if (cb_setLegends_Ljava_util_List_ == null)
				cb_setLegends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLegends_Ljava_util_List_));
			return cb_setLegends_Ljava_util_List_;
		}

		/// <summary>
		/// Resolves the receiver and the incoming string list without taking ownership, then calls
		/// the virtual SetLegends.
		/// </summary>
		static void n_SetLegends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? legends = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends, JniHandleOwnership.DoNotTransfer);
			__this.SetLegends (legends);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setLegends' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setLegends", "(Ljava/util/List;)V", "GetSetLegends_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegends (global::System.Collections.Generic.IList<string>? legends)
		{
			// Key for setLegends, taking a java.util.List.
			const string __id = "setLegends.(Ljava/util/List;)V";
			// This creates a new local handle for the legend list, so this method is responsible
			// for deleting it.
			IntPtr native_legends = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legends);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the legend list handle whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends);
			}
		}

		/// <summary>
		/// Cached callback for setStepline.
		/// </summary>
		static Delegate? cb_setStepline_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetStepline_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setStepline_Ljava_lang_Boolean_ == null)
				cb_setStepline_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetStepline_Ljava_lang_Boolean_));
			return cb_setStepline_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setStepline; a null Boolean stays null on the managed side.
		/// </summary>
		static void n_SetStepline_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stepline)
		{
			global::BrabeVel.NumAndroidCharts.MultiLineChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? stepline = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_stepline, JniHandleOwnership.DoNotTransfer);
			__this.SetStepline (stepline);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiLineChart']/method[@name='setStepline' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setStepline", "(Ljava/lang/Boolean;)V", "GetSetStepline_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetStepline (global::Java.Lang.Boolean? stepline)
		{
			// Key for setStepline, taking a boxed java.lang.Boolean.
			const string __id = "setStepline.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with SetGesture, null is passed through as a Java null and no reference is
				// created, so there is no cleanup.
				__args [0] = new JniArgumentValue ((stepline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stepline).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}

namespace BrabeVel.NumAndroidCharts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/MultiScatterChart", DoNotGenerateAcw=true)]
	public class MultiScatterChart : global::Android.Views.View {

		/// <summary>
		/// Member table for the scatter chart. It is separate from MultiLineChart's table, so
		/// identical method keys such as setData resolve against this Java class and not the line
		/// chart.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/MultiScatterChart", typeof (MultiScatterChart));

		/// <summary>
		/// Raw JNI handle of the scatter chart's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's own member table, so calls on a scatter chart never use the line
		/// chart's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this class as the dispatch boundary for managed subclasses of the scatter
		/// chart, in the same way as for the line chart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java scatter chart without creating a new Java object.
		/// </summary>
		protected MultiScatterChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/constructor[@name='MultiScatterChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MultiScatterChart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java (Context, AttributeSet) constructor for this class.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// An attached handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Null context or attrs are passed as zero handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Creates the Java object for the runtime type of this, attaches the returned local
			// reference as this wrapper's handle, and then completes construction in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for the scatter chart's setData, separate from the line chart's field of
		/// the same name.
		/// </summary>
		static Delegate? cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetData_Ljava_util_List_));
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setData on a scatter chart: it views the incoming list as IList
		/// of ChartData and calls the virtual SetData.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.MultiScatterChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// Same name and signature as the line chart's setData, but resolved through this
			// class's member table.
			const string __id = "setData.(Ljava/util/List;)V";
			// Local handle for the data list, zero for null, owned by this method until the
			// finally block deletes it.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the data list handle on both success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached callback for setDescription, which only the scatter chart has.
		/// </summary>
		static Delegate? cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDescription_Ljava_lang_String_));
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDescription.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::BrabeVel.NumAndroidCharts.MultiScatterChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and gives null for a zero
			// handle. DoNotTransfer leaves the caller's reference alone.
			string? description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescription (string? description)
		{
			// Key for setDescription, taking a java.lang.String.
			const string __id = "setDescription.(Ljava/lang/String;)V";
			// NewString creates a Java string from the managed one, giving a zero handle for null.
			// It is a new local reference, so unlike the Boolean setters this method must delete
			// it.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached callback for the scatter chart's setGesture.
		/// </summary>
		static Delegate? cb_setGesture_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetGesture_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGesture_Ljava_lang_Boolean_ == null)
				cb_setGesture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetGesture_Ljava_lang_Boolean_));
			return cb_setGesture_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Resolves the receiver and the Boolean without taking ownership, then calls the virtual
		/// SetGesture.
		/// </summary>
		static void n_SetGesture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gesture)
		{
			global::BrabeVel.NumAndroidCharts.MultiScatterChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/method[@name='setGesture' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean? gesture)
		{
			// Key for setGesture on this class.
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Boolean is passed as a Java null. The existing handle is used, so there
				// is no cleanup.
				__args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the scatter chart's setLabels.
		/// </summary>
		static Delegate? cb_setLabels_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLabels_Ljava_util_List_));
			return cb_setLabels_Ljava_util_List_;
		}

		/// <summary>
		/// Views the incoming Java string list as IList&lt;string&gt; and calls the virtual
		/// SetLabels.
		/// </summary>
		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.MultiScatterChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string>? hori_labels)
		{
			const string __id = "setLabels.(Ljava/util/List;)V";
			// Local handle for the label list, released in the finally block below.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the label list handle on every path out of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		/// <summary>
		/// Cached callback for the scatter chart's setLegends.
		/// </summary>
		static Delegate? cb_setLegends_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegends_Ljava_util_List_Handler ()
		{
			if (cb_setLegends_Ljava_util_List_ == null)
				cb_setLegends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLegends_Ljava_util_List_));
			return cb_setLegends_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setLegends, with the same ownership rules as the other list
		/// callbacks.
		/// </summary>
		static void n_SetLegends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends)
		{
			global::BrabeVel.NumAndroidCharts.MultiScatterChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.MultiScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? legends = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends, JniHandleOwnership.DoNotTransfer);
			__this.SetLegends (legends);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='MultiScatterChart']/method[@name='setLegends' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setLegends", "(Ljava/util/List;)V", "GetSetLegends_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegends (global::System.Collections.Generic.IList<string>? legends)
		{
			const string __id = "setLegends.(Ljava/util/List;)V";
			// Creates a local handle for the legend list, zero for null, that this method owns.
			IntPtr native_legends = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legends);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the legend list handle whether the Java call returned normally or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends);
			}
		}
	}
}
