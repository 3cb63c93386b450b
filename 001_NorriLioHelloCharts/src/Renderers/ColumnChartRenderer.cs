/*
 * Wraps the Java column chart renderer class so managed code can create it, call its touch,
 * drawing and chart-change methods, and override them. Each public method packs its arguments into
 * JniArgumentValue slots and calls the Java method of the same name through the shared _members
 * table, acting on the Java object whose handle a constructor stored. Each of those methods also
 * has a cached static delegate and an n_ callback, named in its Register attribute. Through these,
 * a call made on the Java side reaches the managed method, so a managed subclass override runs
 * when Java calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ColumnChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/ColumnChartRenderer", DoNotGenerateAcw=true)]
	public class ColumnChartRenderer : global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer {
		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ColumnChartRenderer']/field[@name='DEFAULT_COLUMN_TOUCH_ADDITIONAL_WIDTH_DP']"
		[Register ("DEFAULT_COLUMN_TOUCH_ADDITIONAL_WIDTH_DP")]
		public const  int DefaultColumnTouchAdditionalWidthDp = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ColumnChartRenderer']/field[@name='DEFAULT_SUBCOLUMN_SPACING_DP']"
		[Register ("DEFAULT_SUBCOLUMN_SPACING_DP")]
		public const  int DefaultSubcolumnSpacingDp = 1;

		/// <summary>
		/// Per-class cache of JNI lookups keyed by the Java class name. Every constructor, method
		/// call and callback below resolves its Java member through it, and it records this class
		/// as the managed peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/ColumnChartRenderer", typeof (ColumnChartRenderer));

		/// <summary>
		/// JNI handle of the Java class held by _members, so it always names this renderer class
		/// and not a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both threshold members report this exact class, which lets the runtime tell an instance
		/// of this type from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returning the shared static table ties every instance to the same Java class lookups
		/// that the static callbacks use.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when an existing Java renderer reaches managed code, for example through GetObject
		/// in the callbacks below. It adopts the given reference as the transfer value says and
		/// creates no Java object.
		/// </summary>
		protected ColumnChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='ColumnChartRenderer']/constructor[@name='ColumnChartRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.ColumnChartDataProvider']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", "")]
		public unsafe ColumnChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.IColumnChartDataProvider dataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means a Java object is
			// already bound to this instance, and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per Java constructor parameter, in signature order. The stack
				// memory stays valid until this constructor returns, which covers both create
				// calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null argument becomes a zero handle, which Java receives as null. A non-null
				// chart or provider must be a Java.Lang.Object, or the cast throws
				// InvalidCastException before any Java object is made.
				__args [1] = new JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
				__args [2] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// Creation starts for the runtime type from GetType (), so a managed subclass is
				// matched with its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", GetType (), __args);
				// Takes over the local reference returned by the start call. From here on, Handle
				// is this object's Java instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Needs the same signature string and arguments as the start call, and runs after
			// SetHandle so this object is already bound when construction completes.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/ColumnChartDataProvider;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is shared by all instances. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_checkTouch_FF;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name given in CheckTouch's Register attribute,
		/// not through a direct call here.
		/// </summary>
		static Delegate GetCheckTouch_FFHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_checkTouch_FF == null)
				cb_checkTouch_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CheckTouch_FF);
			return cb_checkTouch_FF;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java renderer, and the touch coordinates
		/// arrive as plain floats that need no conversion.
		/// </summary>
		static bool n_CheckTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call. The virtual
			// CheckTouch call that follows runs any managed override.
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckTouch (touchX, touchY);
		}
#pragma warning restore 0169

		/// <summary>
		/// (FF)Z is the JNI signature: two floats in, one boolean out.
		/// </summary>
		[Register ("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler")]
		public override unsafe bool CheckTouch (float touchX, float touchY)
		{
			const string __id = "checkTouch.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (touchX);
				__args [1] = new JniArgumentValue (touchY);
				// Returns Java's boolean unchanged. For a managed subclass the helper calls this
				// class's Java implementation directly, so base.CheckTouch inside an override does
				// not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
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
		/// Java passes the canvas as a raw handle, which is wrapped as a managed Canvas before Draw
		/// runs.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas reference also belongs to the caller, so DoNotTransfer keeps the wrapper
			// from deleting it.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Draw and DrawUnclipped share one JNI signature and differ only in the Java method they
		/// invoke.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is not rejected here; it reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept separate from the Draw callback so that a managed DrawUnclipped override is reached
		/// on its own.
		/// </summary>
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
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawUnclipped (canvas);
		}
#pragma warning restore 0169

		[Register ("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawUnclipped (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawUnclipped.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This callback carries no arguments besides the target object.
		/// </summary>
		static Delegate cb_onChartSizeChanged;
#pragma warning disable 0169
		static Delegate GetOnChartSizeChangedHandler ()
		{
			if (cb_onChartSizeChanged == null)
				cb_onChartSizeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartSizeChanged);
			return cb_onChartSizeChanged;
		}

		/// <summary>
		/// Only native__this has to be resolved, because the call takes no data from Java.
		/// </summary>
		static void n_OnChartSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChartSizeChanged ();
		}
#pragma warning restore 0169

		[Register ("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler")]
		public override unsafe void OnChartSizeChanged ()
		{
			const string __id = "onChartSizeChanged.()V";
			try {
				// null stands for the empty argument list of the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same lazy delegate pattern, bound to onChartViewportChanged.
		/// </summary>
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
			global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.ColumnChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChartViewportChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onChartViewportChanged with no arguments. n_OnChartViewportChanged carries
		/// calls in the other direction, from Java to a managed override.
		/// </summary>
		[Register ("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler")]
		public override unsafe void OnChartViewportChanged ()
		{
			const string __id = "onChartViewportChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
