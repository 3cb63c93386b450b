/*
 * Wraps a Java scatter-chart view so that managed code can create it and call its setters through
 * JNI, and so that Java can call back into managed overrides. All instances share one static
 * peer-member table, which caches the Java class and the method lookups. A managed call packs its
 * arguments into a stack-allocated JNI argument array. Strings and lists are first turned into
 * local Java references, which are released in a finally block, and the call is then dispatched
 * virtually on the Java object. A call from Java arrives at a static n_ entry point, whose
 * delegate is built lazily by the handler named in the Register attribute, and is forwarded to the
 * matching virtual managed method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/ScatterChart", DoNotGenerateAcw=true)]
	public class ScatterChart : global::Android.Views.View {

		/// <summary>
		/// One table for the whole class, keyed by the Java class name in slash form. It resolves
		/// and caches the Java class and the method IDs that the constructor and every setter below
		/// look up by their name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/ScatterChart", typeof (ScatterChart));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType both report values from the shared member table, so the
		/// base class sees this class's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// ownership argument says whether the wrapper takes over the passed reference or leaves it
		/// with the caller.
		/// </summary>
		protected ScatterChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This signature must match the Java constructor that takes a Context and an AttributeSet,
		/// the pair Android passes when it inflates a view from layout XML.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ScatterChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper. Returning
			// here keeps that object instead of creating a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __jniArgs = stackalloc JniArgumentValue [2];
			// A null Context or attribute set is passed as a null Java reference rather than being
			// dereferenced.
			__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__jniArgs [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than as this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
			// The wrapper takes ownership of the new local reference, so this constructor does not
			// release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs only in this second step, after the handle is set.
			// Any call back into managed code during construction therefore already finds this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls to setCircleSize. It stays null until its
		/// handler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate cb_setCircleSize_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetCircleSize, so no managed code calls
		/// it directly.
		/// </summary>
		static Delegate GetSetCircleSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setCircleSize_Ljava_lang_Float_ == null)
				cb_setCircleSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleSize_Ljava_lang_Float_);
			return cb_setCircleSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java calls arrive here. The method finds the managed wrapper for the Java receiver,
		/// wraps the argument, and calls the virtual method so that a managed override runs.
		/// DoNotTransfer leaves both references owned by the Java caller.
		/// </summary>
		static void n_SetCircleSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleSize)
		{
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float circleSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_circleSize, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleSize (circleSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setCircleSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("setCircleSize", "(Ljava/lang/Float;)V", "GetSetCircleSize_Ljava_lang_Float_Handler")]
		public virtual unsafe void SetCircleSize (global::Java.Lang.Float circleSize)
		{
			const string __id = "setCircleSize.(Ljava/lang/Float;)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The parameter is a boxed Java Float, so null is allowed and travels as a null
			// reference.
			__jniArgs [0] = new JniArgumentValue ((circleSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) circleSize).Handle);
			// The ID string joins the Java method name and its JNI signature with a dot. The
			// shared table resolves it once, and the call is dispatched virtually, so an override
			// of setCircleSize in a Java subclass also runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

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
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			// The managed list has to become a Java list reference before the call; this local
			// reference belongs to this method.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				const string __id = "setData.(Ljava/util/List;)V";
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				// Freed in finally so that the local reference is released even when the Java
				// method throws. Without this, each call would hold a slot in the JNI
				// local-reference table until the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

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
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string, while the reference stays owned by
			// the caller.
			string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescription (string description)
		{
			// The managed string becomes a new local Java string reference, which the finally
			// block below deletes.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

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
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boxed Java Boolean, so the managed override can receive null.
			global::Java.Lang.Boolean gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setGesture' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean gesture)
		{
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// A null gesture is passed as a null reference, so Java receives a null Boolean rather
			// than false.
			__jniArgs [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		static Delegate cb_setInverseY_Axis_Z;
#pragma warning disable 0169
		static Delegate GetSetInverseY_Axis_ZHandler ()
		{
			if (cb_setInverseY_Axis_Z == null)
				cb_setInverseY_Axis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInverseY_Axis_Z);
			return cb_setInverseY_Axis_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshaled as a managed bool, so no object lookup is
		/// needed for the argument.
		/// </summary>
		static void n_SetInverseY_Axis_Z (IntPtr jnienv, IntPtr native__this, bool inverseAxis)
		{
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInverseY_Axis (inverseAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setInverseY_Axis' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setInverseY_Axis", "(Z)V", "GetSetInverseY_Axis_ZHandler")]
		public virtual unsafe void SetInverseY_Axis (bool inverseAxis)
		{
			const string __id = "setInverseY_Axis.(Z)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The primitive bool is packed by value to match signature Z, so nothing has to be
			// released afterward.
			__jniArgs [0] = new JniArgumentValue (inverseAxis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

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
			global::BrabeVel.NumAndroidCharts.ScatterChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ScatterChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List of strings is wrapped as a managed IList<string>, and the caller keeps
			// ownership of the reference.
			global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ScatterChart']/method[@name='setLabels' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
		{
			// As in SetData, the labels become a local Java list reference, owned here and deleted
			// in the finally block.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				const string __id = "setLabels.(Ljava/util/List;)V";
				var __jniArgs = stackalloc JniArgumentValue [1];
				__jniArgs [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

	}
}
