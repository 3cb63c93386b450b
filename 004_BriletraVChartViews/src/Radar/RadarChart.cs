/*
 * Exposes a Java radar chart view to managed code. Each public method packs its arguments into JNI
 * argument values and calls the Java method with the same name and signature through the shared
 * _members table. All of them except Commit wrap the Java return value as a RadarChart, so calls
 * can be chained. In the other direction, each private static n_ method is the entry point Java
 * uses when a managed subclass overrides one of these virtual methods; the Get...Handler method
 * named in that method's Register attribute builds the delegate once and caches it. The
 * constructors create the Java object and bind it to the new managed instance, while SetList and
 * SetTitles build temporary Java objects for their arguments and release them in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Radar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']"
	[global::Android.Runtime.Register ("com/briletra/vchartviews/radar/RadarChart", DoNotGenerateAcw=true)]
	public class RadarChart : global::Briletra.VChartViews.AutoView {

		/// <summary>
		/// Raw JNI class handle for com/briletra/vchartviews/radar/RadarChart, read from the shared
		/// _members table instead of being looked up again each time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table for this exact Java class, so calls routed through
		/// JniPeerMembers resolve against RadarChart's own methods and not AutoView's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper
		/// describes, so base-class code can compare them with an instance's actual runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime already holds a Java RadarChart reference and needs a managed
		/// wrapper for it; transfer says whether this wrapper takes over that reference or only
		/// borrows it. No Java constructor runs on this path.
		/// </summary>
		protected RadarChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addData; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_addData_Lcom_briletra_vchartviews_radar_RadarData_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of AddData's Register attribute, which is how the runtime
		/// finds it. On first use it wraps n_AddData_Lcom_briletra_vchartviews_radar_RadarData_
		/// with JNINativeWrapper.CreateDelegate for the JNI boundary.
		/// </summary>
		static Delegate GetAddData_Lcom_briletra_vchartviews_radar_RadarData_Handler ()
		{
			// Only the first call builds the delegate; every later call returns the cached one.
			if (cb_addData_Lcom_briletra_vchartviews_radar_RadarData_ == null)
				cb_addData_Lcom_briletra_vchartviews_radar_RadarData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddData_Lcom_briletra_vchartviews_radar_RadarData_);
			// The cast above must match n_AddData's parameters exactly: env, this and data handles
			// in, one handle out, hence Func<IntPtr, IntPtr, IntPtr, IntPtr>.
			return cb_addData_Lcom_briletra_vchartviews_radar_RadarData_;
		}

		/// <summary>
		/// Runs when Java calls addData on an object whose managed class overrides AddData. It
		/// resolves the receiver and argument handles to managed objects, dispatches through the
		/// virtual AddData, and hands a local reference to the returned chart back to Java.
		/// </summary>
		static IntPtr n_AddData_Lcom_briletra_vchartviews_radar_RadarData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer because the receiver handle belongs to the Java caller for the
			// duration of the call, so the managed wrapper must not delete it.
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed in the same way as the receiver handle.
			global::Briletra.VChartViews.Radar.RadarData data = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarData> (native_data, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the subclass override runs here rather than this class's forwarding
			// body.
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.AddData (data);
			// Creates a new local reference for the returned chart; Java owns it from here on.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='addData' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.radar.RadarData']]"
		[Register ("addData", "(Lcom/briletra/vchartviews/radar/RadarData;)Lcom/briletra/vchartviews/radar/RadarChart;", "GetAddData_Lcom_briletra_vchartviews_radar_RadarData_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart AddData (global::Briletra.VChartViews.Radar.RadarData data)
		{
			// Lookup key in _members: the Java method name, a dot, then its JNI signature. Here
			// that is one RadarData argument (L...;) returning RadarChart. It must stay identical
			// to the signature in the Register attribute.
			const string __id = "addData.(Lcom/briletra/vchartviews/radar/RadarData;)Lcom/briletra/vchartviews/radar/RadarChart;";
			// The finally block is empty because this method creates no local reference of its
			// own, unlike SetList and SetTitles.
			try {
				// One stack slot per Java parameter, in declaration order; the slots live only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is, without making a new reference.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Dispatches virtually on the Java side, so an override in a Java subclass of
				// RadarChart also takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference Java returned to the resulting
				// wrapper, which is why nothing here deletes it. When Java returns the same
				// object, the lookup yields the existing managed peer for it.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearData, filled in on first request in the same way as the addData
		/// one.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt; because clearData takes no Java
		/// arguments: env and this in, one handle out.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Java-to-managed entry for clearData: only the environment and receiver arrive, since the
		/// Java method has no parameters.
		/// </summary>
		static IntPtr n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of ClearData run here.
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.ClearData ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()Lcom/briletra/vchartviews/radar/RadarChart;", "GetClearDataHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart ClearData ()
		{
			// The empty "()" in the key marks a method with no parameters, so no argument slots
			// are allocated below.
			const string __id = "clearData.()Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				// null stands for an empty argument list; there is nothing to marshal.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for commit, the only method here whose Java side returns void.
		/// </summary>
		static Delegate cb_commit;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action instead of Func because there is no return handle to pass back to Java.
		/// </summary>
		static Delegate GetCommitHandler ()
		{
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		/// <summary>
		/// Unlike the other n_ methods, nothing is converted back, since Commit returns void.
		/// </summary>
		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of Commit runs in place of the forwarding body.
			__this.Commit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			// The trailing V in the signature means void; it must agree with
			// InvokeVirtualVoidMethod below.
			const string __id = "commit.()V";
			try {
				// The void variant is used because there is no Java return value to wrap, and the
				// method does not return the chart for chaining.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setCount; the _I suffix mirrors the single int parameter in the JNI
		/// signature.
		/// </summary>
		static Delegate cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			// The int slot in the delegate type carries count straight through from Java with no
			// conversion.
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// count arrives as a plain int: Java int and C# int are both 32-bit signed, so no
		/// marshalling step is needed.
		/// </summary>
		static IntPtr n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetCount (count);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCount", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetCount_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetCount (int count)
		{
			const string __id = "setCount.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored directly in the argument slot; for example, SetCount(6) passes 6 to Java
				// unchanged. Any limits on the value are set by the Java method.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned chart is wrapped in the same way as in AddData, so
				// SetCount(6).SetMax(100f) chains on the Java object's wrapper.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setData, which has the same shape as addData: one RadarData in,
		/// RadarChart out.
		/// </summary>
		static Delegate cb_setData_Lcom_briletra_vchartviews_radar_RadarData_;
#pragma warning disable 0169
		static Delegate GetSetData_Lcom_briletra_vchartviews_radar_RadarData_Handler ()
		{
			if (cb_setData_Lcom_briletra_vchartviews_radar_RadarData_ == null)
				cb_setData_Lcom_briletra_vchartviews_radar_RadarData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_briletra_vchartviews_radar_RadarData_);
			return cb_setData_Lcom_briletra_vchartviews_radar_RadarData_;
		}

		/// <summary>
		/// Mirrors n_AddData but dispatches to SetData; the argument handle is borrowed and never
		/// deleted here.
		/// </summary>
		static IntPtr n_SetData_Lcom_briletra_vchartviews_radar_RadarData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarData data = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarData> (native_data, JniHandleOwnership.DoNotTransfer);
			// A managed subclass's SetData override runs here when Java calls setData.
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetData (data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.radar.RadarData']]"
		[Register ("setData", "(Lcom/briletra/vchartviews/radar/RadarData;)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetData_Lcom_briletra_vchartviews_radar_RadarData_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetData (global::Briletra.VChartViews.Radar.RadarData data)
		{
			// Same signature shape as addData, so only the method name tells the two keys apart.
			const string __id = "setData.(Lcom/briletra/vchartviews/radar/RadarData;)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null data reaches Java as null, in the same way as in AddData.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDegreeColor; the colour travels as a Java int.
		/// </summary>
		static Delegate cb_setDegreeColor_I;
#pragma warning disable 0169
		static Delegate GetSetDegreeColor_IHandler ()
		{
			if (cb_setDegreeColor_I == null)
				cb_setDegreeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDegreeColor_I);
			return cb_setDegreeColor_I;
		}

		/// <summary>
		/// degreeColor is passed through as a raw int, so the bits Java sent are exactly the bits
		/// the override receives.
		/// </summary>
		static IntPtr n_SetDegreeColor_I (IntPtr jnienv, IntPtr native__this, int degreeColor)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetDegreeColor (degreeColor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setDegreeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDegreeColor", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetDegreeColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetDegreeColor (int degreeColor)
		{
			// The key ends in (I), so the value must be an int; sending a long or float under this
			// key would not match the Java method.
			const string __id = "setDegreeColor.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int value is stored as is, with no colour conversion on the managed side.
				__args [0] = new JniArgumentValue (degreeColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDensity, an int-valued setter.
		/// </summary>
		static Delegate cb_setDensity_I;
#pragma warning disable 0169
		static Delegate GetSetDensity_IHandler ()
		{
			if (cb_setDensity_I == null)
				cb_setDensity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDensity_I);
			return cb_setDensity_I;
		}

		/// <summary>
		/// density arrives as a plain int and is forwarded to the virtual SetDensity unchanged.
		/// </summary>
		static IntPtr n_SetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetDensity (density);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDensity", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetDensity_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetDensity (int density)
		{
			// Key for setDensity taking one int and returning the chart for chaining.
			const string __id = "setDensity.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (density);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLineColor, another int-valued setter.
		/// </summary>
		static Delegate cb_setLineColor_I;
#pragma warning disable 0169
		static Delegate GetSetLineColor_IHandler ()
		{
			if (cb_setLineColor_I == null)
				cb_setLineColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLineColor_I);
			return cb_setLineColor_I;
		}

		/// <summary>
		/// Same pattern as n_SetDegreeColor: raw int in, a local reference to the returned chart
		/// out.
		/// </summary>
		static IntPtr n_SetLineColor_I (IntPtr jnienv, IntPtr native__this, int lineColor)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetLineColor (lineColor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineColor", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetLineColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetLineColor (int lineColor)
		{
			// Key for setLineColor; it must match the Register attribute character for character.
			const string __id = "setLineColor.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setList, the only entry point here that receives a java.util.List.
		/// </summary>
		static Delegate cb_setList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetList_Ljava_util_List_Handler ()
		{
			if (cb_setList_Ljava_util_List_ == null)
				cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
			return cb_setList_Ljava_util_List_;
		}

		/// <summary>
		/// The list handle is borrowed from Java just like the receiver handle.
		/// </summary>
		static IntPtr n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList of RadarData without taking ownership, so the
			// Java caller keeps its reference.
			global::System.Collections.Generic.IList<global::Briletra.VChartViews.Radar.RadarData> list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Radar.RadarData>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetList (list);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setList", "(Ljava/util/List;)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetList_Ljava_util_List_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetList (global::System.Collections.Generic.IList<global::Briletra.VChartViews.Radar.RadarData> list)
		{
			const string __id = "setList.(Ljava/util/List;)Lcom/briletra/vchartviews/radar/RadarChart;";
			// Converted before the try so that, if conversion throws, there is nothing yet to
			// free. The local reference created here is the one deleted in finally.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Radar.RadarData>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the list handle is passed; Java sees a java.util.List, not the managed
				// collection.
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef as in the other setters; the
				// argument list reference is handled separately below.
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list's local reference whether or not the Java call threw. Without it,
				// repeated calls on one thread would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Cached delegate for setMax; the _F suffix mirrors its float parameter.
		/// </summary>
		static Delegate cb_setMax_F;
#pragma warning disable 0169
		static Delegate GetSetMax_FHandler ()
		{
			if (cb_setMax_F == null)
				cb_setMax_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMax_F);
			return cb_setMax_F;
		}

		/// <summary>
		/// max arrives as a 32-bit float matching Java's float, so it is passed on without
		/// conversion.
		/// </summary>
		static IntPtr n_SetMax_F (IntPtr jnienv, IntPtr native__this, float max)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetMax (max);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMax", "(F)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetMax_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetMax (float max)
		{
			// F in the signature is Java float; SetMax must not be fed a double under this key.
			const string __id = "setMax.(F)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMin, shaped like the setMax one.
		/// </summary>
		static Delegate cb_setMin_F;
#pragma warning disable 0169
		static Delegate GetSetMin_FHandler ()
		{
			if (cb_setMin_F == null)
				cb_setMin_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMin_F);
			return cb_setMin_F;
		}

		/// <summary>
		/// Forwards the float unchanged to the virtual SetMin.
		/// </summary>
		static IntPtr n_SetMin_F (IntPtr jnienv, IntPtr native__this, float min)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetMin (min);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMin", "(F)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetMin_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetMin (float min)
		{
			const string __id = "setMin.(F)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (min);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMinAndMax, the only setter here with two parameters.
		/// </summary>
		static Delegate cb_setMinAndMax_FF;
#pragma warning disable 0169
		static Delegate GetSetMinAndMax_FFHandler ()
		{
			if (cb_setMinAndMax_FF == null)
				cb_setMinAndMax_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetMinAndMax_FF);
			return cb_setMinAndMax_FF;
		}

		/// <summary>
		/// min and max arrive as separate floats in Java parameter order and are passed to
		/// SetMinAndMax in that same order.
		/// </summary>
		static IntPtr n_SetMinAndMax_FF (IntPtr jnienv, IntPtr native__this, float min, float max)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetMinAndMax (min, max);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setMinAndMax' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setMinAndMax", "(FF)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetMinAndMax_FFHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetMinAndMax (float min, float max)
		{
			const string __id = "setMinAndMax.(FF)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				// Two slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow (FF): SetMinAndMax(0f, 100f) puts 0f in slot 0 and 100f
				// in slot 1. Swapping the two assignments would still type-check, since both are
				// floats, but would send max as min.
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRadarStrokeWidth, a float setter.
		/// </summary>
		static Delegate cb_setRadarStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetRadarStrokeWidth_FHandler ()
		{
			if (cb_setRadarStrokeWidth_F == null)
				cb_setRadarStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetRadarStrokeWidth_F);
			return cb_setRadarStrokeWidth_F;
		}

		/// <summary>
		/// The width comes through as a raw float with no unit conversion on the managed side.
		/// </summary>
		static IntPtr n_SetRadarStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float radarStrokeWidth)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetRadarStrokeWidth (radarStrokeWidth);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setRadarStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRadarStrokeWidth", "(F)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetRadarStrokeWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetRadarStrokeWidth (float radarStrokeWidth)
		{
			// Key for setRadarStrokeWidth taking one float.
			const string __id = "setRadarStrokeWidth.(F)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (radarStrokeWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setShadowBorderWidth, a float setter.
		/// </summary>
		static Delegate cb_setShadowBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetShadowBorderWidth_FHandler ()
		{
			if (cb_setShadowBorderWidth_F == null)
				cb_setShadowBorderWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetShadowBorderWidth_F);
			return cb_setShadowBorderWidth_F;
		}

		/// <summary>
		/// Same float pass-through as the other width and size setters.
		/// </summary>
		static IntPtr n_SetShadowBorderWidth_F (IntPtr jnienv, IntPtr native__this, float shadowBorderWidth)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetShadowBorderWidth (shadowBorderWidth);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setShadowBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setShadowBorderWidth", "(F)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetShadowBorderWidth_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetShadowBorderWidth (float shadowBorderWidth)
		{
			// Key for setShadowBorderWidth; the F must stay, or the lookup no longer matches the
			// Java method.
			const string __id = "setShadowBorderWidth.(F)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shadowBorderWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setShowShadow; Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setShowShadow_Z;
#pragma warning disable 0169
		static Delegate GetSetShowShadow_ZHandler ()
		{
			if (cb_setShowShadow_Z == null)
				cb_setShowShadow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowShadow_Z);
			return cb_setShowShadow_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool by the delegate wrapper.
		/// </summary>
		static IntPtr n_SetShowShadow_Z (IntPtr jnienv, IntPtr native__this, bool showShadow)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetShowShadow (showShadow);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setShowShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowShadow", "(Z)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetShowShadow_ZHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetShowShadow (bool showShadow)
		{
			// Z marks the single boolean parameter; the method still returns the chart for
			// chaining.
			const string __id = "setShowShadow.(Z)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean argument value.
				__args [0] = new JniArgumentValue (showShadow);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTagTextSize, which takes a float.
		/// </summary>
		static Delegate cb_setTagTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTagTextSize_FHandler ()
		{
			if (cb_setTagTextSize_F == null)
				cb_setTagTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTagTextSize_F);
			return cb_setTagTextSize_F;
		}

		/// <summary>
		/// Tag text size is a float here, unlike title text size, which is an int.
		/// </summary>
		static IntPtr n_SetTagTextSize_F (IntPtr jnienv, IntPtr native__this, float tagTextSize)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetTagTextSize (tagTextSize);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setTagTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTagTextSize", "(F)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetTagTextSize_FHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetTagTextSize (float tagTextSize)
		{
			// Note the F: tag text size is a float in Java. Passing an int under this key would
			// not match.
			const string __id = "setTagTextSize.(F)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tagTextSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTitleColor, an int setter.
		/// </summary>
		static Delegate cb_setTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetTitleColor_IHandler ()
		{
			if (cb_setTitleColor_I == null)
				cb_setTitleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleColor_I);
			return cb_setTitleColor_I;
		}

		/// <summary>
		/// The title colour arrives as a raw int and is forwarded unchanged.
		/// </summary>
		static IntPtr n_SetTitleColor_I (IntPtr jnienv, IntPtr native__this, int titleColor)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetTitleColor (titleColor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleColor", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetTitleColor_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetTitleColor (int titleColor)
		{
			// Key for setTitleColor taking one int.
			const string __id = "setTitleColor.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (titleColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTitleTextSize, which takes an int unlike the float tag size.
		/// </summary>
		static Delegate cb_setTitleTextSize_I;
#pragma warning disable 0169
		static Delegate GetSetTitleTextSize_IHandler ()
		{
			if (cb_setTitleTextSize_I == null)
				cb_setTitleTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextSize_I);
			return cb_setTitleTextSize_I;
		}

		/// <summary>
		/// titleTextSize is an int here; a fractional size cannot pass through this method.
		/// </summary>
		static IntPtr n_SetTitleTextSize_I (IntPtr jnienv, IntPtr native__this, int titleTextSize)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetTitleTextSize (titleTextSize);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setTitleTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleTextSize", "(I)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetTitleTextSize_IHandler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetTitleTextSize (int titleTextSize)
		{
			// I, not F: this key matches a Java method whose parameter is int, so the C# parameter
			// type has to stay int.
			const string __id = "setTitleTextSize.(I)Lcom/briletra/vchartviews/radar/RadarChart;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (titleTextSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setTitles, the only method that takes a Java array.
		/// </summary>
		static Delegate cb_setTitles_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitles_arrayLjava_lang_String_Handler ()
		{
			if (cb_setTitles_arrayLjava_lang_String_ == null)
				cb_setTitles_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitles_arrayLjava_lang_String_);
			return cb_setTitles_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Besides the usual dispatch, copies any changes the managed override makes to the titles
		/// array back into the Java array.
		/// </summary>
		static IntPtr n_SetTitles_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titles)
		{
			global::Briletra.VChartViews.Radar.RadarChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java String[] into a new managed string[], so the override works
			// on a managed copy.
			string[] titles = (string[]) JNIEnv.GetArray (native_titles, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Briletra.VChartViews.Radar.RadarChart __ret = __this.SetTitles (titles);
			// The result reference is made before the copy-back so the return value is ready once
			// the array is synced.
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the managed elements back into the Java array so the Java caller sees any
			// edits; skipped when titles is null.
			if (titles != null) JNIEnv.CopyArray (titles, native_titles);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/method[@name='setTitles' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setTitles", "([Ljava/lang/String;)Lcom/briletra/vchartviews/radar/RadarChart;", "GetSetTitles_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Briletra.VChartViews.Radar.RadarChart SetTitles (string[] titles)
		{
			// Key for setTitles: [Ljava/lang/String; is a Java String array.
			const string __id = "setTitles.([Ljava/lang/String;)Lcom/briletra/vchartviews/radar/RadarChart;";
			// Builds a Java String array from the managed strings. It is created before the try,
			// and the local reference is released in finally.
			IntPtr native_titles = JNIEnv.NewArray (titles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the new array, not the managed one, so its edits land in the copy.
				__args [0] = new JniArgumentValue (native_titles);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Radar.RadarChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both the copy-back and the release depend on titles not being null.
				if (titles != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// any element changes the Java method made become visible. This happens even
					// if the call threw.
					JNIEnv.CopyArray (native_titles, titles);
					// Releases the array's local reference after the copy-back; the reverse order
					// would read from a freed reference.
					JNIEnv.DeleteLocalRef (native_titles);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/constructor[@name='RadarChart' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RadarChart (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, for example
			// one being built from the Java side. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null; what the Java constructor does with it
				// is up to the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of typeof(RadarChart) lets a managed subclass be
				// created through its own Java class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the new local reference and pairs it with this instance
				// before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as StartCreateInstance; the two calls must
				// name the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/constructor[@name='RadarChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RadarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for instances already bound to a
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as null, in the same way as a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Signature for the (Context, AttributeSet) constructor; the one given to
				// FinishCreateInstance below must be identical.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarChart']/constructor[@name='RadarChart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RadarChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction if a Java object is already attached to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with the three-argument signature; it must match the one given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once and shared by every instance. The JNI class name here must equal the one in
		/// the type's Register attribute, because every __id key in this class is resolved against
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/radar/RadarChart", typeof (RadarChart));
	}
}
