/*
 * Wraps a Java pie chart view so that managed code can read and set its data, rotation, circle
 * fill ratio, circle oval and value-touch listener, and so that Java code can call managed
 * overrides of those same members. Calls from C# go through the shared static _members table,
 * which invokes the Java method by its name and JNI signature and wraps any returned reference.
 * Calls from Java arrive at the static n_ callbacks, which find the managed peer of the Java
 * object and forward to the matching virtual member. Each GetXHandler builds its callback delegate
 * on first request and caches it. Four protected properties read and write Java fields directly
 * instead of calling Java methods.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using NorriLio.HelloCharts.Animations;
using NorriLio.HelloCharts.Listeners;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Renderers;
using Java.Interop;
using System;

namespace NorriLio.HelloCharts.Views
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build to produce no Java wrapper class for this
	/// type, because the Java class named in Register already exists and this type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/PieChartView", DoNotGenerateAcw=true)]
	public class PieChartView : global::NorriLio.HelloCharts.Views.AbstractChartView, global::NorriLio.HelloCharts.Providers.IPieChartDataProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/field[@name='data']"
		[Register ("data")]
		protected NorriLio.HelloCharts.Models.PieChartData Data {
			// GetObjectValue reads the field as a local JNI reference. TransferLocalRef gives that
			// reference to the returned wrapper, which releases it, so nothing is left dangling. A
			// null field yields a zero handle, and GetObject returns null for that.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PieChartData> (_members.InstanceFields.GetObjectValue ("data.Lcyrivik/lib/hellocharts/model/PieChartData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference, or zero for a null value, that
				// belongs only to this setter. After SetValue the Java field holds its own
				// reference to the object, so deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcyrivik/lib/hellocharts/model/PieChartData;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even when SetValue throws, so a failed write does not leave the
					// local reference alive for the rest of the native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/field[@name='onValueTouchListener']"
		[Register ("onValueTouchListener")]
		protected NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener MOnValueTouchListener {
			// Works like Data but reads the listener field. A Java-implemented listener comes back
			// wrapped as the managed interface.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener> (_members.InstanceFields.GetObjectValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onValueTouchListener.Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/field[@name='pieChartRenderer']"
		[Register ("pieChartRenderer")]
		protected NorriLio.HelloCharts.Renderers.PieChartRenderer PieChartRenderer {
			// The same direct field access as Data, applied to the renderer field. The Java method
			// that wraps the view is not called.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.PieChartRenderer> (_members.InstanceFields.GetObjectValue ("pieChartRenderer.Lcyrivik/lib/hellocharts/renderer/PieChartRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pieChartRenderer.Lcyrivik/lib/hellocharts/renderer/PieChartRenderer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/field[@name='rotationAnimator']"
		[Register ("rotationAnimator")]
		protected NorriLio.HelloCharts.Animations.IPieChartRotationAnimator RotationAnimator {
			// The same direct field access as Data, for the rotation animator field, wrapped as
			// the managed animator interface.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (_members.InstanceFields.GetObjectValue ("rotationAnimator.Lcyrivik/lib/hellocharts/animation/PieChartRotationAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rotationAnimator.Lcyrivik/lib/hellocharts/animation/PieChartRotationAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle of this Java class, taken from _members. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This returns this class's own table, not the base class's. Lookups that go through
		/// JniPeerMembers therefore resolve against PieChartView's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class this wrapper binds. The base class pairs it with ThresholdType to tell
		/// whether the runtime object is exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type that _members was created for, which is typeof(PieChartView). A
		/// subclass instance has a different GetType(), and that difference is how the two cases
		/// are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The handle is adopted according to
		/// transfer, and no Java constructor runs.
		/// </summary>
		protected PieChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/constructor[@name='PieChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PieChartView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, for example
			// when Java constructed a managed subclass and then created its peer. Creating another
			// Java object here would give the wrapper a second, unrelated object.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the argument array on the stack for this call only. The slot count
			// must match the parameters in the JNI signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference (zero handle) instead of failing
			// here. How the Java constructor handles null is up to the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() instead of typeof(PieChartView) lets a managed subclass get an
			// instance of its own Java class. Creation is split so that, for a subclass, the
			// object is bound by SetHandle before FinishCreateInstance runs the Java constructor.
			// Virtual calls the constructor makes can then already reach this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the local reference. From here on, Handle is nonzero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This must come after SetHandle, and it must use the same signature and argument
			// array as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/constructor[@name='PieChartView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PieChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the one-argument constructor: an already-bound instance skips
			// creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attrs also becomes a Java null, so this overload with null attrs passes the
			// same context as the one-argument form but calls a different Java constructor.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/constructor[@name='PieChartView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PieChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard again. Each constructor overload needs it, because any of them can be
			// reached for an already-bound instance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyle is passed by value as a JNI int, with no range check or conversion.
			__args [2] = new JniArgumentValue (defStyle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for Java calls to getChartData. It is static, so one
		/// delegate serves every instance, and the field keeps it from being collected while Java
		/// may still call it.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of ChartData's Register attribute. The runtime calls it when
		/// it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetChartData so that a managed exception is handled at the JNI boundary instead
		/// of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Entry from Java into managed code. The jnienv and native__this arguments are borrowed
		/// for the duration of the call.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the caller still owns native__this. GetObject finds or
			// creates the managed peer of that Java object.
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual ChartData means a subclass override runs. The result goes back
			// to Java as a new local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.ChartData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getChartData' and count(parameter)=0]"
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			// Binds this getter to Java's getChartData and names the handler that supplies the
			// callback delegate.
			[Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get {
				const string __id = "getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;";

				// InvokeVirtualObjectMethod calls the Java method by name and signature. When this
				// is a managed subclass, it calls this class's Java implementation non-virtually,
				// so an override that calls base.ChartData does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The type is the general IChartData, because the Java method returns the base
				// chart data type. PieChartData gives the pie-specific type.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate cache for getChartRotation, filled lazily by GetGetChartRotationHandler
		/// below.
		/// </summary>
		static Delegate cb_getChartRotation;
#pragma warning disable 0169
		static Delegate GetGetChartRotationHandler ()
		{
			if (cb_getChartRotation == null)
				cb_getChartRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChartRotation);
			return cb_getChartRotation;
		}

		/// <summary>
		/// Returns the int directly. A primitive needs no reference creation or release, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetChartRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChartRotation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getChartRotation' and count(parameter)=0]"
		public virtual unsafe int ChartRotation {
			[Register ("getChartRotation", "()I", "GetGetChartRotationHandler")]
			get {
				const string __id = "getChartRotation.()I";

				// An int result has nothing to wrap or free, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The delegate cache for Java calls to isChartRotationEnabled. The setter has its own
		/// cache below.
		/// </summary>
		static Delegate cb_isChartRotationEnabled;
#pragma warning disable 0169
		static Delegate GetIsChartRotationEnabledHandler ()
		{
			if (cb_isChartRotationEnabled == null)
				cb_isChartRotationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChartRotationEnabled);
			return cb_isChartRotationEnabled;
		}

		/// <summary>
		/// Reads the managed property, so an overridden ChartRotationEnabled getter answers Java
		/// callers too.
		/// </summary>
		static bool n_IsChartRotationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChartRotationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// One delegate cache per Java method. The property's getter and setter are registered
		/// separately, so each needs its own.
		/// </summary>
		static Delegate cb_setChartRotationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetChartRotationEnabled_ZHandler ()
		{
			if (cb_setChartRotationEnabled_Z == null)
				cb_setChartRotationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChartRotationEnabled_Z);
			return cb_setChartRotationEnabled_Z;
		}

		/// <summary>
		/// isRotationEnabled arrives from Java already converted to a managed bool and is forwarded
		/// through the virtual setter.
		/// </summary>
		static void n_SetChartRotationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRotationEnabled)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChartRotationEnabled = isRotationEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='isChartRotationEnabled' and count(parameter)=0]"
		public virtual unsafe bool ChartRotationEnabled {
			// Java's isChartRotationEnabled and setChartRotationEnabled are joined here into one
			// managed property with two registrations.
			[Register ("isChartRotationEnabled", "()Z", "GetIsChartRotationEnabledHandler")]
			get {
				const string __id = "isChartRotationEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Each accessor carries its own Register, so the getter and the setter can each be
			// overridden and reached from Java separately.
			[Register ("setChartRotationEnabled", "(Z)V", "GetSetChartRotationEnabled_ZHandler")]
			set {
				const string __id = "setChartRotationEnabled.(Z)V";

				// One argument slot, for the bool passed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate cache for getCircleFillRatio. A float return needs no JNI handle work.
		/// </summary>
		static Delegate cb_getCircleFillRatio;
#pragma warning disable 0169
		static Delegate GetGetCircleFillRatioHandler ()
		{
			if (cb_getCircleFillRatio == null)
				cb_getCircleFillRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCircleFillRatio);
			return cb_getCircleFillRatio;
		}

		/// <summary>
		/// The float passes straight through to Java.
		/// </summary>
		static float n_GetCircleFillRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CircleFillRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate cache for setCircleFillRatio, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_setCircleFillRatio_F;
#pragma warning disable 0169
		static Delegate GetSetCircleFillRatio_FHandler ()
		{
			if (cb_setCircleFillRatio_F == null)
				cb_setCircleFillRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCircleFillRatio_F);
			return cb_setCircleFillRatio_F;
		}

		/// <summary>
		/// Routes Java's setCircleFillRatio through the managed setter. No range check is made on
		/// fillRatio at this level.
		/// </summary>
		static void n_SetCircleFillRatio_F (IntPtr jnienv, IntPtr native__this, float fillRatio)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CircleFillRatio = fillRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getCircleFillRatio' and count(parameter)=0]"
		public virtual unsafe float CircleFillRatio {
			[Register ("getCircleFillRatio", "()F", "GetGetCircleFillRatioHandler")]
			get {
				const string __id = "getCircleFillRatio.()F";

				// A Java float maps to System.Single, hence InvokeVirtualSingleMethod.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCircleFillRatio", "(F)V", "GetSetCircleFillRatio_FHandler")]
			set {
				const string __id = "setCircleFillRatio.(F)V";

				// One slot, holding the float by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate cache for getCircleOval, whose callback returns a RectF reference.
		/// </summary>
		static Delegate cb_getCircleOval;
#pragma warning disable 0169
		static Delegate GetGetCircleOvalHandler ()
		{
			if (cb_getCircleOval == null)
				cb_getCircleOval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleOval);
			return cb_getCircleOval;
		}

		static IntPtr n_GetCircleOval (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF goes back as a new local reference owned by the Java caller, or zero when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__this.CircleOval);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate cache for setCircleOval, keyed in its name by the RectF parameter type.
		/// </summary>
		static Delegate cb_setCircleOval_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetCircleOval_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setCircleOval_Landroid_graphics_RectF_ == null)
				cb_setCircleOval_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleOval_Landroid_graphics_RectF_);
			return cb_setCircleOval_Landroid_graphics_RectF_;
		}

		static void n_SetCircleOval_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orginCircleOval)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The oval reference is borrowed from the Java caller, hence DoNotTransfer. The
			// wrapper refers to the same Java RectF object, not to a copy.
			global::Android.Graphics.RectF orginCircleOval = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_orginCircleOval, JniHandleOwnership.DoNotTransfer);
			__this.CircleOval = orginCircleOval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getCircleOval' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF CircleOval {
			// Binds the getter to getCircleOval. The returned RectF is wrapped fresh on each call.
			[Register ("getCircleOval", "()Landroid/graphics/RectF;", "GetGetCircleOvalHandler")]
			get {
				const string __id = "getCircleOval.()Landroid/graphics/RectF;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A new managed wrapper over the RectF that Java returns. A null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered under setCircleOval with its own handler, so an override
			// receives Java-side calls as well.
			[Register ("setCircleOval", "(Landroid/graphics/RectF;)V", "GetSetCircleOval_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setCircleOval.(Landroid/graphics/RectF;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate cache for getOnValueTouchListener.
		/// </summary>
		static Delegate cb_getOnValueTouchListener;
#pragma warning disable 0169
		static Delegate GetGetOnValueTouchListenerHandler ()
		{
			if (cb_getOnValueTouchListener == null)
				cb_getOnValueTouchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnValueTouchListener);
			return cb_getOnValueTouchListener;
		}

		static IntPtr n_GetOnValueTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener, possibly a managed implementation, goes back to Java as a local
			// reference, or zero if none is set.
			return JNIEnv.ToLocalJniHandle (__this.OnValueTouchListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate cache for setOnValueTouchListener. Its name is used as it stands, via the
		/// handler named in the setter's Register.
		/// </summary>
		static Delegate cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_;
#pragma warning disable 0169
		static Delegate GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_Handler ()
		{
			if (cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_ == null)
				cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_);
			return cb_setOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_;
		}

		static void n_SetOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_touchListener)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener may be a Java object. GetObject wraps it as the managed
			// interface type without taking ownership.
			global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener touchListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener> (native_touchListener, JniHandleOwnership.DoNotTransfer);
			__this.OnValueTouchListener = touchListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getOnValueTouchListener' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener OnValueTouchListener {
			// Binds the getter. It reads through the Java method, not the protected field accessor
			// MOnValueTouchListener above.
			[Register ("getOnValueTouchListener", "()Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;", "GetGetOnValueTouchListenerHandler")]
			get {
				const string __id = "getOnValueTouchListener.()Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnValueTouchListener", "(Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;)V", "GetSetOnValueTouchListener_Llecho_lib_hellocharts_listener_PieChartOnValueSelectListener_Handler")]
			set {
				const string __id = "setOnValueTouchListener.(Lcyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is cast to Java.Lang.Object to reach its handle. A listener set here
				// must therefore be a Java-backed object, such as a Java.Lang.Object subclass
				// implementing the interface; any other implementation makes the cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate cache for getPieChartData, which returns the pie-specific data type.
		/// </summary>
		static Delegate cb_getPieChartData;
#pragma warning disable 0169
		static Delegate GetGetPieChartDataHandler ()
		{
			if (cb_getPieChartData == null)
				cb_getPieChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPieChartData);
			return cb_getPieChartData;
		}

		static IntPtr n_GetPieChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual PieChartData, not to the protected Data field property, so
			// overrides are honoured.
			return JNIEnv.ToLocalJniHandle (__this.PieChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate cache for setPieChartData, used only once a handler request fills it.
		/// </summary>
		static Delegate cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_;
#pragma warning disable 0169
		static Delegate GetSetPieChartData_Llecho_lib_hellocharts_model_PieChartData_Handler ()
		{
			if (cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ == null)
				cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPieChartData_Llecho_lib_hellocharts_model_PieChartData_);
			return cb_setPieChartData_Llecho_lib_hellocharts_model_PieChartData_;
		}

		static void n_SetPieChartData_Llecho_lib_hellocharts_model_PieChartData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data reference is borrowed for the call. The wrapper points at the caller's Java
			// object.
			NorriLio.HelloCharts.Models.PieChartData data = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.PieChartData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PieChartData = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getPieChartData' and count(parameter)=0]"
		public virtual unsafe NorriLio.HelloCharts.Models.PieChartData PieChartData {
			// The pie-specific counterpart to ChartData. It has both a getter and a setter, while
			// ChartData has only a getter.
			[Register ("getPieChartData", "()Lcyrivik/lib/hellocharts/model/PieChartData;", "GetGetPieChartDataHandler")]
			get {
				const string __id = "getPieChartData.()Lcyrivik/lib/hellocharts/model/PieChartData;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.PieChartData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java's setPieChartData with its own handler delegate.
			[Register ("setPieChartData", "(Lcyrivik/lib/hellocharts/model/PieChartData;)V", "GetSetPieChartData_Llecho_lib_hellocharts_model_PieChartData_Handler")]
			set {
				const string __id = "setPieChartData.(Lcyrivik/lib/hellocharts/model/PieChartData;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes to Java as null. What the view does with null data is
				// decided by the Java method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate cache for callTouchListener, a void method with no arguments.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// There are no arguments to unwrap and nothing to return, so only the peer lookup and the
		/// forwarded call remain.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='callTouchListener' and count(parameter)=0]"
		[Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			// Overrides the base member so that this class's Register entry, and its handler,
			// apply to Java calls at this level.
			const string __id = "callTouchListener.()V";

			// A null argument pointer is passed because the JNI signature lists no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The delegate cache for getValueForAngle, whose callback takes an int and a SelectedValue
		/// and returns a SliceValue reference.
		/// </summary>
		static Delegate cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_;
#pragma warning disable 0169
		static Delegate GetGetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			if (cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_);
			return cb_getValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_;
		}

		/// <summary>
		/// angle comes in as a plain int. native_selectedValue is a borrowed reference, and zero
		/// when Java passed null.
		/// </summary>
		static IntPtr n_GetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, int angle, IntPtr native_selectedValue)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			// The SliceValue from the managed method goes back as a new local reference, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.GetValueForAngle (angle, selectedValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='getValueForAngle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='cyrivik.lib.hellocharts.model.SelectedValue']]"
		[Register ("getValueForAngle", "(ILcyrivik/lib/hellocharts/model/SelectedValue;)Lcyrivik/lib/hellocharts/model/SliceValue;", "GetGetValueForAngle_ILlecho_lib_hellocharts_model_SelectedValue_Handler")]
		public virtual unsafe NorriLio.HelloCharts.Models.SliceValue GetValueForAngle (int angle, NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{
			const string __id = "getValueForAngle.(ILcyrivik/lib/hellocharts/model/SelectedValue;)Lcyrivik/lib/hellocharts/model/SliceValue;";

			// Two slots: the angle by value, then the SelectedValue handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (angle);
			// Handle is read directly here, without a cast, because SelectedValue is a Java-backed
			// wrapper type. A null value becomes zero.
			__args [1] = new JniArgumentValue ((selectedValue == null) ? IntPtr.Zero : selectedValue.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever SliceValue Java returns, taking over its local reference. A null
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SliceValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate cache for setChartRotation(int, boolean).
		/// </summary>
		static Delegate cb_setChartRotation_IZ;
#pragma warning disable 0169
		static Delegate GetSetChartRotation_IZHandler ()
		{
			if (cb_setChartRotation_IZ == null)
				cb_setChartRotation_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetChartRotation_IZ);
			return cb_setChartRotation_IZ;
		}

		/// <summary>
		/// Both primitives arrive already converted and are forwarded in the same order to the
		/// virtual SetChartRotation.
		/// </summary>
		static void n_SetChartRotation_IZ (IntPtr jnienv, IntPtr native__this, int rotation, bool isAnimated)
		{
			global::NorriLio.HelloCharts.Views.PieChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.PieChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChartRotation (rotation, isAnimated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='PieChartView']/method[@name='setChartRotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setChartRotation", "(IZ)V", "GetSetChartRotation_IZHandler")]
		public virtual unsafe void SetChartRotation (int rotation, bool isAnimated)
		{
			const string __id = "setChartRotation.(IZ)V";

			// Two slots, in signature order: rotation as a JNI int, then isAnimated as a JNI
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rotation);
			__args [1] = new JniArgumentValue (isAnimated);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One table for this Java class, keyed by its JNI class name and bound to this managed
		/// type. new hides the base class's table, so every lookup in this class, including
		/// class_ref and the threshold members, resolves against PieChartView's Java class. Field
		/// and method IDs are found from the name-plus-signature strings used above.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/view/PieChartView", typeof (PieChartView));
	}
}
