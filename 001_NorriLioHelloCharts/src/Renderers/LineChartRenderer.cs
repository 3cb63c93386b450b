/*
 * Wraps a Java line-chart renderer class so managed code can use it. Calls going out to Java pass
 * through each public member: it packs its arguments into JNI values and invokes the Java method
 * of the same name through the shared _members table. Calls coming in from Java go the other way:
 * each static n_ method wraps the raw handles and calls the managed virtual member, so a managed
 * subclass's override runs. The Get…Handler methods create those callback delegates once and cache
 * them in the cb_ fields. Every instance is backed by a Java object. The public constructor
 * creates that object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Content;
using Runtime = Java.Lang.Runtime;
using Android.Graphics.Drawables;
using Java.Lang;
using NorriLio.HelloCharts.Providers;
using NorriLio.HelloCharts.Views;
using NorriLio.HelloCharts.Models;

namespace NorriLio.HelloCharts.Renderers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']"
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/renderer/LineChartRenderer", DoNotGenerateAcw = true)]
    public class LineChartRenderer : global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer
    {
        /// <summary>
        /// Raw JNI handle of the Java class this wrapper is bound to, read from the shared member
        /// table. The new modifier hides the base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object the same _members table, so any lookup it makes resolves against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together tell the base Java.Lang.Object which Java
        /// class and which managed type this wrapper corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Holds the Java class reference and caches method IDs for it. One table serves every
        /// instance, and every __id string below is resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cyrivik/lib/hellocharts/renderer/LineChartRenderer", typeof(LineChartRenderer));

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether the wrapper takes over the reference it is given.
        /// </summary>
        protected LineChartRenderer (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/constructor[@name='LineChartRenderer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart'] and parameter[3][@type='cyrivik.lib.hellocharts.provider.LineChartDataProvider']]"
        [Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V", "")]
        public unsafe LineChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart, global::NorriLio.HelloCharts.Providers.ILineChartDataProvider dataProvider)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists, for example when Java
            // itself constructs an instance of a managed subclass. Creating a second Java object
            // must then be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // JNI constructor signature: Context, Chart and LineChartDataProvider in, void out. It
            // has to match the Java constructor exactly for the lookup to find it.
            const string __id = "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;Lcyrivik/lib/hellocharts/provider/LineChartDataProvider;)V";
            // Three argument slots on the stack, one for each constructor parameter, in the order
            // the signature lists them.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // A null argument becomes IntPtr.Zero, which JNI passes as Java null.
            __args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // chart and dataProvider are interfaces cast to Java.Lang.Object to reach their
            // handles. An implementation that does not derive from Java.Lang.Object therefore
            // throws InvalidCastException here.
            __args [1] = new JniArgumentValue (chart == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) chart).Handle);
            __args [2] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dataProvider).Handle);
            // StartCreateInstance and FinishCreateInstance together create the Java object for the
            // runtime type of this and run its constructor. SetHandle sits between the two calls,
            // so the wrapper already owns the new reference before the constructor step runs.
            var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the checkTouch callback from Java. It stays null until
        /// GetCheckTouch_FFHandler first runs.
        /// </summary>
        static Delegate cb_checkTouch_FF;
#pragma warning disable 0169
        /// <summary>
        /// No C# code calls this. It is named as the third argument of checkTouch's Register
        /// attribute, and the runtime finds it through that name when binding a managed subclass.
        /// </summary>
        static Delegate GetCheckTouch_FFHandler ()
        {
            if (cb_checkTouch_FF == null)
                cb_checkTouch_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CheckTouch_FF);
            return cb_checkTouch_FF;
        }

        /// <summary>
        /// Entry point when Java calls checkTouch on an object backed by a managed subclass.
        /// native__this is resolved to its managed wrapper without taking over the reference, and
        /// the virtual call lets an override answer.
        /// </summary>
        static bool n_CheckTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
        {
            global::NorriLio.HelloCharts.Renderers.LineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckTouch (touchX, touchY);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/method[@name='checkTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler")]
		public override unsafe bool CheckTouch (float touchX, float touchY)
		{

			// Key for the method lookup: the Java method name, a dot, then the JNI signature. Here
			// that is two floats in and a boolean out.
			const string __id = "checkTouch.(FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (touchX);
				__args [1] = new JniArgumentValue (touchY);
				// If this is exactly LineChartRenderer, the call dispatches virtually in Java. For
				// a managed subclass it becomes a nonvirtual call to this class's Java method, so
				// an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

        /// <summary>
        /// Cached callback delegate for draw, created on first request.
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
        /// Java calls this when draw runs on an object backed by a managed subclass. Both handles
        /// are borrowed from the Java caller, hence DoNotTransfer, and the canvas is wrapped before
        /// the managed Draw is called.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::NorriLio.HelloCharts.Renderers.LineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.Draw(canvas);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{

			// Signature: one android.graphics.Canvas in, nothing out.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Cached callback delegate for drawUnclipped.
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
        /// Inbound path for drawUnclipped. It mirrors the draw callback, differing only in the
        /// managed method it forwards to.
        /// </summary>
        static void n_DrawUnclipped_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            global::NorriLio.HelloCharts.Renderers.LineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.DrawUnclipped(canvas);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/method[@name='drawUnclipped' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawUnclipped (global::Android.Graphics.Canvas canvas)
		{

			// Same argument handling as Draw, but bound to the Java drawUnclipped method.
			const string __id = "drawUnclipped.(Landroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : canvas.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

        /// <summary>
        /// Cached callback delegate for onChartSizeChanged, which passes nothing but the object
        /// itself.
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
        /// Forwards the size-change notification from Java to the managed override.
        /// </summary>
        static void n_OnChartSizeChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.LineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnChartSizeChanged();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/method[@name='onChartSizeChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler")]
		public override unsafe void OnChartSizeChanged ()
		{

			// The method has no parameters, so null is passed instead of an argument array.
			const string __id = "onChartSizeChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

        /// <summary>
        /// Cached callback delegate for onChartViewportChanged.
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
        /// Forwards the viewport-change notification from Java to the managed override.
        /// </summary>
        static void n_OnChartViewportChanged(IntPtr jnienv, IntPtr native__this)
        {
            global::NorriLio.HelloCharts.Renderers.LineChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.LineChartRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnChartViewportChanged();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='LineChartRenderer']/method[@name='onChartViewportChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler")]
		public override unsafe void OnChartViewportChanged ()
		{

			// Parameterless like OnChartSizeChanged; only the Java method the key names differs.
			const string __id = "onChartViewportChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
