/*
 * Wraps a Java Android view class so C# code can create it and call its charting methods through
 * JNI. Every call goes through the shared `_members` table, which holds the Java class reference
 * and looks up each method by its name and signature string. Managed calls go one way: lists and
 * strings become local JNI references, the Java method runs, and the references are freed. Calls
 * go the other way when Java invokes one of these methods: a cached static delegate finds the
 * managed peer and runs the virtual C# method, so C# subclasses can override what Java calls.
 * Construction needs two steps, with the handle set between them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts {
	/// <summary>
	/// Maps this type to the named Java class; `DoNotGenerateAcw=true` means no Java wrapper class
	/// is produced for it, so the existing Java class is used as is.
	/// </summary>
	[Register ("com/brabevel/numandroidcharts/CandleStick", DoNotGenerateAcw=true)]
	public class CandleStick : Android.Views.View {
		/// <summary>
		/// Raw JNI class handle, read from the shared `_members` table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the binding runtime the member table used to resolve every Java method call below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the runtime compare an instance's real type with
		/// this bound type when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes ownership of the handle.
		/// </summary>
		protected CandleStick (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CandleStick (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when the runtime
			// built this instance, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// The two constructor arguments live on the stack; a null context or attribute set is
			// passed to Java as a null reference (`IntPtr.Zero`).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Passes the runtime type of `this`, not `CandleStick`, so a subclass gets the Java
			// class that matches it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be set before `FinishCreateInstance`, because that call runs the
			// Java constructor on this already-attached object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Built lazily on first request and then reused, so each Java-to-C# callback creates one
		/// delegate at most.
		/// </summary>
		static Delegate cb_DrawLine;
		static Delegate GetDrawLineHandler ()
		{
			if (cb_DrawLine == null)
				cb_DrawLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawLine);
			return cb_DrawLine;
		}

		/// <summary>
		/// Entry point when Java calls `DrawLine`: finds the managed peer without taking ownership
		/// of the reference, then dispatches virtually so an override runs.
		/// </summary>
		static void n_DrawLine (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine ();
		}

		/// <summary>
		/// The third `Register` argument names the handler getter that links the Java method to
		/// `n_DrawLine`.
		/// </summary>
		[Register ("DrawLine", "()V", "GetDrawLineHandler")]
		protected virtual unsafe void DrawLine ()
		{
			const string __id = "DrawLine.()V";
			try {
				// Calls the Java method virtually with no arguments, passing null for the argument
				// pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_DrawRectangle;
		static Delegate GetDrawRectangleHandler ()
		{
			if (cb_DrawRectangle == null)
				cb_DrawRectangle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawRectangle);
			return cb_DrawRectangle;
		}

		/// <summary>
		/// Same callback pattern as `n_DrawLine`, routed to the virtual `DrawRectangle`.
		/// </summary>
		static void n_DrawRectangle (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawRectangle ();
		}

		[Register ("DrawRectangle", "()V", "GetDrawRectangleHandler")]
		protected virtual unsafe void DrawRectangle ()
		{
			const string __id = "DrawRectangle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback that takes a list and returns a float.
		/// </summary>
		static Delegate cb_getMaxY_Values_Ljava_util_List_;
		static Delegate GetGetMaxY_Values_Ljava_util_List_Handler ()
		{
			if (cb_getMaxY_Values_Ljava_util_List_ == null)
				cb_getMaxY_Values_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMaxY_Values_Ljava_util_List_);
			return cb_getMaxY_Values_Ljava_util_List_;
		}

		static float n_GetMaxY_Values_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as `IList<ChartData>` without taking ownership of its
			// reference, since Java still owns it.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaxY_Values (values);
		}

		[Register ("getMaxY_Values", "(Ljava/util/List;)F", "GetGetMaxY_Values_Ljava_util_List_Handler")]
		public virtual unsafe float GetMaxY_Values (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getMaxY_Values.(Ljava/util/List;)F";
			// Turns the managed list into a local JNI reference; the `finally` block deletes it
			// even if the Java call throws, so local references don't build up.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// The Java `float` result is returned directly as a C# `float`.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_getMinValues_Ljava_util_List_;
		static Delegate GetGetMinValues_Ljava_util_List_Handler ()
		{
			if (cb_getMinValues_Ljava_util_List_ == null)
				cb_getMinValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetMinValues_Ljava_util_List_);
			return cb_getMinValues_Ljava_util_List_;
		}

		/// <summary>
		/// Mirrors the max-value callback: it converts the Java list and returns the virtual
		/// `GetMinValues` result to Java.
		/// </summary>
		static float n_GetMinValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			return __this.GetMinValues (values);
		}

		[Register ("getMinValues", "(Ljava/util/List;)F", "GetGetMinValues_Ljava_util_List_Handler")]
		public virtual unsafe float GetMinValues (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "getMinValues.(Ljava/util/List;)F";
			// Same ownership pattern as `GetMaxY_Values`: a local list reference is created here
			// and released in `finally`.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_setData_Ljava_util_List_;
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for `setData`; the list is wrapped, not owned, and then passed to the virtual
		/// `SetData`.
		/// </summary>
		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetData (values);
		}

		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> values)
		{
			const string __id = "setData.(Ljava/util/List;)V";
			// The local reference exists only for the length of this call; Java receives it as a
			// `java.util.List` argument.
			IntPtr native_values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_setDescription_Ljava_lang_String_;
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed `string` without taking ownership of the Java
			// reference.
			string description = global::Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (description);
		}

		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDescription (string description)
		{
			const string __id = "setDescription.(Ljava/lang/String;)V";
			// Creates a new local Java string, which the `finally` block below must delete.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate cb_setGesture_Ljava_lang_Boolean_;
		static Delegate GetSetGesture_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setGesture_Ljava_lang_Boolean_ == null)
				cb_setGesture_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGesture_Ljava_lang_Boolean_);
			return cb_setGesture_Ljava_lang_Boolean_;
		}

		static void n_SetGesture_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gesture)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed Java `Boolean` object, not a primitive, so it can arrive as
			// null.
			global::Java.Lang.Boolean gesture = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_gesture, JniHandleOwnership.DoNotTransfer);
			__this.SetGesture (gesture);
		}

		[Register ("setGesture", "(Ljava/lang/Boolean;)V", "GetSetGesture_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetGesture (global::Java.Lang.Boolean gesture)
		{
			const string __id = "setGesture.(Ljava/lang/Boolean;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the peer's existing handle, or null, directly; no new local reference is
			// made, so this method needs no `finally` cleanup.
			__args [0] = new JniArgumentValue ((gesture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gesture).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLabels_Ljava_util_List_;
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_List_);
			return cb_setLabels_Ljava_util_List_;
		}

		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.CandleStick __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.CandleStick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The horizontal labels arrive as a Java list of strings, wrapped as `IList<string>`.
			global::System.Collections.Generic.IList<string> hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer);
			__this.SetLabels (hori_labels);
		}

		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string> hori_labels)
		{
			const string __id = "setLabels.(Ljava/util/List;)V";
			// Turns the managed label list into a local reference, which is deleted after the
			// call.
			IntPtr native_hori_labels = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		/// <summary>
		/// Created once per type from the Java class name and the managed type; every constructor,
		/// property and method above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/CandleStick", typeof (CandleStick));
	}
}
