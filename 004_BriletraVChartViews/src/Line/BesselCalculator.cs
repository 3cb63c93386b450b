/*
 * Exposes a Java class to .NET through JNI, so that managed calls to ComputeBesselPoints and
 * SetSmoothness run the Java methods on the same object. Java calls to those methods come back
 * through the n_ handlers, which dispatch to the virtual managed methods so that a managed
 * subclass override runs. The static _members table holds the Java class lookup and the method
 * cache that every property, constructor and call here reads. Point lists cross the boundary as
 * Java lists in both directions.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Line
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='BesselCalculator']"
	[global::Android.Runtime.Register ("com/briletra/vchartviews/line/BesselCalculator", DoNotGenerateAcw=true)]
	public class BesselCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved.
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
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers, and the runtime uses them when it dispatches calls on this object or on a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/briletra/vchartviews/line/BesselCalculator", typeof (BesselCalculator));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// caller's reference.
		/// </summary>
		protected BesselCalculator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='BesselCalculator']/constructor[@name='BesselCalculator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BesselCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through its no-argument "()V" constructor, passing the
			// runtime type so that a managed subclass gets its own Java peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step works on
			// this object's Java peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate built on first lookup and reused after that; the Register attribute
		/// below names its getter.
		/// </summary>
		static Delegate cb_computeBesselPoints_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetComputeBesselPoints_Ljava_util_List_Handler ()
		{
			if (cb_computeBesselPoints_Ljava_util_List_ == null)
				cb_computeBesselPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ComputeBesselPoints_Ljava_util_List_);
			return cb_computeBesselPoints_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java this and the list without taking their references, calls the virtual
		/// method, and hands Java the result as a new local reference.
		/// </summary>
		static IntPtr n_ComputeBesselPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			var __this = global::Java.Lang.Object.GetObject<Briletra.VChartViews.Line.BesselCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.Point>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.Point>.ToLocalJniHandle (__this.ComputeBesselPoints (points));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='BesselCalculator']/method[@name='computeBesselPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.briletra.vchartviews.line.Point&gt;']]"
		[global::Android.Runtime.Register ("computeBesselPoints", "(Ljava/util/List;)Ljava/util/List;", "GetComputeBesselPoints_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.Point> ComputeBesselPoints (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Line.Point> points)
		{
			const string __id = "computeBesselPoints.(Ljava/util/List;)Ljava/util/List;";
			// The local reference made here belongs to this method, so the finally block deletes
			// it even when the Java call throws.
			IntPtr native_points = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.Point>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned list own the result reference, so nothing
				// else has to free it.
				return global::Android.Runtime.JavaList<global::Briletra.VChartViews.Line.Point>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
			}
		}

		/// <summary>
		/// Uses the same cache-on-first-use pattern as the list method's delegate.
		/// </summary>
		static Delegate cb_setSmoothness_F;
#pragma warning disable 0169
		static Delegate GetSetSmoothness_FHandler ()
		{
			if (cb_setSmoothness_F == null)
				cb_setSmoothness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSmoothness_F);
			return cb_setSmoothness_F;
		}

		static void n_SetSmoothness_F (IntPtr jnienv, IntPtr native__this, float smoothness)
		{
			var __this = global::Java.Lang.Object.GetObject<Briletra.VChartViews.Line.BesselCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmoothness (smoothness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/class[@name='BesselCalculator']/method[@name='setSmoothness' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setSmoothness", "(F)V", "GetSetSmoothness_FHandler")]
		public virtual unsafe void SetSmoothness (float smoothness)
		{
			const string __id = "setSmoothness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float needs no conversion and is passed directly as the single JNI argument.
			__args [0] = new JniArgumentValue (smoothness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
