/*
 * Wraps the Java renderer that draws a bubble chart, as BubbleChartView holds it.
 * Only the peer shape is bound: the type, its member table, the constructor the runtime uses to
 * wrap an existing Java object, and the five abstract renderer methods it implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='BubbleChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/BubbleChartRenderer", DoNotGenerateAcw=true)]
	public class BubbleChartRenderer : global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer {
		/// <summary>
		/// Member table keyed by the Java class name; the new modifier hides
		/// AbstractChartRenderer's table, so lookups made here resolve against BubbleChartRenderer.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/BubbleChartRenderer", typeof (BubbleChartRenderer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the invoke helpers find the methods of
		/// BubbleChartRenderer and not those of the base renderer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says who owns
		/// the handle.
		/// </summary>
		protected BubbleChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each call packs its arguments into a stack array of JNI values in the Java parameter
		/// order, then calls the Java method through the member table by its name and signature;
		/// the virtual call lets a Java subclass's override run.
		/// </summary>
		[Register ("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler")]
		public override unsafe bool CheckTouch (float touchX, float touchY)
		{
			// Two slots hold touchX then touchY, matching the (FF) signature; the Java boolean
			// result is returned as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (touchX);
			__args [1] = new JniArgumentValue (touchY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkTouch.(FF)Z", this, __args);
		}

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null canvas goes over as a zero handle, which Java receives as null, instead of
			// failing on Handle.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
		}

		[Register ("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawUnclipped (global::Android.Graphics.Canvas canvas)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			// Marshalled the same way as Draw, only the Java method differs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("drawUnclipped.(Landroid/graphics/Canvas;)V", this, __args);
		}

		[Register ("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler")]
		public override unsafe void OnChartSizeChanged ()
		{
			// With no parameters, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChartSizeChanged.()V", this, null);
		}

		[Register ("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler")]
		public override unsafe void OnChartViewportChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChartViewportChanged.()V", this, null);
		}
	}
}
