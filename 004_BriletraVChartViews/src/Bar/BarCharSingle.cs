/*
 * Wraps a Java bar-chart view class so C# can create it, feed it data and draw it, and lets Java
 * call back into C# overrides. Each Java method is paired with a managed wrapper, a static n_
 * callback and a delegate getter that caches that callback. Outgoing calls go through the shared
 * _members table, keyed by Java method name plus JNI signature. Incoming calls arrive at an n_
 * method, which finds the managed peer for the Java reference and calls its virtual member, so C#
 * subclasses can override it. Most data methods return a BarCharSingle, so calls can be chained.
 * The nested callback interface has an invoker for Java implementations and a delegate-based class
 * for C# ones.
 */
using System;
using Android;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Util;
using Java.Interop;
using Android.Runtime;
using System.Collections.Generic;
using Android.Graphics;

namespace Briletra.VChartViews.Bar {
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing, so no extra Java wrapper class is
    /// produced for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/briletra/vchartviews/bar/BarCharSingle", DoNotGenerateAcw=true)]
    public class BarCharSingle : global::Briletra.VChartViews.Bar.AbsBarChart {
        /// <summary>
        /// Holds the getPeerBarWidth callback delegate once it is built; being a static field keeps
        /// the delegate reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_getPeerBarWidth;
		/// <summary>
		/// Maps to the Java instance field list; every get and set goes through JNI rather than a
		/// managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("list")]
		protected global::System.Collections.IList List {

			// Reads the field as a local reference, and TransferLocalRef hands that reference to
			// the returned wrapper, which then owns it.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Builds a temporary local JNI reference for the managed list so it can be stored
				// in the Java field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("list.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// The field write does not take over the local reference, so it is released
					// here even when the write throws; otherwise local references would pile up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the Java class handle for
		/// BarCharSingle rather than for the base chart.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every outgoing call in this class resolves its Java method through this member table,
		/// looking it up by name plus signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the runtime's dispatch which Java class and managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected BarCharSingle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar']/class[@name='BarCharSingle']/constructor[@name='BarCharSingle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BarCharSingle (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot per constructor parameter, allocated on the stack because it is
			// only needed for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference (IntPtr.Zero) instead of throwing
			// here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation has three steps. Start returns the new reference, SetHandle binds it to
			// this peer and takes ownership of the local ref, and Finish runs the constructor with
			// the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Binding before Finish means this managed object is already the peer if the Java
			// constructor calls back into overridden members.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar']/class[@name='BarCharSingle']/constructor[@name='BarCharSingle' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BarCharSingle (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs follows the same null rule as context: a missing attribute set becomes a Java
			// null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.bar']/class[@name='BarCharSingle']/constructor[@name='BarCharSingle' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BarCharSingle (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is a plain int, so it is passed by value with no handle conversion.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Builds the callback delegate on first use and returns the cached one after that;
		/// JNINativeWrapper wraps it so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetPeerBarWidthHandler ()
		{
			if (cb_getPeerBarWidth == null)
				cb_getPeerBarWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPeerBarWidth);
			return cb_getPeerBarWidth;
		}

		/// <summary>
		/// Entry point for Java calls to getPeerBarWidth. DoNotTransfer leaves ownership of
		/// native__this with Java, and the result comes from the virtual property, so a C# override
		/// wins.
		/// </summary>
		static float n_GetPeerBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeerBarWidth;
		}

		/// <summary>
		/// Bar width as a float, read from the Java getter on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe float PeerBarWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.bar']/class[@name='BarCharSingle']/method[@name='getPeerBarWidth' and count(parameter)=0]"
			[Register ("getPeerBarWidth", "()F", "GetGetPeerBarWidthHandler")]
			get {
				const string __id = "getPeerBarWidth.()F";
			
				// The Single variant is used because the Java signature ()F returns a float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the addData callback, filled lazily by its getter.
		/// </summary>
		static Delegate cb_addData_Lcom_briletra_vchartviews_bar_BarDataSingle_;
#pragma warning disable 0169
		static Delegate GetAddData_Lcom_briletra_vchartviews_bar_BarDataSingle_Handler ()
		{
			if (cb_addData_Lcom_briletra_vchartviews_bar_BarDataSingle_ == null)
				cb_addData_Lcom_briletra_vchartviews_bar_BarDataSingle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddData_Lcom_briletra_vchartviews_bar_BarDataSingle_);
			return cb_addData_Lcom_briletra_vchartviews_bar_BarDataSingle_;
		}

		/// <summary>
		/// Called by Java. It resolves both the chart and the data argument to managed objects,
		/// then returns the chart from AddData as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_AddData_Lcom_briletra_vchartviews_bar_BarDataSingle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barData)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject does not take jnienv; a null native_barData becomes a
			// null barData.
			global::Briletra.VChartViews.Bar.BarDataSingle barData = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarDataSingle> (native_barData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddData (barData));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to the Java addData method and to the handler
		/// getter that Java-side overrides are connected through.
		/// </summary>
		[Register ("addData", "(Lcom/briletra/vchartviews/bar/BarDataSingle;)Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetAddData_Lcom_briletra_vchartviews_bar_BarDataSingle_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle AddData (global::Briletra.VChartViews.Bar.BarDataSingle barData)
		{
			const string __id = "addData.(Lcom/briletra/vchartviews/bar/BarDataSingle;)Lcom/briletra/vchartviews/bar/BarCharSingle;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null barData is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((barData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barData).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped with TransferLocalRef, reusing the existing
			// managed peer when one is already registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_clearDatas;
#pragma warning disable 0169
		static Delegate GetClearDatasHandler ()
		{
			if (cb_clearDatas == null)
				cb_clearDatas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearDatas);
			return cb_clearDatas;
		}

		/// <summary>
		/// Java-side entry for clearDatas; the chart it returns is handed back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_ClearDatas (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClearDatas ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("clearDatas", "()Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetClearDatasHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle ClearDatas ()
		{
			const string __id = "clearDatas.()Lcom/briletra/vchartviews/bar/BarCharSingle;";
		
			// There are no arguments, so null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dismissOtherView;
#pragma warning disable 0169
		static Delegate GetDismissOtherViewHandler ()
		{
			if (cb_dismissOtherView == null)
				cb_dismissOtherView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DismissOtherView);
			return cb_dismissOtherView;
		}

		/// <summary>
		/// Java-side entry for dismissOtherView, the variant that returns the chart.
		/// </summary>
		static IntPtr n_DismissOtherView (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DismissOtherView ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls dismissOtherView, which returns the chart. It is a separate Java method from
		/// dismissOtherview below, which returns nothing.
		/// </summary>
		[Register ("dismissOtherView", "()Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetDismissOtherViewHandler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle DismissOtherView ()
		{
			const string __id = "dismissOtherView.()Lcom/briletra/vchartviews/bar/BarCharSingle;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dismissOtherview;
#pragma warning disable 0169
		static Delegate GetDismissOtherviewHandler ()
		{
			if (cb_dismissOtherview == null)
				cb_dismissOtherview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissOtherview);
			return cb_dismissOtherview;
		}

		/// <summary>
		/// Java-side entry for the void dismissOtherview; nothing is returned to Java.
		/// </summary>
		static void n_DismissOtherview (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissOtherview ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to dismissOtherview with signature ()V. It differs from DismissOtherView only in
		/// letter case and return type, so each name reaches its own Java method.
		/// </summary>
		[Register ("dismissOtherview", "()V", "GetDismissOtherviewHandler")]
		public virtual unsafe void DismissOtherview ()
		{
			const string __id = "dismissOtherview.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_drawBar_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawBar_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawBar_Landroid_graphics_Canvas_ == null)
				cb_drawBar_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawBar_Landroid_graphics_Canvas_);
			return cb_drawBar_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java-side entry for drawBar. The canvas is wrapped without taking ownership, so the Java
		/// caller keeps its reference.
		/// </summary>
		static void n_DrawBar_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawBar (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base chart's drawing step by forwarding the canvas to the Java drawBar
		/// implementation.
		/// </summary>
		[Register ("drawBar", "(Landroid/graphics/Canvas;)V", "GetDrawBar_Landroid_graphics_Canvas_Handler")]
		protected override unsafe void DrawBar (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawBar.(Landroid/graphics/Canvas;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null canvas reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onCompute;
#pragma warning disable 0169
		static Delegate GetOnComputeHandler ()
		{
			if (cb_onCompute == null)
				cb_onCompute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompute);
			return cb_onCompute;
		}

		/// <summary>
		/// Java-side entry for onCompute; it dispatches to the virtual OnCompute, so a managed
		/// override runs when there is one.
		/// </summary>
		static void n_OnCompute (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the base chart's compute step to Java's onCompute. The managed side adds no
		/// state of its own.
		/// </summary>
		[Register ("onCompute", "()V", "GetOnComputeHandler")]
		protected override unsafe void OnCompute ()
		{
			const string __id = "onCompute.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setData_Lcom_briletra_vchartviews_bar_BarDataSingle_;
#pragma warning disable 0169
		static Delegate GetSetData_Lcom_briletra_vchartviews_bar_BarDataSingle_Handler ()
		{
			if (cb_setData_Lcom_briletra_vchartviews_bar_BarDataSingle_ == null)
				cb_setData_Lcom_briletra_vchartviews_bar_BarDataSingle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_briletra_vchartviews_bar_BarDataSingle_);
			return cb_setData_Lcom_briletra_vchartviews_bar_BarDataSingle_;
		}

		/// <summary>
		/// Java-side entry for setData; the argument and the returned chart are converted the same
		/// way as in the addData callback.
		/// </summary>
		static IntPtr n_SetData_Lcom_briletra_vchartviews_bar_BarDataSingle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barData)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Bar.BarDataSingle barData = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarDataSingle> (native_barData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetData (barData));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setData", "(Lcom/briletra/vchartviews/bar/BarDataSingle;)Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetSetData_Lcom_briletra_vchartviews_bar_BarDataSingle_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle SetData (global::Briletra.VChartViews.Bar.BarDataSingle barData)
		{
			// Key made of the method name plus its full JNI signature, used to find the Java
			// method in _members.
			const string __id = "setData.(Lcom/briletra/vchartviews/bar/BarDataSingle;)Lcom/briletra/vchartviews/bar/BarCharSingle;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((barData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barData).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetList_Ljava_util_List_Handler ()
		{
			if (cb_setList_Ljava_util_List_ == null)
				cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
			return cb_setList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setList. The incoming java.util.List is wrapped as a typed managed
		/// list without taking ownership of the reference.
		/// </summary>
		static IntPtr n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Briletra.VChartViews.Bar.BarDataSingle> list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Bar.BarDataSingle>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetList (list));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Replaces the chart data with a list of BarDataSingle items. The list is converted to a
		/// Java list before the call.
		/// </summary>
		[Register ("setList", "(Ljava/util/List;)Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetSetList_Ljava_util_List_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle SetList (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Bar.BarDataSingle> list)
		{
			const string __id = "setList.(Ljava/util/List;)Lcom/briletra/vchartviews/bar/BarCharSingle;";
			// Creates a temporary local reference to a Java list for the managed list; a null list
			// becomes IntPtr.Zero.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Bar.BarDataSingle>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference once the call has finished or thrown, so a
				// repeated SetList does not use up local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate cb_setOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_Handler ()
		{
			if (cb_setOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_ == null)
				cb_setOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_);
			return cb_setOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_;
		}

		/// <summary>
		/// Java-side entry for setOnShowOtherViewCallback. The callback is resolved to a managed
		/// object, and for a Java implementation that means an IOnShowOtherViewCallbackInvoker.
		/// </summary>
		static IntPtr n_SetOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onShowOtherViewCallback)
		{
			global::Briletra.VChartViews.Bar.BarCharSingle __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback onShowOtherViewCallback = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (native_onShowOtherViewCallback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnShowOtherViewCallback (onShowOtherViewCallback));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the object that supplies the extra view's bitmap, index and offset and
		/// receives its clicks. Passing null sends a Java null.
		/// </summary>
		[Register ("setOnShowOtherViewCallback", "(Lcom/briletra/vchartviews/bar/BarCharSingle$OnShowOtherViewCallback;)Lcom/briletra/vchartviews/bar/BarCharSingle;", "GetSetOnShowOtherViewCallback_Lcom_briletra_vchartviews_bar_BarCharSingle_OnShowOtherViewCallback_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Bar.BarCharSingle SetOnShowOtherViewCallback (global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback onShowOtherViewCallback)
		{
			const string __id = "setOnShowOtherViewCallback.(Lcom/briletra/vchartviews/bar/BarCharSingle$OnShowOtherViewCallback;)Lcom/briletra/vchartviews/bar/BarCharSingle;";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any managed implementation must also be a Java.Lang.Object, because the cast reads
			// its JNI handle.
			__args [0] = new JniArgumentValue ((onShowOtherViewCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onShowOtherViewCallback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table for the Java class. Static initializers run before this type is
		/// first used, so it is ready for every constructor and method above despite being declared
		/// last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/bar/BarCharSingle", typeof (BarCharSingle));

		/// <summary>
		/// Lets C# code meet the callback interface with delegates. Deriving from Java.Lang.Object
		/// gives it a Java peer that the chart can call.
		/// </summary>
		public sealed class ShowOtherViewCallback : Java.Lang.Object, BarCharSingle.IOnShowOtherViewCallback {

			#region Private Members
			/// <summary>
			/// Runs on OnClick; it may be null, in which case clicks are ignored.
			/// </summary>
			private readonly Action _actionOnClick;
			/// <summary>
			/// Supplies the bitmap for OnShowBitmap; if it is null, OnShowBitmap returns null.
			/// </summary>
			private readonly Func<Bitmap> _funcOnShowBitmap;
			/// <summary>
			/// Supplies the index for OnShowIndex; it is called without a null check, so it must be
			/// provided.
			/// </summary>
			private readonly Func<int> _funcOnShowIndex;
			/// <summary>
			/// Maps a bitmap to the float array that OnShowOffsetToBar returns; it is only called
			/// for a non-null bitmap.
			/// </summary>
			private readonly Func<Bitmap, float[]> _funcOnShowOffsetToBar;
			#endregion

			#region Constructor
			/// <summary>
			/// Only stores the four delegates; nothing runs until the Java side calls the contract
			/// methods.
			/// </summary>
			public ShowOtherViewCallback (Action actionOnClick,
				Func<Bitmap> funcOnShowBitmap,
				Func<int> funcOnShowIndex, Func<Bitmap, float[]> funcOnShowOffsetToBar)
			{
				_actionOnClick = actionOnClick;
				_funcOnShowBitmap = funcOnShowBitmap;
				_funcOnShowIndex = funcOnShowIndex;
				_funcOnShowOffsetToBar = funcOnShowOffsetToBar;
			}
			#endregion

			#region Contracted Methods
			public void OnClick ()
			{
				// The null-conditional call turns a missing click handler into a no-op.
				_actionOnClick?.Invoke ();
			}

			public Bitmap OnShowBitmap ()
			{
				// Returns null when no bitmap delegate was given, and Java then receives a null
				// bitmap.
				return _funcOnShowBitmap?.Invoke ();
			}

			public int OnShowIndex ()
			{
				// Forwards straight to the index delegate and returns whatever it produces.
				return _funcOnShowIndex.Invoke ();
			}

			public float[] OnShowOffsetToBar (Bitmap bitmap)
			{
				// A null bitmap skips the delegate and yields an empty array, so Java gets a
				// zero-length array instead of null.
				if (bitmap != null) {
					return _funcOnShowOffsetToBar.Invoke (bitmap);
				}
				// Zero-length result for the null-bitmap case; a new array is created on each
				// call.
				return new float [0];
			}
			#endregion
		}

		/// <summary>
		/// Used when a Java object implementing the callback reaches managed code without a managed
		/// peer. Calls on it go to the Java object through JNI.
		/// </summary>
		[Register ("com/briletra/vchartviews/bar/BarCharSingle$OnShowOtherViewCallback", DoNotGenerateAcw=true)]
		internal class IOnShowOtherViewCallbackInvoker : global::Java.Lang.Object, IOnShowOtherViewCallback {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. Method IDs are
			/// looked up on it, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the callback interface itself, used by Validate for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to an IOnShowOtherViewCallback, reusing a registered managed peer
			/// when there is one.
			/// </summary>
			public static IOnShowOtherViewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement the interface, throwing
				// InvalidCastException with both type names.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.briletra.vchartviews.bar.BarCharSingle.OnShowOtherViewCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and zeroes the field, so a repeated Dispose
			/// does not delete it twice, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor takes ownership of the handle, so a wrong
			/// type fails before any wrapper is bound.
			/// </summary>
			public IOnShowOtherViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global reference
				// so it stays valid after this call returns, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onClick;
#pragma warning disable 0169
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Java-side entry for onClick on a managed implementation, resolved through the
			/// interface and not a concrete class.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first lookup; zero means it has not
			/// been looked up yet.
			/// </summary>
			IntPtr id_onClick;
			public void OnClick ()
			{
				// Looks the ID up on the concrete class held in class_ref on the first call only.
				if (id_onClick == IntPtr.Zero)
					id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClick);
			}

			static Delegate cb_onShowBitmap;
#pragma warning disable 0169
			static Delegate GetOnShowBitmapHandler ()
			{
				if (cb_onShowBitmap == null)
					cb_onShowBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnShowBitmap);
				return cb_onShowBitmap;
			}

			static IntPtr n_OnShowBitmap (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Bitmap is returned to Java as a new local reference; a null bitmap
				// becomes a null reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnShowBitmap ());
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onShowBitmap;
			public global::Android.Graphics.Bitmap OnShowBitmap ()
			{
				if (id_onShowBitmap == IntPtr.Zero)
					id_onShowBitmap = JNIEnv.GetMethodID (class_ref, "onShowBitmap", "()Landroid/graphics/Bitmap;");
				// The Java result is wrapped with TransferLocalRef, so the returned Bitmap owns
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_onShowBitmap), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_onShowIndex;
#pragma warning disable 0169
			static Delegate GetOnShowIndexHandler ()
			{
				if (cb_onShowIndex == null)
					cb_onShowIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnShowIndex);
				return cb_onShowIndex;
			}

			/// <summary>
			/// Java-side entry for onShowIndex; the int passes through unchanged.
			/// </summary>
			static int n_OnShowIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnShowIndex ();
			}
#pragma warning restore 0169

			IntPtr id_onShowIndex;
			public int OnShowIndex ()
			{
				if (id_onShowIndex == IntPtr.Zero)
					id_onShowIndex = JNIEnv.GetMethodID (class_ref, "onShowIndex", "()I");
				// Makes a direct int-returning JNI call on the wrapped object, using the cached
				// ID.
				return JNIEnv.CallIntMethod (Handle, id_onShowIndex);
			}

			static Delegate cb_onShowOffsetToBar_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnShowOffsetToBar_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onShowOffsetToBar_Landroid_graphics_Bitmap_ == null)
					cb_onShowOffsetToBar_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowOffsetToBar_Landroid_graphics_Bitmap_);
				return cb_onShowOffsetToBar_Landroid_graphics_Bitmap_;
			}

			static IntPtr n_OnShowOffsetToBar_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
			{
				global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Bar.BarCharSingle.IOnShowOtherViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				// Copies the managed float array into a new Java array for the return value.
				IntPtr __ret = JNIEnv.NewArray (__this.OnShowOffsetToBar (bitmap));
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onShowOffsetToBar_Landroid_graphics_Bitmap_;
			public unsafe float[] OnShowOffsetToBar (global::Android.Graphics.Bitmap bitmap)
			{
				if (id_onShowOffsetToBar_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onShowOffsetToBar_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onShowOffsetToBar", "(Landroid/graphics/Bitmap;)[F");
				// JValue is used here because these calls go through the older JNIEnv call path.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bitmap);
				// Converts the returned Java float[] into a managed float[] and takes ownership of
				// the local reference.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_onShowOffsetToBar_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			}

			/// <summary>
			/// Member table for the callback interface; java_class_ref reads the interface's class
			/// handle from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/briletra/vchartviews/bar/BarCharSingle$OnShowOtherViewCallback", typeof (IOnShowOtherViewCallbackInvoker));
		}

		/// <summary>
		/// The third argument names the invoker type used to wrap Java implementations of this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/briletra/vchartviews/bar/BarCharSingle$OnShowOtherViewCallback", "", "Briletra.VChartViews.Bar.BarCharSingle/IOnShowOtherViewCallbackInvoker")]
		public interface IOnShowOtherViewCallback : IJavaObject, IDisposable {

			/// <summary>
			/// Each connector string names the handler getter on the invoker type, which supplies
			/// the callback that Java uses to reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler:Briletra.VChartViews.Bar.BarCharSingle/IOnShowOtherViewCallbackInvoker, VCharts")]
			void OnClick ();

			[global::Android.Runtime.Register ("onShowBitmap", "()Landroid/graphics/Bitmap;", "GetOnShowBitmapHandler:Briletra.VChartViews.Bar.BarCharSingle/IOnShowOtherViewCallbackInvoker, VCharts")]
			global::Android.Graphics.Bitmap OnShowBitmap ();

			[global::Android.Runtime.Register ("onShowIndex", "()I", "GetOnShowIndexHandler:Briletra.VChartViews.Bar.BarCharSingle/IOnShowOtherViewCallbackInvoker, VCharts")]
			int OnShowIndex ();

			[global::Android.Runtime.Register ("onShowOffsetToBar", "(Landroid/graphics/Bitmap;)[F", "GetOnShowOffsetToBar_Landroid_graphics_Bitmap_Handler:Briletra.VChartViews.Bar.BarCharSingle/IOnShowOtherViewCallbackInvoker, VCharts")]
			float[] OnShowOffsetToBar (global::Android.Graphics.Bitmap bitmap);
		}
	}

}
