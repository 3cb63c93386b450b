/*
 * Wraps the Java legend renderer so C# can build one from a width, a height and a Canvas, read its
 * colour list, and pass it legend labels with colour codes. A Java subclass can also call back
 * into C# overrides of these methods. Every Java call goes through the shared _members table. The
 * two setters, SetLegendPoint and SetLegendPointFunnel, marshal their arguments the same way and
 * differ only in the Java method they invoke.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LegendRenderer']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/LegendRenderer", DoNotGenerateAcw=true)]
	public class LegendRenderer : global::Java.Lang.Object {


		/// <summary>
		/// The JNI class handle is read from _members, the same table every call here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendRenderer); }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Keyed by the Java class name and bound to LegendRenderer. Every constructor and method
		/// id below is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/LegendRenderer", typeof (LegendRenderer));

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper owns javaReference.
		/// </summary>
		protected LegendRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LegendRenderer']/constructor[@name='LegendRenderer' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register (".ctor", "(FFLandroid/graphics/Canvas;)V", "")]
		public unsafe LegendRenderer (float width, float height, global::Android.Graphics.Canvas canvas) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the instance is already bound to a Java object, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots follow the signature "(FFLandroid/graphics/Canvas;)V": width,
				// height, then the canvas.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// The canvas passes its own handle, or zero for null. No new reference is made, so
				// nothing is deleted afterwards.
				__args [2] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// The same argument array is given to both the start and finish steps. SetHandle
				// binds the new reference to this wrapper between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFLandroid/graphics/Canvas;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFLandroid/graphics/Canvas;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getColorList. It is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getColorList;
#pragma warning disable 0169
		static Delegate GetGetColorListHandler ()
		{
			if (cb_getColorList == null)
				cb_getColorList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorList);
			return cb_getColorList;
		}

		/// <summary>
		/// Returns a new local reference to a Java list built from the override's ColorList. The
		/// reference goes back to the Java caller, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetColorList (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.LegendRenderer __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LegendRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ColorList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls the Java method getColorList. There is no setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ColorList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LegendRenderer']/method[@name='getColorList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColorList", "()Ljava/util/List;", "GetGetColorListHandler")]
			get {
				// TransferLocalRef lets the returned wrapper own and release the reference the
				// Java call returned.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getColorList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern, for setLegendPoint.
		/// </summary>
		static Delegate cb_setLegendPoint_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegendPoint_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setLegendPoint_Ljava_util_List_Ljava_util_List_ == null)
				cb_setLegendPoint_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLegendPoint_Ljava_util_List_Ljava_util_List_);
			return cb_setLegendPoint_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both incoming Java lists without taking ownership. The labels become strings and
		/// the colour codes stay Java Integer objects.
		/// </summary>
		static void n_SetLegendPoint_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends_list, IntPtr native_color_code_list)
		{
			global::BrabeVel.NumAndroidCharts.LegendRenderer __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LegendRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legends_list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends_list, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_color_code_list, JniHandleOwnership.DoNotTransfer);
			__this.SetLegendPoint (legends_list, color_code_list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LegendRenderer']/method[@name='setLegendPoint' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("setLegendPoint", "(Ljava/util/List;Ljava/util/List;)V", "GetSetLegendPoint_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegendPoint (global::System.Collections.Generic.IList<string> legends_list, global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list)
		{
			// The signature takes two java.util.List arguments and returns void.
			const string __id = "setLegendPoint.(Ljava/util/List;Ljava/util/List;)V";
			// Each list gets its own local reference, and both are deleted in finally, even if the
			// call throws.
			IntPtr native_legends_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends_list);
			IntPtr native_color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (color_code_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The order is labels first, then colour codes, matching the Java parameter order.
				__args [0] = new JniArgumentValue (native_legends_list);
				__args [1] = new JniArgumentValue (native_color_code_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_color_code_list);
			}
			
		}

		/// <summary>
		/// Lazy cache for the setLegendPointFunnel callback.
		/// </summary>
		static Delegate cb_setLegendPointFunnel_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLegendPointFunnel_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setLegendPointFunnel_Ljava_util_List_Ljava_util_List_ == null)
				cb_setLegendPointFunnel_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLegendPointFunnel_Ljava_util_List_Ljava_util_List_);
			return cb_setLegendPointFunnel_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Marshals the arguments exactly like the setLegendPoint callback, then calls
		/// SetLegendPointFunnel instead.
		/// </summary>
		static void n_SetLegendPointFunnel_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends_list, IntPtr native_color_code_list)
		{
			global::BrabeVel.NumAndroidCharts.LegendRenderer __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LegendRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> legends_list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends_list, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_color_code_list, JniHandleOwnership.DoNotTransfer);
			__this.SetLegendPointFunnel (legends_list, color_code_list);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='LegendRenderer']/method[@name='setLegendPointFunnel' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("setLegendPointFunnel", "(Ljava/util/List;Ljava/util/List;)V", "GetSetLegendPointFunnel_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegendPointFunnel (global::System.Collections.Generic.IList<string> legends_list, global::System.Collections.Generic.IList<global::Java.Lang.Integer> color_code_list)
		{
			// Same signature as setLegendPoint. Only the Java method name differs.
			const string __id = "setLegendPointFunnel.(Ljava/util/List;Ljava/util/List;)V";
			// Both local references are released in finally once the call returns or throws.
			IntPtr native_legends_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (legends_list);
			IntPtr native_color_code_list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (color_code_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_legends_list);
				__args [1] = new JniArgumentValue (native_color_code_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legends_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_color_code_list);
			}
			
		}

	}
}
