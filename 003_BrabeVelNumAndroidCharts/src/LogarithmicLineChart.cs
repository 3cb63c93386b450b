/*
 * Exposes the Java view com/brabevel/numandroidcharts/LogarithmicLineChart to C# as an Android
 * View. Every public call packs its arguments into JNI values, turns managed lists into Java lists
 * held by local references, invokes the Java method through the shared _members table, and then
 * releases those references. The static n_ methods carry calls the other way. When Java calls one
 * of these methods on an object whose managed type overrides it, the registered handler delegate
 * routes the call to the managed override. The view must be constructed before any of its setters
 * can reach the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts
{
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/LogarithmicLineChart", DoNotGenerateAcw=true)]
	public class LogarithmicLineChart : global::Android.Views.View
	{
		/// <summary>
		/// One JNI member table for the Java class name. Every method lookup in this class resolves
		/// through it, so the class string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/LogarithmicLineChart", typeof (LogarithmicLineChart));

		/// <summary>
		/// Raw handle of the Java class, read from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base compare an instance's
		/// runtime type with this declared peer type. That comparison decides how Java methods are
		/// dispatched for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected LogarithmicLineChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Matches the (Context, AttributeSet) constructor signature that Android layout inflation
		/// uses.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LogarithmicLineChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attributeSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, for example
			// when Java created it first. Creating a second Java instance here must then be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments live on the stack only for this call. A null context or attribute
			// set is passed as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
			// The object is created for this.GetType() rather than the fixed class, so a managed
			// subclass gets its own Java class. StartCreateInstance, SetHandle and
			// FinishCreateInstance must stay in this order so the peer is bound before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// reference from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		/// <summary>
		/// The delegate is created once and cached. The runtime finds it through the handler name
		/// in the Register attribute when a managed subclass overrides SetBase.
		/// </summary>
		static Delegate cb_setBase_I;
		static Delegate GetSetBase_IHandler ()
		{
			if (cb_setBase_I == null)
				cb_setBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBase_I);
			return cb_setBase_I;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the caller's reference, then
		/// dispatches to the possibly overridden SetBase.
		/// </summary>
		static void n_SetBase_I (IntPtr jnienv, IntPtr native__this, int @base)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicLineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBase (@base);
		}

		[Register ("setBase", "(I)V", "GetSetBase_IHandler")]
		public virtual unsafe void SetBase (int @base)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@base);
			// The key joins the Java name with the JNI signature "(I)V". A mismatch with the Java
			// method makes the lookup fail at runtime.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBase.(I)V", this, __args);
		}

		static Delegate cb_setData_Ljava_util_List_;
		static Delegate GetSetData_Ljava_util_List_Handler ()
		{
			if (cb_setData_Ljava_util_List_ == null)
				cb_setData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_util_List_);
			return cb_setData_Ljava_util_List_;
		}

		static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicLineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped with DoNotTransfer because the reference still belongs
			// to the JNI caller.
			global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (values);
		}

		[Register ("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
		public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? values)
		{
			// The managed list becomes a Java list behind a local reference that this method owns.
			IntPtr native_values = JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				// Local references come from a limited per-thread table, so repeated calls without
				// this would exhaust it.
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		static Delegate cb_setLabels_Ljava_util_List_;
		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_Ljava_util_List_);
			return cb_setLabels_Ljava_util_List_;
		}

		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hori_labels)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicLineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? hori_labels = global::Android.Runtime.JavaList<string>.FromJniHandle (native_hori_labels, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLabels (hori_labels);
		}

		[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
		public virtual unsafe void SetLabels (global::System.Collections.Generic.IList<string>? hori_labels)
		{
			// Labels follow the same convert, call and delete sequence as SetData.
			IntPtr native_hori_labels = JavaList<string>.ToLocalJniHandle (hori_labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hori_labels);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabels.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hori_labels);
			}
		}

		static Delegate cb_setLegends_Ljava_util_List_;
		static Delegate GetSetLegends_Ljava_util_List_Handler ()
		{
			if (cb_setLegends_Ljava_util_List_ == null)
				cb_setLegends_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLegends_Ljava_util_List_);
			return cb_setLegends_Ljava_util_List_;
		}

		static void n_SetLegends_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legends)
		{
			global::BrabeVel.NumAndroidCharts.LogarithmicLineChart __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.LogarithmicLineChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? legends = global::Android.Runtime.JavaList<string>.FromJniHandle (native_legends, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLegends (legends);
		}

		[Register ("setLegends", "(Ljava/util/List;)V", "GetSetLegends_Ljava_util_List_Handler")]
		public virtual unsafe void SetLegends (global::System.Collections.Generic.IList<string>? legends)
		{
			// Legends use the same local-reference lifetime as labels and data.
			IntPtr native_legends = JavaList<string>.ToLocalJniHandle (legends);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legends);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLegends.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_legends);
			}
		}

	}
}
