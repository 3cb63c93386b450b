/*
 * Wraps a Java chart View so that managed code can build it from a Context and an attribute set,
 * hand it lists of ChartData, set a description string and a gesture flag, and ask the Java side
 * for two float maxima computed from a list. Each public method converts its managed arguments to
 * JNI values and calls the Java method through the shared _members table. Every method that
 * creates a local reference releases it in a finally block. Each method also has a static n_ entry
 * point and a cached delegate, so that Java can reach a managed subclass override with its
 * arguments converted back to managed types.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/ColumnRangeChart", DoNotGenerateAcw=true)]
	public class ColumnRangeChart : global::Android.Views.View {
		/// <summary>
		/// One lookup table for the whole class. The name and signature strings passed to it must
		/// match the Java class exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brabevel/numandroidcharts/ColumnRangeChart", typeof (ColumnRangeChart));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this class as the declaring type, so that calls on a managed subclass run this
		/// class's Java code non-virtually instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java View. transfer decides whether this peer owns the given
		/// reference.
		/// </summary>
		protected ColumnRangeChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/constructor[@name='ColumnRangeChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ColumnRangeChart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java View exists and this peer is being bound
			// to it, so no second View is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attribute set is passed as a Java null; the order follows the
				// signature in __id.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				// Creates the Java object and binds it to this peer before its constructor runs,
				// so callbacks made during construction can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once, on the first handler request, and reused after that.
		/// </summary>
		static Delegate cb_getMaxX_Values_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMaxX_Values_Ljava_util_List_Handler ()
		{
			if (cb_getMaxX_Values_Ljava_util_List_ == null)
				cb_getMaxX_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxX_Values_Ljava_util_List_);
			return cb_getMaxX_Values_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetMaxX_Values. Its float result goes
		/// straight back to the Java caller.
		/// </summary>
		static float n_GetMaxX_Values_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.ColumnRangeChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ColumnRangeChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking ownership, so the Java caller keeps its
			// reference.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMaxX_Values (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/method[@name='getMaxX_Values' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getMaxX_Values", "(Ljava/util/List;)F", "GetGetMaxX_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxX_Values (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// The local list reference is freed in finally, after the call returns or throws.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			const string __id = "getMaxX_Values.(Ljava/util/List;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// InvokeVirtualSingleMethod is used because the "F" return type in the signature
				// is a Java float, which is Single in .NET.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_getMaxY_Values_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetMaxY_Values_Ljava_util_List_Handler ()
		{
			if (cb_getMaxY_Values_Ljava_util_List_ == null)
				cb_getMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxY_Values_Ljava_util_List_);
			return cb_getMaxY_Values_Ljava_util_List_;
		}

		static float n_GetMaxY_Values_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.ColumnRangeChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ColumnRangeChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the X variant: the managed peer is resolved, the list is wrapped
			// without ownership, and the float result is returned to Java.
			return __this.GetMaxY_Values (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/method[@name='getMaxY_Values' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("getMaxY_Values", "(Ljava/util/List;)F", "GetGetMaxY_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxY_Values (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// The list is converted and released around the call in the same way as in
			// GetMaxX_Values.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			const string __id = "getMaxY_Values.(Ljava/util/List;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
			}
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
			global::BrabeVel.NumAndroidCharts.ColumnRangeChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ColumnRangeChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list handed to an override is a wrapper over the caller's list, not a new
			// managed list.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.brabevel.numandroidcharts.ChartData&gt;']]"
		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// The local list reference lives only for the duration of the call and is deleted in
			// finally.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			const string __id = "setData.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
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
			global::BrabeVel.NumAndroidCharts.ColumnRangeChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ColumnRangeChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without taking its reference; the ! only silences the compiler
			// warning for null.
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescription (string? description)
		{
			// A local Java string is created for the call and freed in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			const string __id = "setDescription.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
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
			global::BrabeVel.NumAndroidCharts.ColumnRangeChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ColumnRangeChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is a boxed java.lang.Boolean object, not a primitive, so a Java null
			// can reach an override.
			global::Java.Lang.Boolean? gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ColumnRangeChart']/method[@name='setGesture' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean? gesture)
		{
			// No local reference is created here, so no cleanup block is needed; a null gesture is
			// passed as a Java null.
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
