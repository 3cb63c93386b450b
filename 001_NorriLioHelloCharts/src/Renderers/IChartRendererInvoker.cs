/*
 * Presents a Java object of the Java renderer type registered below as the managed IChartRenderer,
 * and handles calls in both directions. Calls from .NET go through the properties and methods.
 * Each one looks up a Java method ID on first use, caches it in a per-instance field, and invokes
 * it on the wrapped handle through JNI. Calls from Java arrive through the static n_ methods. Each
 * of these resolves the managed peer of the caller's handle and forwards to the matching
 * IChartRenderer member, while the Get...Handler methods wrap them in delegates built once and
 * kept in static cb_ fields. The constructor must finish first, because it validates the handle
 * and holds the object's class, which every method-ID lookup needs; Dispose releases that class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using NorriLio.HelloCharts.Models;
using Android.Graphics;

namespace NorriLio.HelloCharts.Renderers
{
    /// <summary>
    /// Binds this managed type to the Java type name given here; DoNotGenerateAcw=true means no
    /// Java wrapper class is produced for it, so it can only wrap Java instances that already
    /// exist.
    /// </summary>
    [Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/ChartRenderer", DoNotGenerateAcw=true)]
    internal class IChartRendererInvoker : Java.Lang.Object, IChartRenderer {
		/// <summary>
		/// Shared by all instances: resolves the Java interface type once and supplies the class
		/// reference that Validate checks against and that JniPeerMembers reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/renderer/ChartRenderer", typeof (IChartRendererInvoker));

		/// <summary>
		/// Handle of the interface class itself, unlike class_ref, which is the concrete runtime
		/// class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members, so every instance resolves through the same interface-type
		/// lookup.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class, class_ref, rather than the shared interface
		/// class; it reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor; every
		/// GetMethodID call below resolves against it, so it must be nonzero before any member is
		/// used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly; transfer tells the
		/// runtime whether it takes over the handle's reference.
		/// </summary>
		public static new IChartRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IChartRenderer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base class
		/// adopts the handle; an object that is not an instance of the interface class raises
		/// InvalidCastException naming its actual class and the expected Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.renderer.ChartRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field means a second Dispose
			// skips the delete, so the reference is released only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a mismatched handle is
		/// never wrapped.
		/// </summary>
		public IChartRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global one so lookups in later calls can use it, and the local one is
			// deleted so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getCurrentViewport callback from Java; every cb_ field below
		/// follows the same pattern for its own member.
		/// </summary>
		static Delegate cb_getCurrentViewport;

#pragma warning disable 0169

		/// <summary>
		/// Creates the delegate through JNINativeWrapper on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetCurrentViewportHandler ()
		{
			if (cb_getCurrentViewport == null)
				cb_getCurrentViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewport);
			return cb_getCurrentViewport;
		}

		/// <summary>
		/// Called from Java with the caller's environment and this-handle; DoNotTransfer leaves the
		/// caller's reference alone, and the resulting Viewport is turned into a fresh local
		/// reference, which is what a JNI native method returns.
		/// </summary>
		static IntPtr n_GetCurrentViewport (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentViewport);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;

#pragma warning disable 0169

		static Delegate GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer for each; the
		/// viewport peer is then assigned through the managed setter.
		/// </summary>
		static void n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			NorriLio.HelloCharts.Renderers.IChartRenderer __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NorriLio.HelloCharts.Models.Viewport viewport = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer);
			__this.CurrentViewport = viewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use; each is looked up once per instance against
		/// class_ref and then reused on later calls.
		/// </summary>
		IntPtr id_getCurrentViewport;
		IntPtr id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		public unsafe NorriLio.HelloCharts.Models.Viewport CurrentViewport {
			get {
				if (id_getCurrentViewport == IntPtr.Zero)
					id_getCurrentViewport = JNIEnv.GetMethodID (class_ref, "getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				// CallObjectMethod yields a new local reference; TransferLocalRef hands it to the
				// resulting wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentViewport), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				// The single argument sits in stack memory for the length of the call; a null
				// value is passed as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
			}
		}

		static Delegate cb_isTouched;
#pragma warning disable 0169
		static Delegate GetIsTouchedHandler ()
		{
			if (cb_isTouched == null)
				cb_isTouched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouched);
			return cb_isTouched;
		}

		/// <summary>
		/// Same forwarding as n_GetCurrentViewport, but the bool crosses JNI directly, so no handle
		/// conversion is needed.
		/// </summary>
		static bool n_IsTouched (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTouched;
		}
#pragma warning restore 0169

		IntPtr id_isTouched;
		/// <summary>
		/// Read-only on the managed side: only isTouched, with signature ()Z, is bound.
		/// </summary>
		public bool IsTouched {
			get {
				if (id_isTouched == IntPtr.Zero)
					id_isTouched = JNIEnv.GetMethodID (class_ref, "isTouched", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTouched);
			}
		}

		static Delegate cb_getMaximumViewport;

#pragma warning disable 0169

		static Delegate GetGetMaximumViewportHandler ()
		{
			if (cb_getMaximumViewport == null)
				cb_getMaximumViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumViewport);
			return cb_getMaximumViewport;
		}

		static IntPtr n_GetMaximumViewport (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumViewport);
		}
#pragma warning restore 0169

		static Delegate cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;

#pragma warning disable 0169

		static Delegate GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Mirrors the current-viewport setter callback, forwarding the borrowed viewport to
		/// MaximumViewport.
		/// </summary>
		static void n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxViewport)
		{
			NorriLio.HelloCharts.Renderers.IChartRenderer __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NorriLio.HelloCharts.Models.Viewport maxViewport = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport> (native_maxViewport, JniHandleOwnership.DoNotTransfer);
			__this.MaximumViewport = maxViewport;
		}
#pragma warning restore 0169

		IntPtr id_getMaximumViewport;
		IntPtr id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		/// <summary>
		/// Same lookup, call and ownership rules as CurrentViewport, against getMaximumViewport and
		/// setMaximumViewport.
		/// </summary>
		public unsafe NorriLio.HelloCharts.Models.Viewport MaximumViewport {
			get {
				if (id_getMaximumViewport == IntPtr.Zero)
					id_getMaximumViewport = JNIEnv.GetMethodID (class_ref, "getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumViewport), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
			}
		}

		static Delegate cb_getSelectedValue;
#pragma warning disable 0169
		static Delegate GetGetSelectedValueHandler ()
		{
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValue);
			return cb_getSelectedValue;
		}

		static IntPtr n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
            // Returns a new local reference to the Java object behind the managed SelectedValue.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedValue);
		}
#pragma warning restore 0169

		IntPtr id_getSelectedValue;
		/// <summary>
		/// Getter only; writing a selection to the Java side goes through SelectValue, which passes
		/// a SelectedValue to selectValue.
		/// </summary>
		public NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			get {
				if (id_getSelectedValue == IntPtr.Zero)
					id_getSelectedValue = JNIEnv.GetMethodID (class_ref, "getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;");
				// Ownership as in CurrentViewport: the returned local reference is handed to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.SelectedValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSelectedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isViewportCalculationEnabled;

#pragma warning disable 0169

		static Delegate GetIsViewportCalculationEnabledHandler ()
		{
			if (cb_isViewportCalculationEnabled == null)
				cb_isViewportCalculationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewportCalculationEnabled);
			return cb_isViewportCalculationEnabled;
		}

		static bool n_IsViewportCalculationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewportCalculationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setViewportCalculationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetViewportCalculationEnabled_ZHandler ()
		{
			if (cb_setViewportCalculationEnabled_Z == null)
				cb_setViewportCalculationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewportCalculationEnabled_Z);
			return cb_setViewportCalculationEnabled_Z;
		}

		/// <summary>
		/// The boolean argument arrives already marshalled to bool and is assigned straight to the
		/// managed property.
		/// </summary>
		static void n_SetViewportCalculationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewportCalculationEnabled = isEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isViewportCalculationEnabled;
		IntPtr id_setViewportCalculationEnabled_Z;
		/// <summary>
		/// Getter and setter cache separate method IDs; the setter passes value as one JValue,
		/// matching the (Z)V signature.
		/// </summary>
		public unsafe bool ViewportCalculationEnabled {
			get {
				if (id_isViewportCalculationEnabled == IntPtr.Zero)
					id_isViewportCalculationEnabled = JNIEnv.GetMethodID (class_ref, "isViewportCalculationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isViewportCalculationEnabled);
			}
			set {
				if (id_setViewportCalculationEnabled_Z == IntPtr.Zero)
					id_setViewportCalculationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setViewportCalculationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setViewportCalculationEnabled_Z, __args);
			}
		}

		static Delegate cb_checkTouch_FF;
#pragma warning disable 0169
		static Delegate GetCheckTouch_FFHandler ()
		{
			if (cb_checkTouch_FF == null)
				cb_checkTouch_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CheckTouch_FF);
			return cb_checkTouch_FF;
		}

		static bool n_CheckTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckTouch (touchX, touchY);
		}
#pragma warning restore 0169

		IntPtr id_checkTouch_FF;
		/// <summary>
		/// Passes touchX then touchY as two float JValues, in the order of the (FF)Z signature;
		/// swapping them would swap the axes Java sees. Returns the Java method's boolean.
		/// </summary>
		public unsafe bool CheckTouch (float touchX, float touchY)
		{
			if (id_checkTouch_FF == IntPtr.Zero)
				id_checkTouch_FF = JNIEnv.GetMethodID (class_ref, "checkTouch", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (touchX);
			__args [1] = new JValue (touchY);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkTouch_FF, __args);
		}

		static Delegate cb_clearTouch;
#pragma warning disable 0169
		static Delegate GetClearTouchHandler ()
		{
			if (cb_clearTouch == null)
				cb_clearTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTouch);
			return cb_clearTouch;
		}

		/// <summary>
		/// No arguments and no result, so the callback only resolves the peer and forwards the
		/// call.
		/// </summary>
		static void n_ClearTouch (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearTouch ();
		}
#pragma warning restore 0169

		IntPtr id_clearTouch;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is made without an argument array.
		/// </summary>
		public void ClearTouch ()
		{
			if (id_clearTouch == IntPtr.Zero)
				id_clearTouch = JNIEnv.GetMethodID (class_ref, "clearTouch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTouch);
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas handle is borrowed from the Java caller; its managed peer is looked up
		/// without taking ownership and passed to Draw.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			NorriLio.HelloCharts.Renderers.IChartRenderer __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		IntPtr id_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// A null canvas is sent as a zero handle, not dereferenced, so the Java draw method
		/// receives null.
		/// </summary>
		public unsafe void Draw (Android.Graphics.Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_draw_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_drawUnclipped_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDrawUnclipped_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawUnclipped_Landroid_graphics_Canvas_ == null)
				cb_drawUnclipped_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawUnclipped_Landroid_graphics_Canvas_);
			return cb_drawUnclipped_Landroid_graphics_Canvas_;
		}

		static void n_DrawUnclipped_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			NorriLio.HelloCharts.Renderers.IChartRenderer __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawUnclipped (canvas);
		}
#pragma warning restore 0169

		IntPtr id_drawUnclipped_Landroid_graphics_Canvas_;
		/// <summary>
		/// Same marshalling as Draw, but calls drawUnclipped on the Java object.
		/// </summary>
		public unsafe void DrawUnclipped (Android.Graphics.Canvas canvas)
		{
			if (id_drawUnclipped_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawUnclipped_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawUnclipped", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawUnclipped_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_onChartDataChanged;
#pragma warning disable 0169
		static Delegate GetOnChartDataChangedHandler ()
		{
			if (cb_onChartDataChanged == null)
				cb_onChartDataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartDataChanged);
			return cb_onChartDataChanged;
		}

		/// <summary>
		/// This and the next two notification callbacks, and n_ResetRenderer, share one shape:
		/// resolve the peer from the borrowed handle and call its parameterless member.
		/// </summary>
		static void n_OnChartDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChartDataChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onChartDataChanged;
		/// <summary>
		/// Each parameterless void member here looks up its ID on the first call and reuses it; the
		/// ID belongs to this instance's class_ref, so another instance does its own lookup.
		/// </summary>
		public void OnChartDataChanged ()
		{
			if (id_onChartDataChanged == IntPtr.Zero)
				id_onChartDataChanged = JNIEnv.GetMethodID (class_ref, "onChartDataChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChartDataChanged);
		}

		static Delegate cb_onChartSizeChanged;
#pragma warning disable 0169
		static Delegate GetOnChartSizeChangedHandler ()
		{
			if (cb_onChartSizeChanged == null)
				cb_onChartSizeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartSizeChanged);
			return cb_onChartSizeChanged;
		}

		static void n_OnChartSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChartSizeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onChartSizeChanged;
		public void OnChartSizeChanged ()
		{
			if (id_onChartSizeChanged == IntPtr.Zero)
				id_onChartSizeChanged = JNIEnv.GetMethodID (class_ref, "onChartSizeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChartSizeChanged);
		}

		static Delegate cb_onChartViewportChanged;
#pragma warning disable 0169
		static Delegate GetOnChartViewportChangedHandler ()
		{
			if (cb_onChartViewportChanged == null)
				cb_onChartViewportChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartViewportChanged);
			return cb_onChartViewportChanged;
		}

		static void n_OnChartViewportChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChartViewportChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onChartViewportChanged;
		public void OnChartViewportChanged ()
		{
			if (id_onChartViewportChanged == IntPtr.Zero)
				id_onChartViewportChanged = JNIEnv.GetMethodID (class_ref, "onChartViewportChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChartViewportChanged);
		}

		static Delegate cb_resetRenderer;
#pragma warning disable 0169
		static Delegate GetResetRendererHandler ()
		{
			if (cb_resetRenderer == null)
				cb_resetRenderer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRenderer);
			return cb_resetRenderer;
		}

		static void n_ResetRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetRenderer ();
		}
#pragma warning restore 0169

		IntPtr id_resetRenderer;
		/// <summary>
		/// Calls resetRenderer on the Java object with no arguments; this wrapper holds no renderer
		/// state of its own to reset.
		/// </summary>
		public void ResetRenderer ()
		{
			if (id_resetRenderer == IntPtr.Zero)
				id_resetRenderer = JNIEnv.GetMethodID (class_ref, "resetRenderer", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetRenderer);
		}

		static Delegate cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;

#pragma warning disable 0169

		static Delegate GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			if (cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_);
			return cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		}

		/// <summary>
		/// Borrowed handle for the selection, converted to its managed SelectedValue peer and
		/// passed to SelectValue.
		/// </summary>
		static void n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedValue)
		{
			NorriLio.HelloCharts.Renderers.IChartRenderer __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Renderers.IChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			__this.SelectValue (selectedValue);
		}
#pragma warning restore 0169

		IntPtr id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		/// <summary>
		/// Sends a SelectedValue to the Java selectValue method, with null becoming a zero handle;
		/// pairs with the read-only SelectedValue property above.
		/// </summary>
		public unsafe void SelectValue (NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{
			if (id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == IntPtr.Zero)
				id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNIEnv.GetMethodID (class_ref, "selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (selectedValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedValue).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_, __args);
		}
	}
}
