/*
 * Exposes the Java RadarChart view to .NET as an Android View subclass. Each public method packs
 * its arguments into a stack array of JNI values and asks the shared _members table to invoke the
 * Java method with the matching name and signature, virtually, so Java-side overrides run. In the
 * other direction, each Get...Handler method named in a Register attribute lazily builds a cached
 * delegate over a static n_ method. Java calls that n_ method to reach a managed override: it
 * looks up the managed wrapper for the Java object and calls the virtual method. Managed lists
 * become local JNI references for the call and are released afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Graphics;

namespace BrabeVel.NumAndroidCharts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='RadarChart']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/RadarChart", DoNotGenerateAcw=true)]
	public class RadarChart : global::Android.Views.View {
		/// <summary>
		/// One member table per Java class holds the class reference and the method-ID cache. Every
		/// invoke below looks up its method by a "name.descriptor" string, so that string must
		/// match the Java method exactly, case included, or the lookup fails at call time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/RadarChart", typeof (RadarChart));

		/// <summary>
		/// Hides the base member of the same name, so code reading class_ref here gets the handle
		/// of this Java class rather than that of View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact class apart from a
		/// managed subclass. For a subclass, the virtual invokes call the Java method
		/// non-virtually, so a managed override that calls base does not bounce back into itself.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected RadarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once on first request and then kept in this static field, so the same delegate is
		/// handed out on every later call and stays reachable for as long as the class lives.
		/// </summary>
		static Delegate cb_calculatePoints;
#pragma warning disable 0169
		static Delegate GetCalculatePointsHandler ()
		{
			if (cb_calculatePoints == null)
				cb_calculatePoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculatePoints);
			return cb_calculatePoints;
		}

		/// <summary>
		/// Java calls this for calculatePoints when the object is a managed subclass. DoNotTransfer
		/// leaves the incoming reference owned by Java. The int returned by the managed override
		/// becomes the Java return value.
		/// </summary>
		static int n_CalculatePoints (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculatePoints ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("calculatePoints", "()I", "GetCalculatePointsHandler")]
		public virtual unsafe int CalculatePoints ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("calculatePoints.()I", this, null);
		}

		static Delegate cb_drawCoordinates_FFFI;
#pragma warning disable 0169
		static Delegate GetDrawCoordinates_FFFIHandler ()
		{
			if (cb_drawCoordinates_FFFI == null)
				cb_drawCoordinates_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, int>) n_DrawCoordinates_FFFI);
			return cb_drawCoordinates_FFFI;
		}

		static void n_DrawCoordinates_FFFI (IntPtr jnienv, IntPtr native__this, float x, float y, float radius, int points)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawCoordinates (x, y, radius, points);
		}
#pragma warning restore 0169

		/// <summary>
		/// The four slots must follow the (FFFI) descriptor: x, y, radius as floats, then points as
		/// an int. Swapping two of the floats would not be caught at runtime and would only shift
		/// the drawing.
		/// </summary>
		[global::Android.Runtime.Register ("drawCoordinates", "(FFFI)V", "GetDrawCoordinates_FFFIHandler")]
		public virtual unsafe void DrawCoordinates (float x, float y, float radius, int points)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (radius);
			__args [3] = new JniArgumentValue (points);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("drawCoordinates.(FFFI)V", this, __args);
		}

		static Delegate cb_drawRadar_Landroid_graphics_Canvas_FFFI;
#pragma warning disable 0169
		static Delegate GetDrawRadar_Landroid_graphics_Canvas_FFFIHandler ()
		{
			if (cb_drawRadar_Landroid_graphics_Canvas_FFFI == null)
				cb_drawRadar_Landroid_graphics_Canvas_FFFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, int>) n_DrawRadar_Landroid_graphics_Canvas_FFFI);
			return cb_drawRadar_Landroid_graphics_Canvas_FFFI;
		}

		static void n_DrawRadar_Landroid_graphics_Canvas_FFFI (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float x, float y, float radius, int pts)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes a null canvas, GetObject yields null. The ! only quiets the
			// compiler, so DrawRadar then receives null.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawRadar (canvas!, x, y, radius, pts);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawRadar", "(Landroid/graphics/Canvas;FFFI)V", "GetDrawRadar_Landroid_graphics_Canvas_FFFIHandler")]
		public virtual unsafe void DrawRadar (global::Android.Graphics.Canvas canvas, float x, float y, float radius, int pts)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null canvas is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (radius);
			__args [4] = new JniArgumentValue (pts);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("drawRadar.(Landroid/graphics/Canvas;FFFI)V", this, __args);
		}

		static Delegate cb_drawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetDrawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_Handler ()
		{
			if (cb_drawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_ == null)
				cb_drawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, int, IntPtr>) n_DrawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_);
			return cb_drawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_;
		}

		static void n_DrawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float x, float y, float radius, int points, IntPtr native_val)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart? __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList<string> without taking ownership of
			// its reference.
			global::System.Collections.Generic.IList<string>? val = global::Android.Runtime.JavaList<string>.FromJniHandle (native_val, JniHandleOwnership.DoNotTransfer);
			__this!.DrawWeb (canvas, x, y, radius, points, val!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("drawWeb", "(Landroid/graphics/Canvas;FFFILjava/util/List;)V", "GetDrawWeb_Landroid_graphics_Canvas_FFFILjava_util_List_Handler")]
		public virtual unsafe void DrawWeb (global::Android.Graphics.Canvas canvas, float x, float y, float radius, int points, global::System.Collections.Generic.IList<string> val)
		{
			// Turns val into a local JNI reference before the call. The finally block deletes it
			// even if the Java method throws, so repeated draws do not pile up local references.
			IntPtr native_val = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (radius);
				__args [4] = new JniArgumentValue (points);
				// The list goes last, matching the trailing Ljava/util/List; in the descriptor.
				__args [5] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawWeb.(Landroid/graphics/Canvas;FFFILjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static void n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor is ()V: despite its name, the Java getData method takes nothing and
		/// returns nothing, so any effect it has stays inside the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("getData", "()V", "GetGetDataHandler")]
		public virtual unsafe void GetData ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getData.()V", this, null);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Also ()V. Being virtual, a managed override of Init is what Java reaches through
		/// GetInitHandler.
		/// </summary>
		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		}

		static Delegate cb_processWeb_Landroid_graphics_Canvas_FFFIIII;
#pragma warning disable 0169
		static Delegate GetProcessWeb_Landroid_graphics_Canvas_FFFIIIIHandler ()
		{
			if (cb_processWeb_Landroid_graphics_Canvas_FFFIIII == null)
				cb_processWeb_Landroid_graphics_Canvas_FFFIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, int, int, int, int>) n_ProcessWeb_Landroid_graphics_Canvas_FFFIIII);
			return cb_processWeb_Landroid_graphics_Canvas_FFFIIII;
		}

		/// <summary>
		/// The order here is radius, x, y, unlike DrawRadar and DrawWeb, which take x, y, radius.
		/// Callers and overrides of ProcessWeb must follow this order.
		/// </summary>
		static void n_ProcessWeb_Landroid_graphics_Canvas_FFFIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float radius, float x, float y, int legendLeft, int legendTop, int legendRight, int legendBottom)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessWeb (canvas, radius, x, y, legendLeft, legendTop, legendRight, legendBottom);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("processWeb", "(Landroid/graphics/Canvas;FFFIIII)V", "GetProcessWeb_Landroid_graphics_Canvas_FFFIIIIHandler")]
		public virtual unsafe void ProcessWeb (global::Android.Graphics.Canvas canvas, float radius, float x, float y, int legendLeft, int legendTop, int legendRight, int legendBottom)
		{
			// Eight slots follow the (Canvas FFF IIII) descriptor: canvas handle, radius, x, y,
			// then the four int legend bounds in left, top, right, bottom order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JniArgumentValue (radius);
			__args [2] = new JniArgumentValue (x);
			__args [3] = new JniArgumentValue (y);
			__args [4] = new JniArgumentValue (legendLeft);
			__args [5] = new JniArgumentValue (legendTop);
			__args [6] = new JniArgumentValue (legendRight);
			__args [7] = new JniArgumentValue (legendBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("processWeb.(Landroid/graphics/Canvas;FFFIIII)V", this, __args);
		}

		static Delegate cb_setData_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::BrabeVel.NumAndroidCharts.RadarChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as IList<ChartData>. If Java passed null, data is null and
			// is still handed to SetData.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? data = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetData (data!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData> data)
		{
			// Same pattern as DrawWeb: a local reference for the list is made for the call and
			// deleted in finally, whether or not the Java call throws.
			IntPtr native_data = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='RadarChart']/constructor[@name='RadarChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RadarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, so the wrapper never makes a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or attrs becomes a zero handle, that is, Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Creation is split in two. StartCreateInstance creates or allocates the Java object
			// for the runtime type from GetType, so a subclass gets its own Java class. SetHandle
			// binds that object and takes over its local reference. FinishCreateInstance then
			// completes construction with the same descriptor and arguments, so the wrapper is
			// already bound before construction ends.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

	}
}
