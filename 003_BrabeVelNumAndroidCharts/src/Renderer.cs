/*
 * Wraps the Java Renderer class, a plain Java object with two protected drawing methods that each
 * take a canvas, a list of ChartData, a Paint and further values. Managed callers go through the
 * shared _members table, which invokes the Java method virtually. Java reaches managed overrides
 * through cached delegates over static n_ methods, which find the managed wrapper and call the
 * override. Each ChartData list becomes a local JNI reference that lives only for the call. The
 * parameterless constructor creates the Java object in two steps around binding the handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Graphics;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='Renderer']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/Renderer", DoNotGenerateAcw=true)]
	public class Renderer : global::Java.Lang.Object {
		/// <summary>
		/// The invoke strings for this class begin with the capitalised names DrawCircle and
		/// DrawCubicPath, and they must match the Java method names exactly for the lookup to
		/// succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/Renderer", typeof (Renderer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime choose a non-virtual Java call when the instance is a managed subclass,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Renderer. transfer decides who owns the given reference
		/// afterwards.
		/// </summary>
		protected Renderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on first request and reused afterwards. The static field keeps the delegate
		/// alive for the lifetime of the class.
		/// </summary>
		static Delegate cb_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		static Delegate GetDrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F == null)
				cb_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float>) n_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F);
			return cb_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Java passes canvas, list and paint references that this method does not own. The list is
		/// wrapped as IList&lt;ChartData&gt; and is null if Java passed null, even though the !
		/// suggests otherwise.
		/// </summary>
		static void n_DrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_dataset, IntPtr native_paint, float radius)
		{
			global::BrabeVel.NumAndroidCharts.Renderer __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? dataset = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_dataset, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawCircle (canvas, dataset!, paint, radius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses call or override it. A managed override is
		/// what Java reaches through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("DrawCircle", "(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;F)V", "GetDrawCircle_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FHandler")]
		protected virtual unsafe void DrawCircle (global::Android.Graphics.Canvas canvas, global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> dataset, global::Android.Graphics.Paint paint, float radius)
		{
			// The local reference for the list is made only for this call and is deleted in
			// finally even when the Java method throws.
			IntPtr native_dataset = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (dataset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (native_dataset);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// radius is the last float slot, matching the trailing F in the descriptor.
				__args [3] = new JniArgumentValue (radius);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawCircle.(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataset);
			}
		}

		static Delegate cb_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ;
#pragma warning disable 0169
		static Delegate GetDrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZHandler ()
		{
			if (cb_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ == null)
				cb_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, bool>) n_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ);
			return cb_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ;
		}

		/// <summary>
		/// area_spline arrives as a JNI boolean, which the delegate type marshals to bool.
		/// </summary>
		static void n_DrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_dataList, IntPtr native_paint, float height, bool area_spline)
		{
			global::BrabeVel.NumAndroidCharts.Renderer __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? dataList = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_dataList, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawCubicPath (canvas, dataList!, paint, height, area_spline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Canvas, List, Paint, F, Z): height is the float and area_spline the trailing
		/// boolean. The five slots below must keep that order.
		/// </summary>
		[global::Android.Runtime.Register ("DrawCubicPath", "(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;FZ)V", "GetDrawCubicPath_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_FZHandler")]
		protected virtual unsafe void DrawCubicPath (global::Android.Graphics.Canvas canvas, global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> dataList, global::Android.Graphics.Paint paint, float height, bool area_spline)
		{
			IntPtr native_dataList = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (dataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (native_dataList);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (area_spline);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawCubicPath.(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;FZ)V", this, __args);
			} finally {
				// Released here so the reference does not outlive the call, whatever the Java
				// method did.
				JNIEnv.DeleteLocalRef (native_dataList);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Renderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No constructor arguments, so null stands in for the argument array. As in
			// RadarChart, the handle is bound between starting and finishing creation.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
