/*
 * Wraps a Java pie-chart renderer class so managed code can use it through JNI. Outbound calls
 * build a small stack array of JNI arguments and invoke the matching Java method by its signature
 * string through the shared _members table. Inbound calls from Java arrive at the static n_
 * methods, which wrap the raw handles and call the managed virtual members, so overrides in a
 * managed subclass take part in drawing, touch tests and property access. The handler getters
 * create those callback delegates once and cache them in the cb_ fields. Three properties read and
 * write the rotation, circle fill ratio and circle oval held by the Java object, and
 * GetValueForAngle turns an angle into a slice.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Content;
using NorriLio.HelloCharts.Providers;
using NorriLio.HelloCharts.Views;
using Runtime = Java.Lang.Runtime;
using Android.Graphics.Drawables;
using Java.Lang;
using NorriLio.HelloCharts.Models;

namespace NorriLio.HelloCharts.Renderers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']"
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/renderer/PieChartRenderer", DoNotGenerateAcw = true)]
    public class PieChartRenderer : global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer
    {
        /// <summary>
        /// JNI handle of the bound Java class, taken from this type's own member table rather than
        /// the base class's. The new modifier hides the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so lookups made there resolve against the
        /// pie renderer class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class this wrapper is bound to, as reported to the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. Both come from the same _members instance, so
        /// they always describe the same binding.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table per type, created when the type is first used. It maps the Java class name to
        /// PieChartRenderer and caches the method IDs found by each __id below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cyrivik/lib/hellocharts/renderer/PieChartRenderer", typeof(PieChartRenderer));

        /// <summary>
        /// Wraps an existing Java object given its handle. The runtime uses this when a Java
        /// reference has to appear as a PieChartRenderer without a new object being created.
        /// </summary>
        protected PieChartRenderer (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/constructor[@name='PieChartRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.PieChartDataProvider']]"
        [Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/PieChartDataProvider;)V", "")]
        public unsafe PieChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.IPieChartDataProvider dataProvider)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and this managed peer
            // is being attached to it. Returning keeps a second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            // Constructor signature: Context, Chart and PieChartDataProvider in, void out. It
            // differs from the line renderer's only in the provider type.
            const string __id = "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/PieChartDataProvider;)V";
            // Stack space for exactly three arguments. It is released when the constructor
            // returns, and the Java call copies what it needs before then.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // A null context is sent as Java null rather than dereferenced.
            __args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // chart and dataProvider are interfaces cast to Java.Lang.Object. An implementation
            // not derived from Java.Lang.Object throws InvalidCastException before any Java object
            // is created.
            __args [1] = new JniArgumentValue (chart == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) chart).Handle);
            __args [2] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dataProvider).Handle);
            // Uses the runtime type of this, not PieChartRenderer, so a managed subclass is
            // created as its own Java class.
            var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The local reference returned by the start step is handed to this wrapper, which
            // becomes its owner.
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same arguments. It has to follow SetHandle so the
            // new object already has its managed peer.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java reads of chartRotation, created lazily by the getter below.
        /// </summary>
        static Delegate cb_getChartRotation;
#pragma warning disable 0169
        /// <summary>
        /// No C# code calls this. The Register attribute on the ChartRotation getter names it, and
        /// the runtime looks it up by that name.
        /// </summary>
        static Delegate GetGetChartRotationHandler ()
        {
            if (cb_getChartRotation == null)
                cb_getChartRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChartRotation);
            return cb_getChartRotation;
        }

        /// <summary>
        /// Java reading getChartRotation on a managed-subclass object lands here. The int comes
        /// from the managed property, so an override of ChartRotation supplies it.
        /// </summary>
        static int n_GetChartRotation (IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ChartRotation;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java writes of chartRotation.
        /// </summary>
        static Delegate cb_setChartRotation_I;
#pragma warning disable 0169
        static Delegate GetSetChartRotation_IHandler ()
        {
            if (cb_setChartRotation_I == null)
                cb_setChartRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChartRotation_I);
            return cb_setChartRotation_I;
        }

        /// <summary>
        /// Java calling setChartRotation lands here. The int is assigned through the managed setter
        /// unchanged, with no range check on this side.
        /// </summary>
        static void n_SetChartRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChartRotation = rotation;
        }
#pragma warning restore 0169

		/// <summary>
		/// Rotation of the chart, read and written in the Java renderer. The int is passed through
		/// without conversion or clamping in either direction.
		/// </summary>
		public virtual unsafe int ChartRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='getChartRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register("getChartRotation", "()I", "GetGetChartRotationHandler")]
			get {
				// Key for the Java getter: no arguments, int result.
				const string __id = "getChartRotation.()I";
				try {
					// If this is exactly PieChartRenderer, the call dispatches virtually in Java.
					// For a managed subclass it becomes a nonvirtual call to this class's Java
					// getter, so an override that calls base does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter has its own Register entry, with Java name setChartRotation, signature
			// (I)V and its own handler getter.
			[global::Android.Runtime.Register ("setChartRotation", "(I)V", "GetSetChartRotation_IHandler")]
			set {
				const string __id = "setChartRotation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new rotation is sent as a single int argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// Cached delegate for Java reads of circleFillRatio.
        /// </summary>
        static Delegate cb_getCircleFillRatio;
#pragma warning disable 0169
        static Delegate GetGetCircleFillRatioHandler ()
        {
            if (cb_getCircleFillRatio == null)
                cb_getCircleFillRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCircleFillRatio);
            return cb_getCircleFillRatio;
        }

        /// <summary>
        /// Returns the float from the managed CircleFillRatio, so a subclass override is what Java
        /// sees.
        /// </summary>
        static float n_GetCircleFillRatio (IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CircleFillRatio;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java writes of circleFillRatio.
        /// </summary>
        static Delegate cb_setCircleFillRatio_F;
#pragma warning disable 0169
        static Delegate GetSetCircleFillRatio_FHandler ()
        {
            if (cb_setCircleFillRatio_F == null)
                cb_setCircleFillRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCircleFillRatio_F);
            return cb_setCircleFillRatio_F;
        }

        /// <summary>
        /// Assigns the float Java passed straight through the managed setter.
        /// </summary>
        static void n_SetCircleFillRatio_F (IntPtr jnienv, IntPtr native__this, float fillRatio)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CircleFillRatio = fillRatio;
        }
#pragma warning restore 0169

		/// <summary>
		/// Fill ratio of the pie circle, stored in the Java renderer. Values pass through as
		/// floats, and any limit on them is up to the Java side.
		/// </summary>
		public virtual unsafe float CircleFillRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='getCircleFillRatio' and count(parameter)=0]"
			[global::Android.Runtime.Register("getCircleFillRatio", "()F", "GetGetCircleFillRatioHandler")]
			get {
				// Key for the Java getter: no arguments, float result.
				const string __id = "getCircleFillRatio.()F";
				try {
					// Float-returning counterpart of the int call used by ChartRotation.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to setCircleFillRatio with a single float parameter.
			[global::Android.Runtime.Register ("setCircleFillRatio", "(F)V", "GetSetCircleFillRatio_FHandler")]
			set {
				// Key for the Java setter: one float in, void out.
				const string __id = "setCircleFillRatio.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// Cached delegate for Java reads of circleOval.
        /// </summary>
        static Delegate cb_getCircleOval;
#pragma warning disable 0169
        static Delegate GetGetCircleOvalHandler ()
        {
            if (cb_getCircleOval == null)
                cb_getCircleOval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleOval);
            return cb_getCircleOval;
        }

        /// <summary>
        /// Java reading getCircleOval on a managed-subclass object lands here.
        /// </summary>
        static IntPtr n_GetCircleOval (IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java needs a reference it can use after this returns, so the managed RectF is turned
            // into a new local JNI handle.
            return JNIEnv.ToLocalJniHandle (__this.CircleOval);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java writes of circleOval.
        /// </summary>
        static Delegate cb_setCircleOval_Landroid_graphics_RectF_;
#pragma warning disable 0169
        static Delegate GetSetCircleOval_Landroid_graphics_RectF_Handler ()
        {
            if (cb_setCircleOval_Landroid_graphics_RectF_ == null)
                cb_setCircleOval_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleOval_Landroid_graphics_RectF_);
            return cb_setCircleOval_Landroid_graphics_RectF_;
        }

        /// <summary>
        /// Java calling setCircleOval lands here with the rectangle as a raw handle.
        /// </summary>
        static void n_SetCircleOval_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orginCircleOval)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rectangle handle is borrowed from the Java caller, so it is wrapped with
            // DoNotTransfer before being assigned through the managed setter.
            global::Android.Graphics.RectF orginCircleOval = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_orginCircleOval, JniHandleOwnership.DoNotTransfer);
            __this.CircleOval = orginCircleOval;
        }
#pragma warning restore 0169

		/// <summary>
		/// Bounding rectangle of the pie circle as an android.graphics.RectF. Reads and writes go
		/// to the Java renderer, and nothing here copies the rectangle.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF CircleOval {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='getCircleOval' and count(parameter)=0]"
			[global::Android.Runtime.Register("getCircleOval", "()Landroid/graphics/RectF;", "GetGetCircleOvalHandler")]
			get {
				// Key for the Java getter: no arguments, RectF result.
				const string __id = "getCircleOval.()Landroid/graphics/RectF;";
				try {
					// The Java method returns a local reference, which TransferLocalRef hands to
					// the RectF wrapper that is returned.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setCircleOval, taking one RectF.
			[global::Android.Runtime.Register ("setCircleOval", "(Landroid/graphics/RectF;)V", "GetSetCircleOval_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setCircleOval.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null rectangle is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

        /// <summary>
        /// Cached delegate for the checkTouch callback from Java.
        /// </summary>
        static Delegate cb_checkTouch_FF;
#pragma warning disable 0169
        static Delegate GetCheckTouch_FFHandler ()
        {
            if (cb_checkTouch_FF == null)
                cb_checkTouch_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CheckTouch_FF);
            return cb_checkTouch_FF;
        }

        /// <summary>
        /// Handles checkTouch from Java for managed-subclass objects by calling the managed
        /// CheckTouch with the same coordinates.
        /// </summary>
        static bool n_CheckTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckTouch (touchX, touchY);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='checkTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler")]
		public override unsafe bool CheckTouch (float touchX, float touchY)
		{

			// Key for the Java method: two floats in, boolean out.
			const string __id = "checkTouch.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (touchX);
				__args [1] = new JniArgumentValue (touchY);
				// Coordinates go to Java unchanged, and the Java boolean is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for the draw callback from Java.
        /// </summary>
        static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetDraw_Landroid_graphics_Canvas_Handler()
        {
            if (cb_draw_Landroid_graphics_Canvas_ == null)
                cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Draw_Landroid_graphics_Canvas_);
            return cb_draw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Wraps the canvas handle, which is borrowed from the Java caller, then calls the managed
        /// Draw so an override can paint.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.Draw(canvas);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{

			// Key for draw: one Canvas in, nothing out.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas becomes a Java null reference.
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for the drawLabels callback. Unlike the others, DrawLabels is declared
        /// virtual here rather than as an override.
        /// </summary>
        static Delegate cb_drawLabels_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetDrawLabels_Landroid_graphics_Canvas_Handler()
        {
            if (cb_drawLabels_Landroid_graphics_Canvas_ == null)
                cb_drawLabels_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DrawLabels_Landroid_graphics_Canvas_);
            return cb_drawLabels_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Java calling drawLabels on a managed-subclass object lands here.
        /// </summary>
        static void n_DrawLabels_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.DrawLabels(canvas);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='drawLabels' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register("drawLabels", "(Landroid/graphics/Canvas;)V", "GetDrawLabels_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawLabels (global::Android.Graphics.Canvas canvas)
		{

			// Labels are drawn by a separate Java method that takes the same Canvas argument as
			// draw.
			const string __id = "drawLabels.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for the drawUnclipped callback from Java.
        /// </summary>
        static Delegate cb_drawUnclipped_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetDrawUnclipped_Landroid_graphics_Canvas_Handler()
        {
            if (cb_drawUnclipped_Landroid_graphics_Canvas_ == null)
                cb_drawUnclipped_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DrawUnclipped_Landroid_graphics_Canvas_);
            return cb_drawUnclipped_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Wraps the borrowed canvas handle and forwards to the managed DrawUnclipped.
        /// </summary>
        static void n_DrawUnclipped_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.DrawUnclipped(canvas);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='drawUnclipped' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawUnclipped (global::Android.Graphics.Canvas canvas)
		{

			// Same argument packing as Draw, bound to drawUnclipped.
			const string __id = "drawUnclipped.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for Java calls to getValueForAngle.
        /// </summary>
        static Delegate cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetValueForAngle names this getter, and the runtime looks it
        /// up by that name. The delegate takes an int and an object handle and returns an object
        /// handle.
        /// </summary>
        static Delegate GetGetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_Handler()
        {
            if (cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_ == null)
                cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_GetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_);
            return cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_;
        }

        /// <summary>
        /// Java calling getValueForAngle on a managed-subclass object lands here.
        /// </summary>
        static IntPtr n_GetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_(IntPtr jnienv, IntPtr native__this, int angle, IntPtr native_selectedValue)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SelectedValue handle is borrowed from the caller and wrapped without taking
            // ownership.
            global::NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue>(native_selectedValue, JniHandleOwnership.DoNotTransfer);
            // The SliceValue from the managed method goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetValueForAngle(angle, selectedValue));
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='getValueForAngle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='cyrivik.lib.hellocharts.model.SelectedValue']]"
		[global::Android.Runtime.Register("getValueForAngle", "(ILcyrivik/lib/hellocharts/model/SelectedValue;)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetGetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_Handler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SliceValue GetValueForAngle (int angle, global::NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{

			// Key for the Java method: an int angle and a SelectedValue in, a SliceValue out.
			const string __id = "getValueForAngle.(ILcyrivik/lib/hellocharts/model/SelectedValue;)Lcyrivik/lib/hellocharts/model/SliceValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The angle is sent as a plain int.
				__args [0] = new JniArgumentValue (angle);
				// A null selectedValue is sent as Java null.
				__args [1] = new JniArgumentValue ((object) selectedValue == null ? IntPtr.Zero : selectedValue.Handle);
				// The returned local reference is taken over by the SliceValue wrapper. What the
				// angle maps to, and what happens to selectedValue, is decided in Java.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for the onChartSizeChanged callback.
        /// </summary>
        static Delegate cb_onChartSizeChanged;
#pragma warning disable 0169
        static Delegate GetOnChartSizeChangedHandler()
        {
            if (cb_onChartSizeChanged == null)
                cb_onChartSizeChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnChartSizeChanged);
            return cb_onChartSizeChanged;
        }

        /// <summary>
        /// Forwards Java's size-change notification to the managed OnChartSizeChanged.
        /// </summary>
        static void n_OnChartSizeChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnChartSizeChanged();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='onChartSizeChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler")]
		public override unsafe void OnChartSizeChanged ()
		{

			// Key for a method with no arguments and no result.
			const string __id = "onChartSizeChanged.()V";
			try {
				// With nothing to pass, a null argument pointer is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

        /// <summary>
        /// Cached delegate for the onChartViewportChanged callback.
        /// </summary>
        static Delegate cb_onChartViewportChanged;
#pragma warning disable 0169
        static Delegate GetOnChartViewportChangedHandler()
        {
            if (cb_onChartViewportChanged == null)
                cb_onChartViewportChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnChartViewportChanged);
            return cb_onChartViewportChanged;
        }

        /// <summary>
        /// Forwards Java's viewport-change notification to the managed OnChartViewportChanged.
        /// </summary>
        static void n_OnChartViewportChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.PieChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnChartViewportChanged();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='PieChartRenderer']/method[@name='onChartViewportChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler")]
		public override unsafe void OnChartViewportChanged ()
		{

			// No arguments and no result, called the same way as OnChartSizeChanged.
			const string __id = "onChartViewportChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
