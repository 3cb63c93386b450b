/*
 * Gives managed code access to a Java object that carries a count, an angle, a percent and three
 * integer colors. Each property getter and setter invokes the Java accessor by name and JNI
 * signature through the shared _members table, passing arguments in a stack-allocated buffer. The
 * static n_ callbacks, whose delegates are built once on demand, let Java calls reach managed
 * overrides. Only Angle and Percent have setters here. The other four values have getters only,
 * and the constructor passes four ints to the Java constructor in the order num, soildColor,
 * borserColor, descriptionTextColor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Sector {
	/// <java-name>com/briletra/vchartviews/sector/SectorData</java-name>
	[global::Android.Runtime.Register ("com/briletra/vchartviews/sector/SectorData", DoNotGenerateAcw=true)]
	public class SectorData : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback for getAngle. Like every cb_ field in this class, it starts null and is
		/// filled the first time its handler is requested.
		/// </summary>
		static Delegate cb_getAngle;
#pragma warning disable 0169
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetAngle));
			return cb_getAngle;
		}

		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference still belongs to the caller,
			// so the peer lookup must not release it.
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Angle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for the setter, because setAngle has its own JNI signature,
		/// (F)V, and its own callback shape.
		/// </summary>
		static Delegate cb_setAngle_F;
#pragma warning disable 0169
		static Delegate GetSetAngle_FHandler ()
		{
			if (cb_setAngle_F == null)
				cb_setAngle_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetAngle_F));
			return cb_setAngle_F;
		}

		/// <summary>
		/// Java calls that reach a managed setAngle override land here. The value goes through the
		/// Angle setter, so an override of that setter receives it.
		/// </summary>
		static void n_SetAngle_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Angle = angle;
		}
#pragma warning restore 0169

		public virtual unsafe float Angle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getAngle' and count(parameter)=0]"
			[Register ("getAngle", "()F", "GetGetAngleHandler")]
			get {
			const string __id = "getAngle.()F";
				try {
					// The float is read with the float-returning invoke, so no boxing or
					// conversion takes place.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='setAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAngle", "(F)V", "GetSetAngle_FHandler")]
			set {
			const string __id = "setAngle.(F)V";
				try {
					// A one-slot argument buffer on the stack is enough, because the value only
					// has to live until the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Dispatch is virtual on the Java side, so a Java subclass override of
					// setAngle decides what is stored.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetBorderColor));
			return cb_getBorderColor;
		}

		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller gets the int from the BorderColor property, including any managed
			// override of it.
			return __this.BorderColor;
		}
#pragma warning restore 0169

		public virtual unsafe int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
			const string __id = "getBorderColor.()I";
				try {
					// The color is returned as the plain int Java gave, without conversion to a
					// managed color type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getDescriptionTextColor;
#pragma warning disable 0169
		static Delegate GetGetDescriptionTextColorHandler ()
		{
			if (cb_getDescriptionTextColor == null)
				cb_getDescriptionTextColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDescriptionTextColor));
			return cb_getDescriptionTextColor;
		}

		static int n_GetDescriptionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the DescriptionTextColor property of the managed peer, so a managed
			// override supplies the value Java sees.
			return __this.DescriptionTextColor;
		}
#pragma warning restore 0169

		public virtual unsafe int DescriptionTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getDescriptionTextColor' and count(parameter)=0]"
			[Register ("getDescriptionTextColor", "()I", "GetGetDescriptionTextColorHandler")]
			get {
			const string __id = "getDescriptionTextColor.()I";
				try {
					// A getter-only call: the method id is looked up by name and signature, then
					// invoked virtually on this Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNum;
#pragma warning disable 0169
		static Delegate GetGetNumHandler ()
		{
			if (cb_getNum == null)
				cb_getNum = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetNum));
			return cb_getNum;
		}

		static int n_GetNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same pattern as the other getters. The Num result from the managed peer is
			// returned unchanged to Java.
			return __this.Num;
		}
#pragma warning restore 0169

		public virtual unsafe int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getNum' and count(parameter)=0]"
			[Register ("getNum", "()I", "GetGetNumHandler")]
			get {
			const string __id = "getNum.()I";
				try {
					// Reads the count as a 32-bit int directly from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPercent;
#pragma warning disable 0169
		static Delegate GetGetPercentHandler ()
		{
			if (cb_getPercent == null)
				cb_getPercent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPercent));
			return cb_getPercent;
		}

		static int n_GetPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPercent on a managed override resolves to the Percent property getter of
			// the peer.
			return __this.Percent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPercent, built from an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_setPercent_I;
#pragma warning disable 0169
		static Delegate GetSetPercent_IHandler ()
		{
			if (cb_setPercent_I == null)
				cb_setPercent_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetPercent_I));
			return cb_setPercent_I;
		}

		static void n_SetPercent_I (IntPtr jnienv, IntPtr native__this, int percent)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed on unchanged, with no range check here, to the Percent
			// setter of the managed peer.
			__this.Percent = percent;
		}
#pragma warning restore 0169

		public virtual unsafe int Percent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getPercent' and count(parameter)=0]"
			[Register ("getPercent", "()I", "GetGetPercentHandler")]
			get {
			const string __id = "getPercent.()I";
				try {
					// The percent comes back as a whole int, so any fractional part the Java side
					// computes is not visible here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='setPercent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPercent", "(I)V", "GetSetPercent_IHandler")]
			set {
			const string __id = "setPercent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single int argument is packed into a stack buffer before the virtual
					// void call to setPercent.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSoildColor;
#pragma warning disable 0169
		static Delegate GetGetSoildColorHandler ()
		{
			if (cb_getSoildColor == null)
				cb_getSoildColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetSoildColor));
			return cb_getSoildColor;
		}

		static int n_GetSoildColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Briletra.VChartViews.Sector.SectorData __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Sector.SectorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SoildColor value of the managed peer is returned to the Java caller as an int.
			return __this.SoildColor;
		}
#pragma warning restore 0169

		public virtual unsafe int SoildColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/method[@name='getSoildColor' and count(parameter)=0]"
			[Register ("getSoildColor", "()I", "GetGetSoildColorHandler")]
			get {
			const string __id = "getSoildColor.()I";
				try {
					// Reads SoildColor with the int-returning virtual invoke, like the other color
					// getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.sector']/class[@name='SectorData']/constructor[@name='SectorData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe SectorData (int num, int soildColor, int borserColor, int descriptionTextColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// All four arguments are ints, so no temporary Java references are made and nothing
			// needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (num);
			__args [1] = new JniArgumentValue (soildColor);
			__args [2] = new JniArgumentValue (borserColor);
			__args [3] = new JniArgumentValue (descriptionTextColor);
			// StartCreateInstance allocates the Java object and SetHandle binds it to this peer.
			// FinishCreateInstance then runs the (IIII)V constructor, so the argument order in the
			// buffer must match that signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SectorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every accessor in this class. It binds the Java SectorData class name to this
		/// managed type and caches method ids by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/briletra/vchartviews/sector/SectorData", typeof (SectorData));
	}
}
