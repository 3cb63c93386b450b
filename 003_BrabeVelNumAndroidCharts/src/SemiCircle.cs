/*
 * Wraps a Java semicircle view so that managed code can construct it, add sectors and set an
 * integer inner-circle ratio through JNI. Construction and the setters follow the same pattern as
 * the other chart views: a shared static member table, stack-allocated JNI arguments and virtual
 * Java dispatch. Static n_ entry points let Java reach managed overrides of AddSector and
 * SetInnerCircleRatio.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='SemiCircle']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/SemiCircle", DoNotGenerateAcw=true)]
	public class SemiCircle : global::Android.Views.View {

		/// <summary>
		/// Caches the Java class and method IDs for SemiCircle. It is shared by every instance and
		/// resolved by name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/brabevel/numandroidcharts/SemiCircle", typeof (SemiCircle));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SemiCircle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SemiCircle (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, the constructor returns and does not create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __jniArgs = stackalloc JniArgumentValue [2];
			__jniArgs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__jniArgs [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// GetType() makes a managed subclass produce its own Java type. The Java constructor
			// runs in FinishCreateInstance, after SetHandle has bound the new reference to this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
		}


		/// <summary>
		/// The delegate is built once, on the first request from its handler, and then reused for
		/// every Java-to-managed addSector call.
		/// </summary>
		static Delegate cb_addSector_Lcom_brabevel_numandroidcharts_ChartData_;
#pragma warning disable 0169
		static Delegate GetAddSector_Lcom_brabevel_numandroidcharts_ChartData_Handler ()
		{
			if (cb_addSector_Lcom_brabevel_numandroidcharts_ChartData_ == null)
				cb_addSector_Lcom_brabevel_numandroidcharts_ChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSector_Lcom_brabevel_numandroidcharts_ChartData_);
			return cb_addSector_Lcom_brabevel_numandroidcharts_ChartData_;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java receiver and the ChartData argument without
		/// taking ownership of either reference, then calls the virtual AddSector.
		/// </summary>
		static void n_AddSector_Lcom_brabevel_numandroidcharts_ChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sector)
		{
			global::BrabeVel.NumAndroidCharts.SemiCircle __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.SemiCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::BrabeVel.NumAndroidCharts.ChartData sector = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartData> (native_sector, JniHandleOwnership.DoNotTransfer);
			__this.AddSector (sector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='SemiCircle']/method[@name='addSector' and count(parameter)=1 and parameter[1][@type='com.brabevel.numandroidcharts.ChartData']]"
		[global::Android.Runtime.Register ("addSector", "(Lcom/brabevel/numandroidcharts/ChartData;)V", "GetAddSector_Lcom_brabevel_numandroidcharts_ChartData_Handler")]
		public virtual unsafe void AddSector (global::BrabeVel.NumAndroidCharts.ChartData sector)
		{
			const string __id = "addSector.(Lcom/brabevel/numandroidcharts/ChartData;)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// A null sector is sent as a null Java reference and is not dereferenced.
			__jniArgs [0] = new JniArgumentValue ((sector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sector).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

		static Delegate cb_setInnerCircleRatio_I;
#pragma warning disable 0169
		static Delegate GetSetInnerCircleRatio_IHandler ()
		{
			if (cb_setInnerCircleRatio_I == null)
				cb_setInnerCircleRatio_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInnerCircleRatio_I);
			return cb_setInnerCircleRatio_I;
		}

		/// <summary>
		/// The int parameter arrives as a primitive, so only the receiver has to be looked up.
		/// </summary>
		static void n_SetInnerCircleRatio_I (IntPtr jnienv, IntPtr native__this, int innerCircleRatio)
		{
			global::BrabeVel.NumAndroidCharts.SemiCircle __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.SemiCircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInnerCircleRatio (innerCircleRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='SemiCircle']/method[@name='setInnerCircleRatio' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInnerCircleRatio", "(I)V", "GetSetInnerCircleRatio_IHandler")]
		public virtual unsafe void SetInnerCircleRatio (int innerCircleRatio)
		{
			const string __id = "setInnerCircleRatio.(I)V";
			var __jniArgs = stackalloc JniArgumentValue [1];
			// The int is packed by value for signature (I)V; no local reference is created, so no
			// finally block is needed.
			__jniArgs [0] = new JniArgumentValue (innerCircleRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jniArgs);
		}

	}
}
