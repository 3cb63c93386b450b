/*
 * Exposes a Java chart-drawing helper object to managed code over JNI. The managed instance holds
 * the Java object's handle. Six float properties read and write the Java instance fields directly,
 * and each public method forwards its arguments to the Java method registered under the same name.
 * All field and method lookups go through the single static _members table, which is keyed by the
 * Java class path. Calls also run the other way: a managed subclass that overrides a virtual
 * method is reached from Java through the matching static n_ method, which a Get...Handler method
 * hands out as a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace BrabeVel.NumAndroidCharts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']"
	[global::Android.Runtime.Register ("com/brabevel/numandroidcharts/ChartHelper", DoNotGenerateAcw=true)]
	public class ChartHelper : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance of this class. It resolves JNI field and method IDs from
		/// strings such as "bottom.F" (field name plus the JNI type descriptor, where F is float)
		/// or "DrawText.()V". A string that does not match a member of the Java class is only
		/// detected at run time, when it is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brabevel/numandroidcharts/ChartHelper", typeof (ChartHelper));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			// Each read crosses JNI and returns the Java field's current value; no managed copy is
			// kept, so a change made from Java is seen on the next read.
			get {
				return _members.InstanceFields.GetSingleValue ("bottom.F", this);
			}
			// Writes straight into the Java field, so Java drawing code sees the new value without
			// any further call.
			set {
				_members.InstanceFields.SetValue ("bottom.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='left']"
		[Register ("left")]
		public float Left {
			get {
				return _members.InstanceFields.GetSingleValue ("left.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("left.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='targetY_cordinate1']"
		[Register ("targetY_cordinate1")]
		public float TargetYCordinate1 {
			get {
				return _members.InstanceFields.GetSingleValue ("targetY_cordinate1.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("targetY_cordinate1.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='targetY_cordinate2']"
		[Register ("targetY_cordinate2")]
		public float TargetYCordinate2 {
			get {
				return _members.InstanceFields.GetSingleValue ("targetY_cordinate2.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("targetY_cordinate2.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='tragetRight']"
		[Register ("tragetRight")]
		public float TragetRight {
			get {
				return _members.InstanceFields.GetSingleValue ("tragetRight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("tragetRight.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/field[@name='tragetTop']"
		[Register ("tragetTop")]
		public float TragetTop {
			get {
				return _members.InstanceFields.GetSingleValue ("tragetTop.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("tragetTop.F", this, value);
			}
		}

		/// <summary>
		/// The raw jclass handle of the Java class, for code that needs the class reference itself
		/// rather than an instance.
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
		/// Together with ThresholdType, this tells the InvokeVirtual* calls which class declares
		/// the methods. When the instance is a managed subclass, the calls run this class's Java
		/// implementation non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ChartHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;Landroid/graphics/Canvas;Landroid/graphics/Paint;)V", "")]
		public unsafe ChartHelper (global::System.Collections.Generic.IList<global::BrabeVel.NumAndroidCharts.ChartData>? list_cordinate, global::Android.Graphics.Canvas? canvas, global::Android.Graphics.Paint? paint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the Java
			// object already exists and this peer is being attached to it. Going on would create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/List;Landroid/graphics/Canvas;Landroid/graphics/Paint;)V";
			// Turns the managed list into a local JNI reference. The finally block below releases
			// it whether construction succeeds or throws.
			IntPtr native_list_cordinate = global::Android.Runtime.JavaList<global::BrabeVel.NumAndroidCharts.ChartData>.ToLocalJniHandle (list_cordinate);
			try {
				// The three values must keep the order of the signature in __id: list, canvas,
				// paint. A null canvas or paint is passed as IntPtr.Zero, which is a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_list_cordinate);
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// StartCreateInstance creates the Java object for this runtime type. SetHandle
				// binds it to this peer before FinishCreateInstance runs the Java constructor for
				// a subclass, so any callback made during construction already finds the managed
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list_cordinate);
			}
		}

		/// <summary>
		/// Holds the delegate built on the first handler request; later requests return the same
		/// one.
		/// </summary>
		static Delegate cb_DrawCircle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DrawCircle. The runtime calls it when a managed
		/// subclass overrides DrawCircle, so that Java can call into n_DrawCircle.
		/// </summary>
		static Delegate GetDrawCircleHandler ()
		{
			if (cb_DrawCircle == null)
				cb_DrawCircle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawCircle);
			return cb_DrawCircle;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of the
		/// reference, then makes a virtual call, so a subclass override runs.
		/// </summary>
		static void n_DrawCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawCircle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='DrawCircle' and count(parameter)=0]"
		[Register ("DrawCircle", "()V", "GetDrawCircleHandler")]
		public virtual unsafe void DrawCircle ()
		{
			// Passes null for the arguments because the signature "()V" has none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawCircle.()V", this, null);
		}

		static Delegate cb_DrawText;
#pragma warning disable 0169
		static Delegate GetDrawTextHandler ()
		{
			if (cb_DrawText == null)
				cb_DrawText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawText);
			return cb_DrawText;
		}

		static void n_DrawText (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawText ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='DrawText' and count(parameter)=0]"
		[Register ("DrawText", "()V", "GetDrawTextHandler")]
		public virtual unsafe void DrawText ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("DrawText.()V", this, null);
		}

		static Delegate cb_DrawTrendlines_FFF;
#pragma warning disable 0169
		static Delegate GetDrawTrendlines_FFFHandler ()
		{
			if (cb_DrawTrendlines_FFF == null)
				cb_DrawTrendlines_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_DrawTrendlines_FFF);
			return cb_DrawTrendlines_FFF;
		}

		static void n_DrawTrendlines_FFF (IntPtr jnienv, IntPtr native__this, float graphheight, float maxY_values, float graphwidth)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawTrendlines (graphheight, maxY_values, graphwidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='DrawTrendlines' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("DrawTrendlines", "(FFF)V", "GetDrawTrendlines_FFFHandler")]
		public virtual unsafe void DrawTrendlines (float graphheight, float maxY_values, float graphwidth)
		{
			// The three floats must stay in the order of "(FFF)V": graphheight, maxY_values,
			// graphwidth. Swapping two of them would still compile and run, but the Java method
			// would receive the wrong values.
			const string __id = "DrawTrendlines.(FFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (graphheight);
			__args [1] = new JniArgumentValue (maxY_values);
			__args [2] = new JniArgumentValue (graphwidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_DrawTrendzone_IFFF;
#pragma warning disable 0169
		static Delegate GetDrawTrendzone_IFFFHandler ()
		{
			if (cb_DrawTrendzone_IFFF == null)
				cb_DrawTrendzone_IFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, float>) n_DrawTrendzone_IFFF);
			return cb_DrawTrendzone_IFFF;
		}

		/// <summary>
		/// The parameter order int, float, float, float matches the "(IFFF)V" signature, which is
		/// how JNI lays out the arguments it passes in.
		/// </summary>
		static void n_DrawTrendzone_IFFF (IntPtr jnienv, IntPtr native__this, int size, float colwidth, float graphheight, float maxY_values)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawTrendzone (size, colwidth, graphheight, maxY_values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='DrawTrendzone' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("DrawTrendzone", "(IFFF)V", "GetDrawTrendzone_IFFFHandler")]
		public virtual unsafe void DrawTrendzone (int size, float colwidth, float graphheight, float maxY_values)
		{
			const string __id = "DrawTrendzone.(IFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (colwidth);
			__args [2] = new JniArgumentValue (graphheight);
			__args [3] = new JniArgumentValue (maxY_values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_createBar;
#pragma warning disable 0169
		static Delegate GetCreateBarHandler ()
		{
			if (cb_createBar == null)
				cb_createBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateBar);
			return cb_createBar;
		}

		static void n_CreateBar (IntPtr jnienv, IntPtr native__this)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateBar ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='createBar' and count(parameter)=0]"
		[Register ("createBar", "()V", "GetCreateBarHandler")]
		public virtual unsafe void CreateBar ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createBar.()V", this, null);
		}

		static Delegate cb_targetLineText_FLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTargetLineText_FLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_targetLineText_FLjava_lang_String_Ljava_lang_String_ == null)
				cb_targetLineText_FLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_TargetLineText_FLjava_lang_String_Ljava_lang_String_);
			return cb_targetLineText_FLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java strings are read without taking their references. A Java null reaches
		/// TargetLineText as whatever GetString returns, since the ! only silences the compiler.
		/// </summary>
		static void n_TargetLineText_FLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, float graphwidth, IntPtr native_targettext, IntPtr native_targetText1)
		{
			global::BrabeVel.NumAndroidCharts.ChartHelper __this = global::Java.Lang.Object.GetObject<global::BrabeVel.NumAndroidCharts.ChartHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? targettext = JNIEnv.GetString (native_targettext, JniHandleOwnership.DoNotTransfer);
			string? targetText1 = JNIEnv.GetString (native_targetText1, JniHandleOwnership.DoNotTransfer);
			__this.TargetLineText (graphwidth, targettext!, targetText1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brabevel.numandroidcharts']/class[@name='ChartHelper']/method[@name='targetLineText' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("targetLineText", "(FLjava/lang/String;Ljava/lang/String;)V", "GetTargetLineText_FLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TargetLineText (float graphwidth, string? targettext, string? targetText1)
		{
			// Creates two local Java string references. The finally block frees both even if the
			// Java call throws.
			IntPtr native_targettext = JNIEnv.NewString (targettext);
			IntPtr native_targetText1 = JNIEnv.NewString (targetText1);
			const string __id = "targetLineText.(FLjava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (graphwidth);
				__args [1] = new JniArgumentValue (native_targettext);
				__args [2] = new JniArgumentValue (native_targetText1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_targettext);
				JNIEnv.DeleteLocalRef (native_targetText1);
			}
		}

	}
}
