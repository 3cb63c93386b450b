/*
 * Wraps a Java chart view class so .NET code can create it and read or set its column data and
 * value-selection listener. Calls go outward by packing arguments into JNI argument values and
 * invoking the Java method through the shared `_members` table, looked up by name and signature.
 * Calls come inward through pairs of members: a static handler getter creates a delegate on first
 * use and caches it in a static field, and an `n_` method turns the Java handles back into managed
 * objects and forwards to the managed property or method. Constructors create the Java object only
 * while `Handle` is still zero.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Java.Interop;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Listeners;
using NorriLio.HelloCharts.Providers;

namespace NorriLio.HelloCharts.Views
{
   /// <summary>
   /// `DoNotGenerateAcw=true` tells the build not to emit a Java wrapper class for this type, so
   /// the runtime binds it to the Java class named here instead.
   /// </summary>
   [Register ("cyrivik/lib/hellocharts/view/ColumnChartView", DoNotGenerateAcw=true)]
   	public class ColumnChartView : global::NorriLio.HelloCharts.Views.AbstractChartView, global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider {

		/// <summary>
		/// `new` hides the base class's `class_ref`, so code in this class gets this type's JNI
		/// class handle rather than the base's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's actual type with this class and type to decide
		/// whether a call on a managed subclass must dispatch virtually into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table per class, built before any instance exists; every member below
		/// resolves its Java method ID through it and caches the result.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/view/ColumnChartView", typeof (ColumnChartView));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so it only adopts the
		/// handle and creates nothing.
		/// </summary>
		protected ColumnChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ColumnChartView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a subclass constructor or runtime activation has
			// created the Java peer, so creating another one here would leave an orphan object.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// Stack space is enough because the JNI call copies the arguments before the
				// method returns; a null context becomes `IntPtr.Zero`, which Java reads as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// `this.GetType()` lets a managed subclass be created as its own registered Java
				// class rather than the wrapped base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is stored before `FinishCreateInstance` runs the Java constructor, so
				// virtual calls the Java constructor makes back into managed code can find this
				// instance; `TransferLocalRef` hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			}
		}

		/// <summary>
		/// Same create sequence as the one-argument constructor, with the attribute set passed as a
		/// second handle that may also be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ColumnChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			}
		}

		/// <summary>
		/// `defStyle` is passed by value as a Java int; the two reference arguments follow the same
		/// null-to-zero rule as the other constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public ColumnChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			}
		}

		/// <summary>
		/// Created on the first call to the handler getter and reused on every call after it.
		/// </summary>
		static Delegate cb_getChartData;
		#pragma warning disable 0169
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Invoked from Java. `DoNotTransfer` leaves the incoming reference with the Java caller,
		/// and `ToLocalJniHandle` returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property. The Java getter is invoked virtually, and
		/// `TransferLocalRef` makes the returned wrapper responsible for releasing the local
		/// reference.
		/// </summary>
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			[Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get {
				const string __id = "getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate behind `GetGetColumnChartDataHandler`, filled on its first call.
		/// </summary>
		static Delegate cb_getColumnChartData;
#pragma warning disable 0169
		static Delegate GetGetColumnChartDataHandler ()
		{
			if (cb_getColumnChartData == null)
				cb_getColumnChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnChartData);
			return cb_getColumnChartData;
		}

		/// <summary>
		/// Reads the managed `ColumnChartData`, so a managed override of the property is what Java
		/// sees.
		/// </summary>
		static IntPtr n_GetColumnChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColumnChartData);
		}
#pragma warning restore 0169

		static Delegate cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_;
#pragma warning disable 0169
		static Delegate GetSetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_Handler ()
		{
			if (cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ == null)
				cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_);
			return cb_setColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller; the managed setter then goes back out
		/// through JNI unless a subclass overrides it.
		/// </summary>
		static void n_SetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.ColumnChartData data = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ColumnChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ColumnChartData = data;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it; the third `Register` argument names the
		/// handler getter that routes Java's calls to that override.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.ColumnChartData ColumnChartData {
			[Register ("getColumnChartData", "()Lcyrivik/lib/hellocharts/model/ColumnChartData;", "GetGetColumnChartDataHandler")]
			get {
				const string __id = "getColumnChartData.()Lcyrivik/lib/hellocharts/model/ColumnChartData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ColumnChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColumnChartData", "(Lcyrivik/lib/hellocharts/model/ColumnChartData;)V", "GetSetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_Handler")]
			set {
				const string __id = "setColumnChartData.(Lcyrivik/lib/hellocharts/model/ColumnChartData;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null reference instead of throwing.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate behind `GetGetOnValueTouchListenerHandler`.
		/// </summary>
		static Delegate cb_getOnValueTouchListener;
#pragma warning disable 0169
		static Delegate GetGetOnValueTouchListenerHandler ()
		{
			if (cb_getOnValueTouchListener == null)
				cb_getOnValueTouchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnValueTouchListener);
			return cb_getOnValueTouchListener;
		}

		/// <summary>
		/// Goes through the managed property so a subclass override answers Java's getter.
		/// </summary>
		static IntPtr n_GetOnValueTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnValueTouchListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_;
#pragma warning disable 0169
		static Delegate GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_Handler ()
		{
			if (cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_ == null)
				cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_);
			return cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_;
		}

		/// <summary>
		/// The Java listener handle is wrapped as the managed listener interface before the managed
		/// setter receives it.
		/// </summary>
		static void n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener touchListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener> (native_touchListener, JniHandleOwnership.DoNotTransfer);
			__this.OnValueTouchListener = touchListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as `IColumnChartOnValueSelectListener`, so a listener written in managed code must
		/// also be a `Java.Lang.Object` for the cast in the setter to work.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener OnValueTouchListener {
			[Register ("getOnValueTouchListener", "()Lcyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener;", "GetGetOnValueTouchListenerHandler")]
			get {
				const string __id = "getOnValueTouchListener.()Lcyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnValueTouchListener", "(Lcyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener;)V", "GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_ColumnChartOnValueSelectListener_Handler")]
			set {
				const string __id = "setOnValueTouchListener.(Lcyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` throws for a non-null listener that does not
				// derive from it; null clears the listener on the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for the parameterless `callTouchListener` callback, created once on first
		/// request.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// Has no arguments and returns nothing; it only finds the instance and runs its managed
		/// `CallTouchListener`.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.ColumnChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.ColumnChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base method and forwards to the Java `callTouchListener` with no
		/// arguments.
		/// </summary>
		[Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			const string __id = "callTouchListener.()V";
			// `null` stands for an empty argument list here, as in the getters above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
