/*
 * Exposes a Java chart view to C# by way of JNI, in both directions. Each public setter packs its
 * argument into a JNI value and calls the Java method of the same name on the peer object. Each
 * static n_ method takes the reverse call from Java, finds the C# wrapper and passes the call on
 * to the C# virtual method. Lookups of the Java class and its methods go through _members. Setters
 * act on the peer through this instance's handle, so the constructor has to bind that handle
 * first. List arguments cross as local references, which are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AreaChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/AreaChart", DoNotGenerateAcw=true)]
	public class AreaChart : global::Android.Views.View {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='AreaChart']/constructor[@name='AreaChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AreaChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, as when Java built the
			// object and this C# instance is being bound to it, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java constructor that takes a Context and an AttributeSet;
			// StartCreateInstance and FinishCreateInstance both use it to pick that constructor.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attribute set becomes IntPtr.Zero, which Java receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// C# subclass gets its own Java class; TransferLocalRef hands the returned local
				// reference to this instance, which then owns it.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that SetHandle has just bound, so it
				// must come after that call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# setCircleSize path, built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_setCircleSize_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCircleSize names this method, so the runtime calls it to
		/// get the native entry point when it binds Java's setCircleSize to C#.
		/// </summary>
		static Delegate GetSetCircleSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setCircleSize_Ljava_lang_Float_ == null)
				cb_setCircleSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleSize_Ljava_lang_Float_);
			return cb_setCircleSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Entry point for Java calls to setCircleSize. It resolves the C# wrapper and the Float
		/// argument with DoNotTransfer, because both references belong to the JNI call, then calls
		/// the virtual SetCircleSize so that a C# override can run.
		/// </summary>
		static void n_SetCircleSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleSize)
		{
			global::BrabeVel.NumAndroidCharts.AreaChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AreaChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float circleSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleSize, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleSize (circleSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a boxed Float rather than a primitive, so null is accepted and
		/// reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setCircleSize", "(Ljava/lang/Float;)V", "GetSetCircleSize_Ljava_lang_Float_Handler")]
		public virtual unsafe void SetCircleSize (global::Java.Lang.Float circleSize)
		{
			// Name plus signature, the key that _members uses to find the Java method.
			const string __id = "setCircleSize.(Ljava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((circleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleSize).Handle);
				// Calls setCircleSize on this instance's Java peer, resolved against the class
				// held in _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setData, created lazily like the other cb_ fields.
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
		/// Wraps Java's List as an IList of ChartData without taking ownership of the reference,
		/// then hands it to the virtual SetData.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.AreaChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AreaChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "setData.(Ljava/util/List;)V";
			// Turns the C# list into a JNI local reference to a Java List; this method owns the
			// reference and must delete it.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the reference even when the Java call throws, so
				// repeated calls leave no local references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setGesture.
		/// </summary>
		static Delegate cb_setGesture_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetGesture_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGesture_Ljava_lang_Boolean_ == null)
				cb_setGesture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGesture_Ljava_lang_Boolean_);
			return cb_setGesture_Ljava_lang_Boolean_;
		}

		static void n_SetGesture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gesture)
		{
			global::BrabeVel.NumAndroidCharts.AreaChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AreaChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean arrives boxed, so a Java null becomes a null C# reference rather than
			// false.
			global::Java.Lang.Boolean gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes Java.Lang.Boolean rather than bool, so callers pass a boxed value; null is allowed
		/// and reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean gesture)
		{
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLabels.
		/// </summary>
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
			global::BrabeVel.NumAndroidCharts.AreaChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AreaChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List of strings as IList<string> without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
		{
			const string __id = "setLabels.(Ljava/util/List;)V";
			// The same local-reference pattern as SetData, with strings as the element type.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLegends.
		/// </summary>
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
			global::BrabeVel.NumAndroidCharts.AreaChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.AreaChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legends = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends, JniHandleOwnership.DoNotTransfer);
			__this.SetLegends (legends);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLegends", "(Ljava/util/List;)V", "GetSetLegends_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegends (global::System.Collections.Generic.IList<string> legends)
		{
			const string __id = "setLegends.(Ljava/util/List;)V";
			// Legends cross as a Java List of strings and are converted and freed as in SetLabels.
			IntPtr native_legends = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legends);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells whether this
		/// instance takes over the given reference. The runtime uses it when GetObject first meets
		/// a Java AreaChart, as in the n_ callbacks.
		/// </summary>
		protected AreaChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handle of the Java class reference held in _members; new hides the member of the same
		/// name inherited from View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding this class's member table, so that __id keys resolve against
		/// AreaChart.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same Java class handle as class_ref, reported to the base binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members pairs with the Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the Java class name with the C# type; the class and every method key in this file
		/// are resolved through this object.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brabevel/numandroidcharts/AreaChart", typeof (AreaChart));
	}
}
