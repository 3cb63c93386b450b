/*
 * Wraps a Java chart view class as an abstract .NET Android View so managed code can drive its
 * viewports, zoom, scrolling, selection and animations. Managed calls look up a Java method ID
 * once, cache it in a static field and invoke it over JNI. The static n_ methods take calls that
 * Java makes on members a managed subclass overrides, and forward them to that override. The
 * runtime type decides between virtual and non-virtual JNI dispatch. The protected properties at
 * the top read and write Java fields directly, and two listener setters also back .NET events
 * through weakly held implementor objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using NorriLio.HelloCharts.Animations;
using NorriLio.HelloCharts.Gestures;
using NorriLio.HelloCharts.Listeners;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Renderers;

namespace NorriLio.HelloCharts.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/AbstractChartView", DoNotGenerateAcw=true)]
	public abstract class AbstractChartView : global::Android.Views.View, IChart, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Peer-member table for the Java class named in the Register attribute above, paired with
		/// this managed type. The field properties, the three constructors, JniPeerMembers,
		/// class_ref, ThresholdClass and ThresholdType all read from it. Static initialisation
		/// creates it before any instance member can run.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/view/AbstractChartView", typeof (AbstractChartView));

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='axesRenderer']"
		[Register ("axesRenderer")]
		protected global::NorriLio.HelloCharts.Renderers.AxesRenderer MAxesRenderer {
			get {
				// Looks up the axesRenderer field by its name plus JNI type descriptor and reads
				// it as an object reference. GetObject with TransferLocalRef takes over that local
				// reference and releases it, so repeated reads do not pile up local references.
				// The descriptor must match the Java field's declared type, or the lookup fails at
				// run time.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AxesRenderer> (_members.InstanceFields.GetObjectValue ("axesRenderer.Lcyrivik/lib/hellocharts/renderer/AxesRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_axesRenderer = value;
				// ToLocalJniHandle makes a new local reference that this setter owns, which is why
				// the setter releases it below instead of leaving it to the caller.
				var native_axesRenderer = JNIEnv.ToLocalJniHandle (__dynamic_axesRenderer);
				try {

					// Stores into the same name-and-descriptor key that the getter reads;
					// JniObjectReference here only wraps the raw handle for the call.
					_members.InstanceFields.SetValue ("axesRenderer.Lcyrivik/lib/hellocharts/renderer/AxesRenderer;", this, new JniObjectReference (native_axesRenderer));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, each assignment would hold a local reference until the current
					// JNI frame ends, and many assignments in one frame could overflow the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_axesRenderer);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='chartComputator']"
		[Register ("chartComputator")]
		protected global::NorriLio.HelloCharts.Computators.ChartComputator MChartComputator {
			get {
				// Same field-read pattern, keyed on chartComputator. Unlike the public
				// ChartComputator property further down, this touches the field itself and never
				// calls getChartComputator, so a Java override of that getter has no effect here.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (_members.InstanceFields.GetObjectValue ("chartComputator.Lcyrivik/lib/hellocharts/computator/ChartComputator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_chartComputator = value;
				var native_chartComputator = JNIEnv.ToLocalJniHandle (__dynamic_chartComputator);
				try {

					// Direct field write: no Java method is called, and only the field changes.
					// The temporary local reference is still freed in the finally block.
					_members.InstanceFields.SetValue ("chartComputator.Lcyrivik/lib/hellocharts/computator/ChartComputator;", this, new JniObjectReference (native_chartComputator));
				} finally {
					JNIEnv.DeleteLocalRef (native_chartComputator);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='chartRenderer']"
		[Register ("chartRenderer")]
		protected global::NorriLio.HelloCharts.Renderers.IChartRenderer MChartRenderer {
			get {
				// The field is declared with the Java ChartRenderer type but surfaced as the
				// managed IChartRenderer interface. GetObject returns a wrapper implementing that
				// interface for whatever Java object the field holds.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (_members.InstanceFields.GetObjectValue ("chartRenderer.Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_chartRenderer = value;
				var native_chartRenderer = JNIEnv.ToLocalJniHandle (__dynamic_chartRenderer);
				try {

					// Changes only the field. The public ChartRenderer setter instead calls
					// setChartRenderer, so the two routes give different results if the Java
					// setter does more than assign.
					_members.InstanceFields.SetValue ("chartRenderer.Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", this, new JniObjectReference (native_chartRenderer));
				} finally {
					JNIEnv.DeleteLocalRef (native_chartRenderer);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='containerScrollType']"
		[Register ("containerScrollType")]
		protected global::NorriLio.HelloCharts.Gestures.ContainerScrollType ContainerScrollType {
			get {
				// Reads the object kept in the containerScrollType field.
				// SetContainerScrollEnabled passes a flag and a value of this same type to Java in
				// one call, while this property and MIsContainerScrollEnabled let a subclass reach
				// each field on its own.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ContainerScrollType> (_members.InstanceFields.GetObjectValue ("containerScrollType.Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_containerScrollType = value;
				var native_containerScrollType = JNIEnv.ToLocalJniHandle (__dynamic_containerScrollType);
				try {

					// Field-only write of the scroll type; the boolean flag in
					// MIsContainerScrollEnabled is left untouched, so a caller changing both must
					// set each one.
					_members.InstanceFields.SetValue ("containerScrollType.Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;", this, new JniObjectReference (native_containerScrollType));
				} finally {
					JNIEnv.DeleteLocalRef (native_containerScrollType);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='dataAnimator']"
		[Register ("dataAnimator")]
		protected global::NorriLio.HelloCharts.Animations.IChartDataAnimator DataAnimator {
			get {
				// Field typed as the Java ChartDataAnimator, surfaced as the IChartDataAnimator
				// interface. StartDataAnimation and CancelDataAnimation call Java methods instead
				// of going through this property.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartDataAnimator> (_members.InstanceFields.GetObjectValue ("dataAnimator.Lcyrivik/lib/hellocharts/animation/ChartDataAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_dataAnimator = value;
				var native_dataAnimator = JNIEnv.ToLocalJniHandle (__dynamic_dataAnimator);
				try {

					// Replaces the animator object held in the field without calling any Java
					// method; the temporary local reference is released in the finally block.
					_members.InstanceFields.SetValue ("dataAnimator.Lcyrivik/lib/hellocharts/animation/ChartDataAnimator;", this, new JniObjectReference (native_dataAnimator));
				} finally {
					JNIEnv.DeleteLocalRef (native_dataAnimator);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='isContainerScrollEnabled']"
		[Register ("isContainerScrollEnabled")]
		protected bool MIsContainerScrollEnabled {
			get {
				// Primitive boolean field, JNI type Z. The value crosses by copy, so unlike the
				// object fields there is no local reference to create or release.
				return _members.InstanceFields.GetBooleanValue ("isContainerScrollEnabled.Z", this);
			}
			set {
				// In this class the public IsContainerScrollEnabled has only a getter. The flag
				// can be written here, touching the field only, or through
				// SetContainerScrollEnabled, which calls Java.
				_members.InstanceFields.SetValue ("isContainerScrollEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='isInteractive']"
		[Register ("isInteractive")]
		protected bool IsInteractive {
			get {
				// Protected field access named IsInteractive, next to the public Interactive
				// property that calls isInteractive(). Overriding Interactive in a subclass
				// changes neither what this reads nor what it writes.
				return _members.InstanceFields.GetBooleanValue ("isInteractive.Z", this);
			}
			set {
				// Field write only; setInteractive is not called.
				_members.InstanceFields.SetValue ("isInteractive.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='touchHandler']"
		[Register ("touchHandler")]
		protected global::NorriLio.HelloCharts.Gestures.ChartTouchHandler MTouchHandler {
			get {
				// Reads the touch handler straight from the field. The public TouchHandler
				// property calls getTouchHandler instead, and both yield a ChartTouchHandler
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (_members.InstanceFields.GetObjectValue ("touchHandler.Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_touchHandler = value;
				var native_touchHandler = JNIEnv.ToLocalJniHandle (__dynamic_touchHandler);
				try {

					// Swaps the stored touch handler at field level; there is no public
					// TouchHandler setter in this class, so this protected route is the managed
					// way to replace it.
					_members.InstanceFields.SetValue ("touchHandler.Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;", this, new JniObjectReference (native_touchHandler));
				} finally {
					JNIEnv.DeleteLocalRef (native_touchHandler);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/field[@name='viewportAnimator']"
		[Register ("viewportAnimator")]
		protected global::NorriLio.HelloCharts.Animations.IChartViewportAnimator ViewportAnimator {
			get {
				// Field typed as the Java ChartViewportAnimator, surfaced as the
				// IChartViewportAnimator interface. The animated viewport methods below call Java
				// methods and do not read this property.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (_members.InstanceFields.GetObjectValue ("viewportAnimator.Lcyrivik/lib/hellocharts/animation/ChartViewportAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::Android.Runtime.IJavaObject __dynamic_viewportAnimator = value;
				var native_viewportAnimator = JNIEnv.ToLocalJniHandle (__dynamic_viewportAnimator);
				try {

					// Field-only write of the viewport animator, released the same way as the
					// other object fields.
					_members.InstanceFields.SetValue ("viewportAnimator.Lcyrivik/lib/hellocharts/animation/ChartViewportAnimator;", this, new JniObjectReference (native_viewportAnimator));
				} finally {
					JNIEnv.DeleteLocalRef (native_viewportAnimator);
				}
			}
		}

		/// <summary>
		/// Abstract, so each concrete subclass supplies the body. When Java calls callTouchListener
		/// on an instance, the call arrives through GetCallTouchListenerHandler and
		/// n_CallTouchListener near the end of the class.
		/// </summary>
		[global::Android.Runtime.Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public abstract void CallTouchListener ();

		/// <summary>
		/// Abstract read-only property mapped to getChartData. Java reads of it are routed through
		/// n_GetChartData, which returns a local handle to the subclass's value.
		/// </summary>
		[global::Android.Runtime.Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
		public abstract global::NorriLio.HelloCharts.Models.IChartData ChartData { get; }

		/// <summary>
		/// JNI handle of the Java class, read through _members on each access. It is the scope in
		/// which every cached method ID in this class is looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets Java.Interop reach this class's peer-member table for field access and instance
		/// creation.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used for non-virtual calls when the runtime type is a managed subclass; it is
		/// paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared against GetType() in each wrapped member. When the two are equal,
		/// no managed subclass is involved and plain virtual JNI dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer flag tells the base whether to take over the
		/// given reference or leave it alone.
		/// </summary>
		protected AbstractChartView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/constructor[@name='AbstractChartView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AbstractChartView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes only a Context. It selects the same
			// overload for both StartCreateInstance and FinishCreateInstance.
			const string __id = "(Landroid/content/Context;)V";

			// The base call above passes a zero handle, so Handle is non-zero here only when the
			// runtime is building this managed peer for a Java object that already exists.
			// Returning keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack. It lives only for this call, which is enough because
			// both create calls below finish before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a null JNI reference. Otherwise the context's own handle
			// is passed, and no new reference is made for it.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() instead of this class lets a managed subclass get an instance of
			// its own matching Java class, so calls made from Java can reach that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches the new Java object to this wrapper. TransferLocalRef makes the wrapper
			// take over the returned local reference rather than leaving it in the current frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation for the same signature and argument slots, with this wrapper
			// already holding the handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/constructor[@name='AbstractChartView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AbstractChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the Context plus AttributeSet overload, the form Android's layout
			// inflater uses when a view is declared in layout XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Same early exit as the one-argument constructor, taken when a Java instance already
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, in the same order as the parameters in the signature: context
			// first, then attributes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context becomes a null JNI reference, exactly as in the one-argument
			// overload.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is passed as a null reference. The cast to Java.Lang.Object is
			// how the handle of the interface-typed value is obtained.
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Creation again uses the runtime type, so an inflated managed subclass gets its own
			// Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/constructor[@name='AbstractChartView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AbstractChartView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature for the overload that adds a default style attribute, passed as a Java
			// int.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			// Three slots, matching the three parameters of the signature in order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr travels by value as a JNI int, so no reference handling is needed for
			// it.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Starts creation with the three-argument signature, again keyed on the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of getAxesRenderer. It stays null until the
		/// runtime first asks for the handler, and is reused after that.
		/// </summary>
		static Delegate cb_getAxesRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AxesRenderer property's Register attribute; the runtime calls it
		/// when registering native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetAxesRenderer so managed exceptions are handled at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetAxesRendererHandler ()
		{
			if (cb_getAxesRenderer == null)
				cb_getAxesRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxesRenderer);
			return cb_getAxesRenderer;
		}

		/// <summary>
		/// Entry point for Java calls to getAxesRenderer on an overriding instance. The this
		/// reference belongs to the caller's JNI frame, so GetObject uses DoNotTransfer and leaves
		/// it alone.
		/// </summary>
		static IntPtr n_GetAxesRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual AxesRenderer property, so a managed override supplies the value.
			// The result goes back to Java as a new local reference, which JNI releases after the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.AxesRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID for getAxesRenderer, looked up once on class_ref and then reused; zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAxesRenderer;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getAxesRenderer' and count(parameter)=0]"
		[Register ("getAxesRenderer", "()Lcyrivik/lib/hellocharts/renderer/AxesRenderer;", "GetGetAxesRendererHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Renderers.AxesRenderer AxesRenderer {
			get {
				// First use resolves the ID. An unknown name or signature fails here, at run time
				// rather than at build time.
				if (id_getAxesRenderer == IntPtr.Zero)
					id_getAxesRenderer = JNIEnv.GetMethodID (class_ref, "getAxesRenderer", "()Lcyrivik/lib/hellocharts/renderer/AxesRenderer;");
				try {

					// For the exact type, a normal virtual JNI call is used. A managed subclass
					// instead gets a non-virtual call on ThresholdClass, so an override that calls
					// base reaches the Java implementation instead of looping back into itself
					// through Java's virtual dispatch. That branch looks the method ID up again on
					// every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AxesRenderer> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getAxesRenderer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AxesRenderer> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAxesRenderer", "()Lcyrivik/lib/hellocharts/renderer/AxesRenderer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getChartComputator, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getChartComputator;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ChartComputator property's Register attribute; it builds the
		/// wrapper delegate only once.
		/// </summary>
		static Delegate GetGetChartComputatorHandler ()
		{
			if (cb_getChartComputator == null)
				cb_getChartComputator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartComputator);
			return cb_getChartComputator;
		}

		/// <summary>
		/// Looks up the view from its borrowed JNI handle without taking ownership, then returns
		/// the managed override's computator to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetChartComputator (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChartComputator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getChartComputator, scoped to class_ref.
		/// </summary>
		static IntPtr id_getChartComputator;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getChartComputator' and count(parameter)=0]"
		[Register ("getChartComputator", "()Lcyrivik/lib/hellocharts/computator/ChartComputator;", "GetGetChartComputatorHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Computators.ChartComputator ChartComputator {
			get {
				if (id_getChartComputator == IntPtr.Zero)
					id_getChartComputator = JNIEnv.GetMethodID (class_ref, "getChartComputator", "()Lcyrivik/lib/hellocharts/computator/ChartComputator;");
				try {

					// Same virtual or non-virtual split as AxesRenderer. In both branches the
					// returned local reference goes to GetObject with TransferLocalRef, so it is
					// released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getChartComputator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getChartComputator", "()Lcyrivik/lib/hellocharts/computator/ChartComputator;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter side of ChartRenderer.
		/// </summary>
		static Delegate cb_getChartRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java calls of getChartRenderer; it builds the delegate on first use only.
		/// </summary>
		static Delegate GetGetChartRendererHandler ()
		{
			if (cb_getChartRenderer == null)
				cb_getChartRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartRenderer);
			return cb_getChartRenderer;
		}

		/// <summary>
		/// Hands the overriding getter's renderer back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetChartRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChartRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter side. A property with both accessors needs one cache and
		/// one connector per accessor, because Java sees getChartRenderer and setChartRenderer as
		/// separate methods.
		/// </summary>
		static Delegate cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the setter's Register attribute, which sits on the set accessor
		/// itself rather than on the property.
		/// </summary>
		static Delegate GetSetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_Handler ()
		{
			if (cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ == null)
				cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_);
			return cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
		}

		/// <summary>
		/// Java passes both this and the new renderer as references it still owns, so each is
		/// wrapped with DoNotTransfer. The assignment goes through the virtual property and so
		/// reaches a managed override of the setter.
		/// </summary>
		static void n_SetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Renderers.IChartRenderer renderer = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.ChartRenderer = renderer;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, because the Java names and
		/// signatures differ.
		/// </summary>
		static IntPtr id_getChartRenderer;
		static IntPtr id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getChartRenderer' and count(parameter)=0]"
		[Register ("getChartRenderer", "()Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", "GetGetChartRendererHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Renderers.IChartRenderer ChartRenderer {
			get {
				if (id_getChartRenderer == IntPtr.Zero)
					id_getChartRenderer = JNIEnv.GetMethodID (class_ref, "getChartRenderer", "()Lcyrivik/lib/hellocharts/renderer/ChartRenderer;");
				try {

					// Returns whatever getChartRenderer gives, wrapped as IChartRenderer. The
					// non-virtual branch is taken for managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getChartRenderer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getChartRenderer", "()Lcyrivik/lib/hellocharts/renderer/ChartRenderer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setChartRenderer' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.renderer.ChartRenderer']]"
			[Register ("setChartRenderer", "(Lcyrivik/lib/hellocharts/renderer/ChartRenderer;)V", "GetSetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_Handler")]
			set {
				// Resolves setChartRenderer with its one-argument object signature on first use.
				if (id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ == IntPtr.Zero)
					id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ = JNIEnv.GetMethodID (class_ref, "setChartRenderer", "(Lcyrivik/lib/hellocharts/renderer/ChartRenderer;)V");
				try {
					// A single JValue slot carries the renderer, built straight from the
					// interface-typed value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Subclass instances take the non-virtual route, so a managed setter override
					// that calls base does not re-enter itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setChartRenderer", "(Lcyrivik/lib/hellocharts/renderer/ChartRenderer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCurrentViewport on overriding instances.
		/// </summary>
		static Delegate cb_getCurrentViewport;
#pragma warning disable 0169
		static Delegate GetGetCurrentViewportHandler ()
		{
			if (cb_getCurrentViewport == null)
				cb_getCurrentViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewport);
			return cb_getCurrentViewport;
		}

		/// <summary>
		/// Returns the override's Viewport to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setCurrentViewport.
		/// </summary>
		static Delegate cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		static Delegate GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// The incoming Viewport reference is borrowed from the Java caller (DoNotTransfer) and
		/// assigned through the virtual property, so a managed override sees it.
		/// </summary>
		static void n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.CurrentViewport = targetViewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the get half of CurrentViewport.
		/// </summary>
		static IntPtr id_getCurrentViewport;
		/// <summary>
		/// Cached ID for the set half, which has its own signature taking a Viewport.
		/// </summary>
		static IntPtr id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getCurrentViewport' and count(parameter)=0]"
		[Register ("getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetCurrentViewportHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Viewport CurrentViewport {
			get {
				if (id_getCurrentViewport == IntPtr.Zero)
					id_getCurrentViewport = JNIEnv.GetMethodID (class_ref, "getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				try {

					// Each read wraps the object returned by getCurrentViewport as a managed
					// Viewport; GetObject releases the local reference under TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getCurrentViewport), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setCurrentViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
			set {
				if (id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null viewport goes to Java as a null reference, and a non-null one passes
					// its existing handle without creating a new reference.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Choice of dispatch follows the same exact-type rule as every other member
					// here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isInteractive calls coming from Java.
		/// </summary>
		static Delegate cb_isInteractive;
#pragma warning disable 0169
		static Delegate GetIsInteractiveHandler ()
		{
			if (cb_isInteractive == null)
				cb_isInteractive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInteractive);
			return cb_isInteractive;
		}

		/// <summary>
		/// The boolean result is returned by value through JNI, so no reference is created on the
		/// way back.
		/// </summary>
		static bool n_IsInteractive (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interactive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setInteractive calls coming from Java.
		/// </summary>
		static Delegate cb_setInteractive_Z;
#pragma warning disable 0169
		static Delegate GetSetInteractive_ZHandler ()
		{
			if (cb_setInteractive_Z == null)
				cb_setInteractive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInteractive_Z);
			return cb_setInteractive_Z;
		}

		/// <summary>
		/// Forwards Java's setInteractive to the virtual Interactive setter, which a managed
		/// subclass can override.
		/// </summary>
		static void n_SetInteractive_Z (IntPtr jnienv, IntPtr native__this, bool isInteractive)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interactive = isInteractive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isInteractive, with signature ()Z.
		/// </summary>
		static IntPtr id_isInteractive;
		/// <summary>
		/// Cached ID for setInteractive, with signature (Z)V.
		/// </summary>
		static IntPtr id_setInteractive_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isInteractive' and count(parameter)=0]"
		[Register ("isInteractive", "()Z", "GetIsInteractiveHandler")]
		public virtual unsafe bool Interactive {
			get {
				if (id_isInteractive == IntPtr.Zero)
					id_isInteractive = JNIEnv.GetMethodID (class_ref, "isInteractive", "()Z");
				try {

					// Boolean calls use CallBooleanMethod, whose result needs no wrapping or
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isInteractive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isInteractive", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setInteractive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInteractive", "(Z)V", "GetSetInteractive_ZHandler")]
			set {
				if (id_setInteractive_Z == IntPtr.Zero)
					id_setInteractive_Z = JNIEnv.GetMethodID (class_ref, "setInteractive", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is packed into a JValue as a JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setInteractive_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setInteractive", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isContainerScrollEnabled. Only a getter is bound for
		/// this flag; changes go through SetContainerScrollEnabled.
		/// </summary>
		static Delegate cb_isContainerScrollEnabled;
#pragma warning disable 0169
		static Delegate GetIsContainerScrollEnabledHandler ()
		{
			if (cb_isContainerScrollEnabled == null)
				cb_isContainerScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainerScrollEnabled);
			return cb_isContainerScrollEnabled;
		}

		/// <summary>
		/// Returns the managed override's flag to Java by value.
		/// </summary>
		static bool n_IsContainerScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainerScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isContainerScrollEnabled.
		/// </summary>
		static IntPtr id_isContainerScrollEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isContainerScrollEnabled' and count(parameter)=0]"
		[Register ("isContainerScrollEnabled", "()Z", "GetIsContainerScrollEnabledHandler")]
		public virtual unsafe bool IsContainerScrollEnabled {
			get {
				if (id_isContainerScrollEnabled == IntPtr.Zero)
					id_isContainerScrollEnabled = JNIEnv.GetMethodID (class_ref, "isContainerScrollEnabled", "()Z");
				try {

					// Reads the flag through the Java getter, unlike MIsContainerScrollEnabled,
					// which reads the field directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isContainerScrollEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isContainerScrollEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaxZoom.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Float results cross JNI by value, and the managed override's MaxZoom is returned
		/// unchanged.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setMaxZoom.
		/// </summary>
		static Delegate cb_setMaxZoom_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoom_FHandler ()
		{
			if (cb_setMaxZoom_F == null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		/// <summary>
		/// Routes Java's setMaxZoom into the virtual MaxZoom setter.
		/// </summary>
		static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxZoom = maxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMaxZoom, with signature ()F.
		/// </summary>
		static IntPtr id_getMaxZoom;
		/// <summary>
		/// Cached ID for setMaxZoom, with signature (F)V.
		/// </summary>
		static IntPtr id_setMaxZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getMaxZoom' and count(parameter)=0]"
		[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
		public virtual unsafe float MaxZoom {
			get {
				if (id_getMaxZoom == IntPtr.Zero)
					id_getMaxZoom = JNIEnv.GetMethodID (class_ref, "getMaxZoom", "()F");
				try {

					// CallFloatMethod returns the Java float directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (PeerReference.Handle, id_getMaxZoom);
					else
						return JNIEnv.CallNonvirtualFloatMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getMaxZoom", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setMaxZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")]
			set {
				if (id_setMaxZoom_F == IntPtr.Zero)
					id_setMaxZoom_F = JNIEnv.GetMethodID (class_ref, "setMaxZoom", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// This wrapper does no range checking of its own; the value goes to setMaxZoom
					// exactly as given.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setMaxZoom_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setMaxZoom", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getMaximumViewport.
		/// </summary>
		static Delegate cb_getMaximumViewport;
#pragma warning disable 0169
		static Delegate GetGetMaximumViewportHandler ()
		{
			if (cb_getMaximumViewport == null)
				cb_getMaximumViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumViewport);
			return cb_getMaximumViewport;
		}

		/// <summary>
		/// Returns the override's maximum viewport as a local reference.
		/// </summary>
		static IntPtr n_GetMaximumViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setMaximumViewport.
		/// </summary>
		static Delegate cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		static Delegate GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Borrows the Java Viewport reference and assigns it through the virtual MaximumViewport
		/// setter.
		/// </summary>
		static void n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxViewport)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport maxViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_maxViewport, JniHandleOwnership.DoNotTransfer);
			__this.MaximumViewport = maxViewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMaximumViewport.
		/// </summary>
		static IntPtr id_getMaximumViewport;
		/// <summary>
		/// Cached ID for setMaximumViewport.
		/// </summary>
		static IntPtr id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getMaximumViewport' and count(parameter)=0]"
		[Register ("getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetMaximumViewportHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.Viewport MaximumViewport {
			get {
				if (id_getMaximumViewport == IntPtr.Zero)
					id_getMaximumViewport = JNIEnv.GetMethodID (class_ref, "getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				try {

					// Wraps the returned Viewport; GetObject releases the reference under
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getMaximumViewport), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setMaximumViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
			set {
				if (id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Null becomes a null JNI reference, as with CurrentViewport.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isScrollEnabled.
		/// </summary>
		static Delegate cb_isScrollEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollEnabledHandler ()
		{
			if (cb_isScrollEnabled == null)
				cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollEnabled);
			return cb_isScrollEnabled;
		}

		/// <summary>
		/// Hands the override's scroll flag back to Java by value.
		/// </summary>
		static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setScrollEnabled.
		/// </summary>
		static Delegate cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Applies Java's setScrollEnabled through the virtual ScrollEnabled setter.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isScrollEnabled)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollEnabled = isScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isScrollEnabled.
		/// </summary>
		static IntPtr id_isScrollEnabled;
		/// <summary>
		/// Cached ID for setScrollEnabled.
		/// </summary>
		static IntPtr id_setScrollEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isScrollEnabled' and count(parameter)=0]"
		[Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
		public virtual unsafe bool ScrollEnabled {
			get {
				if (id_isScrollEnabled == IntPtr.Zero)
					id_isScrollEnabled = JNIEnv.GetMethodID (class_ref, "isScrollEnabled", "()Z");
				try {

					// Reads the scroll flag through the Java getter on every access, with no
					// managed-side caching of the value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isScrollEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isScrollEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
			set {
				if (id_setScrollEnabled_Z == IntPtr.Zero)
					id_setScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Packs the flag as a JNI boolean for setScrollEnabled.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setScrollEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setScrollEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getSelectedValue.
		/// </summary>
		static Delegate cb_getSelectedValue;
#pragma warning disable 0169
		static Delegate GetGetSelectedValueHandler ()
		{
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValue);
			return cb_getSelectedValue;
		}

		/// <summary>
		/// Returns the override's SelectedValue as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelectedValue. Only a getter is bound; selection changes go through
		/// SelectValue.
		/// </summary>
		static IntPtr id_getSelectedValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getSelectedValue' and count(parameter)=0]"
		[Register ("getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;", "GetGetSelectedValueHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			get {
				if (id_getSelectedValue == IntPtr.Zero)
					id_getSelectedValue = JNIEnv.GetMethodID (class_ref, "getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;");
				try {

					// Wraps the returned SelectedValue object and releases the local reference
					// that carried it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getSelectedValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getTouchHandler.
		/// </summary>
		static Delegate cb_getTouchHandler;
#pragma warning disable 0169
		static Delegate GetGetTouchHandlerHandler ()
		{
			if (cb_getTouchHandler == null)
				cb_getTouchHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchHandler);
			return cb_getTouchHandler;
		}

		/// <summary>
		/// Returns the override's touch handler to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTouchHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TouchHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTouchHandler.
		/// </summary>
		static IntPtr id_getTouchHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getTouchHandler' and count(parameter)=0]"
		[Register ("getTouchHandler", "()Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;", "GetGetTouchHandlerHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Gestures.ChartTouchHandler TouchHandler {
			get {
				if (id_getTouchHandler == IntPtr.Zero)
					id_getTouchHandler = JNIEnv.GetMethodID (class_ref, "getTouchHandler", "()Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;");
				try {

					// Calls the Java getter, unlike MTouchHandler, which reads the field.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getTouchHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTouchHandler", "()Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isValueSelectionEnabled.
		/// </summary>
		static Delegate cb_isValueSelectionEnabled;
#pragma warning disable 0169
		static Delegate GetIsValueSelectionEnabledHandler ()
		{
			if (cb_isValueSelectionEnabled == null)
				cb_isValueSelectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueSelectionEnabled);
			return cb_isValueSelectionEnabled;
		}

		/// <summary>
		/// Returns the override's selection flag by value.
		/// </summary>
		static bool n_IsValueSelectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueSelectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setValueSelectionEnabled.
		/// </summary>
		static Delegate cb_setValueSelectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetValueSelectionEnabled_ZHandler ()
		{
			if (cb_setValueSelectionEnabled_Z == null)
				cb_setValueSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueSelectionEnabled_Z);
			return cb_setValueSelectionEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag into the virtual ValueSelectionEnabled setter.
		/// </summary>
		static void n_SetValueSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueSelectionEnabled)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueSelectionEnabled = isValueSelectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isValueSelectionEnabled.
		/// </summary>
		static IntPtr id_isValueSelectionEnabled;
		/// <summary>
		/// Cached ID for setValueSelectionEnabled.
		/// </summary>
		static IntPtr id_setValueSelectionEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isValueSelectionEnabled' and count(parameter)=0]"
		[Register ("isValueSelectionEnabled", "()Z", "GetIsValueSelectionEnabledHandler")]
		public virtual unsafe bool ValueSelectionEnabled {
			get {
				if (id_isValueSelectionEnabled == IntPtr.Zero)
					id_isValueSelectionEnabled = JNIEnv.GetMethodID (class_ref, "isValueSelectionEnabled", "()Z");
				try {

					// Boolean read through isValueSelectionEnabled, with the usual exact-type
					// dispatch choice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isValueSelectionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isValueSelectionEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setValueSelectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setValueSelectionEnabled", "(Z)V", "GetSetValueSelectionEnabled_ZHandler")]
			set {
				if (id_setValueSelectionEnabled_Z == IntPtr.Zero)
					id_setValueSelectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setValueSelectionEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is sent to setValueSelectionEnabled as a JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setValueSelectionEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setValueSelectionEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isValueTouchEnabled.
		/// </summary>
		static Delegate cb_isValueTouchEnabled;
#pragma warning disable 0169
		static Delegate GetIsValueTouchEnabledHandler ()
		{
			if (cb_isValueTouchEnabled == null)
				cb_isValueTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueTouchEnabled);
			return cb_isValueTouchEnabled;
		}

		/// <summary>
		/// Returns the override's value-touch flag by value.
		/// </summary>
		static bool n_IsValueTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setValueTouchEnabled.
		/// </summary>
		static Delegate cb_setValueTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetValueTouchEnabled_ZHandler ()
		{
			if (cb_setValueTouchEnabled_Z == null)
				cb_setValueTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueTouchEnabled_Z);
			return cb_setValueTouchEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag into the virtual ValueTouchEnabled setter.
		/// </summary>
		static void n_SetValueTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueTouchEnabled)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueTouchEnabled = isValueTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isValueTouchEnabled.
		/// </summary>
		static IntPtr id_isValueTouchEnabled;
		/// <summary>
		/// Cached ID for setValueTouchEnabled.
		/// </summary>
		static IntPtr id_setValueTouchEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isValueTouchEnabled' and count(parameter)=0]"
		[Register ("isValueTouchEnabled", "()Z", "GetIsValueTouchEnabledHandler")]
		public virtual unsafe bool ValueTouchEnabled {
			get {
				if (id_isValueTouchEnabled == IntPtr.Zero)
					id_isValueTouchEnabled = JNIEnv.GetMethodID (class_ref, "isValueTouchEnabled", "()Z");
				try {

					// Boolean read through isValueTouchEnabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isValueTouchEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isValueTouchEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setValueTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setValueTouchEnabled", "(Z)V", "GetSetValueTouchEnabled_ZHandler")]
			set {
				if (id_setValueTouchEnabled_Z == IntPtr.Zero)
					id_setValueTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setValueTouchEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is sent to setValueTouchEnabled as a JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setValueTouchEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setValueTouchEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isViewportCalculationEnabled.
		/// </summary>
		static Delegate cb_isViewportCalculationEnabled;
#pragma warning disable 0169
		static Delegate GetIsViewportCalculationEnabledHandler ()
		{
			if (cb_isViewportCalculationEnabled == null)
				cb_isViewportCalculationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewportCalculationEnabled);
			return cb_isViewportCalculationEnabled;
		}

		/// <summary>
		/// Returns the override's viewport-calculation flag by value.
		/// </summary>
		static bool n_IsViewportCalculationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportCalculationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setViewportCalculationEnabled.
		/// </summary>
		static Delegate cb_setViewportCalculationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetViewportCalculationEnabled_ZHandler ()
		{
			if (cb_setViewportCalculationEnabled_Z == null)
				cb_setViewportCalculationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewportCalculationEnabled_Z);
			return cb_setViewportCalculationEnabled_Z;
		}

		/// <summary>
		/// Java names this parameter isEnabled; it is forwarded into the virtual
		/// ViewportCalculationEnabled setter.
		/// </summary>
		static void n_SetViewportCalculationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ViewportCalculationEnabled = isEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isViewportCalculationEnabled.
		/// </summary>
		static IntPtr id_isViewportCalculationEnabled;
		/// <summary>
		/// Cached ID for setViewportCalculationEnabled.
		/// </summary>
		static IntPtr id_setViewportCalculationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isViewportCalculationEnabled' and count(parameter)=0]"
		[Register ("isViewportCalculationEnabled", "()Z", "GetIsViewportCalculationEnabledHandler")]
		public virtual unsafe bool ViewportCalculationEnabled {
			get {
				if (id_isViewportCalculationEnabled == IntPtr.Zero)
					id_isViewportCalculationEnabled = JNIEnv.GetMethodID (class_ref, "isViewportCalculationEnabled", "()Z");
				try {

					// Boolean read through isViewportCalculationEnabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isViewportCalculationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isViewportCalculationEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setViewportCalculationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setViewportCalculationEnabled", "(Z)V", "GetSetViewportCalculationEnabled_ZHandler")]
			set {
				if (id_setViewportCalculationEnabled_Z == IntPtr.Zero)
					id_setViewportCalculationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setViewportCalculationEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is passed to setViewportCalculationEnabled as a JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setViewportCalculationEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setViewportCalculationEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isZoomEnabled.
		/// </summary>
		static Delegate cb_isZoomEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomEnabledHandler ()
		{
			if (cb_isZoomEnabled == null)
				cb_isZoomEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomEnabled);
			return cb_isZoomEnabled;
		}

		/// <summary>
		/// Returns the override's zoom flag by value.
		/// </summary>
		static bool n_IsZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setZoomEnabled.
		/// </summary>
		static Delegate cb_setZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag into the virtual ZoomEnabled setter.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isZoomEnabled)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomEnabled = isZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isZoomEnabled.
		/// </summary>
		static IntPtr id_isZoomEnabled;
		/// <summary>
		/// Cached ID for setZoomEnabled.
		/// </summary>
		static IntPtr id_setZoomEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='isZoomEnabled' and count(parameter)=0]"
		[Register ("isZoomEnabled", "()Z", "GetIsZoomEnabledHandler")]
		public virtual unsafe bool ZoomEnabled {
			get {
				if (id_isZoomEnabled == IntPtr.Zero)
					id_isZoomEnabled = JNIEnv.GetMethodID (class_ref, "isZoomEnabled", "()Z");
				try {

					// Boolean read through isZoomEnabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (PeerReference.Handle, id_isZoomEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isZoomEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
			set {
				if (id_setZoomEnabled_Z == IntPtr.Zero)
					id_setZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag is passed to setZoomEnabled as a JNI boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setZoomEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setZoomEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getZoomLevel.
		/// </summary>
		static Delegate cb_getZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomLevel);
			return cb_getZoomLevel;
		}

		/// <summary>
		/// Returns the override's zoom level as a float by value.
		/// </summary>
		static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getZoomLevel. The level is read-only here; SetZoomLevel and
		/// SetZoomLevelWithAnimation change it together with a focus point.
		/// </summary>
		static IntPtr id_getZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getZoomLevel' and count(parameter)=0]"
		[Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler")]
		public virtual unsafe float ZoomLevel {
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				try {

					// Float read through getZoomLevel.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (PeerReference.Handle, id_getZoomLevel);
					else
						return JNIEnv.CallNonvirtualFloatMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getZoomType.
		/// </summary>
		static Delegate cb_getZoomType;
#pragma warning disable 0169
		static Delegate GetGetZoomTypeHandler ()
		{
			if (cb_getZoomType == null)
				cb_getZoomType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomType);
			return cb_getZoomType;
		}

		/// <summary>
		/// Returns the override's ZoomType object as a local reference.
		/// </summary>
		static IntPtr n_GetZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setZoomType.
		/// </summary>
		static Delegate cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
#pragma warning disable 0169
		static Delegate GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler ()
		{
			if (cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ == null)
				cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_);
			return cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		}

		/// <summary>
		/// Borrows the ZoomType reference from Java and assigns it through the virtual ZoomType
		/// setter.
		/// </summary>
		static void n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomType)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ZoomType zoomType = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (native_zoomType, JniHandleOwnership.DoNotTransfer);
			__this.ZoomType = zoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getZoomType.
		/// </summary>
		static IntPtr id_getZoomType;
		/// <summary>
		/// Cached ID for setZoomType.
		/// </summary>
		static IntPtr id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getZoomType' and count(parameter)=0]"
		[Register ("getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;", "GetGetZoomTypeHandler")]
		public virtual unsafe global::NorriLio.HelloCharts.Gestures.ZoomType ZoomType {
			get {
				if (id_getZoomType == IntPtr.Zero)
					id_getZoomType = JNIEnv.GetMethodID (class_ref, "getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;");
				try {

					// Wraps the returned ZoomType object; the local reference is released by
					// GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (JNIEnv.CallObjectMethod (PeerReference.Handle, id_getZoomType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (JNIEnv.CallNonvirtualObjectMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setZoomType' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.gesture.ZoomType']]"
			[Register ("setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V", "GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler")]
			set {
				if (id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ == IntPtr.Zero)
					id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ = JNIEnv.GetMethodID (class_ref, "setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A null ZoomType is sent as a null JNI reference; otherwise the object's
					// existing handle is passed.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (PeerReference.Handle, id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to animationDataFinished on overriding instances.
		/// </summary>
		static Delegate cb_animationDataFinished;
#pragma warning disable 0169
		static Delegate GetAnimationDataFinishedHandler ()
		{
			if (cb_animationDataFinished == null)
				cb_animationDataFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnimationDataFinished);
			return cb_animationDataFinished;
		}

		/// <summary>
		/// Invokes the virtual AnimationDataFinished, so a managed override runs when Java calls
		/// it.
		/// </summary>
		static void n_AnimationDataFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationDataFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for animationDataFinished, with signature ()V.
		/// </summary>
		static IntPtr id_animationDataFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='animationDataFinished' and count(parameter)=0]"
		[Register ("animationDataFinished", "()V", "GetAnimationDataFinishedHandler")]
		public virtual unsafe void AnimationDataFinished ()
		{
			// Resolved on first use; later calls reuse the ID.
			if (id_animationDataFinished == IntPtr.Zero)
				id_animationDataFinished = JNIEnv.GetMethodID (class_ref, "animationDataFinished", "()V");
			try {

				// The non-virtual branch lets an override call base and still reach the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_animationDataFinished);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "animationDataFinished", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to animationDataUpdate.
		/// </summary>
		static Delegate cb_animationDataUpdate_F;
#pragma warning disable 0169
		static Delegate GetAnimationDataUpdate_FHandler ()
		{
			if (cb_animationDataUpdate_F == null)
				cb_animationDataUpdate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AnimationDataUpdate_F);
			return cb_animationDataUpdate_F;
		}

		/// <summary>
		/// Passes Java's float scale straight through to the virtual AnimationDataUpdate.
		/// </summary>
		static void n_AnimationDataUpdate_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationDataUpdate (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for animationDataUpdate, with signature (F)V.
		/// </summary>
		static IntPtr id_animationDataUpdate_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='animationDataUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("animationDataUpdate", "(F)V", "GetAnimationDataUpdate_FHandler")]
		public virtual unsafe void AnimationDataUpdate (float scale)
		{
			if (id_animationDataUpdate_F == IntPtr.Zero)
				id_animationDataUpdate_F = JNIEnv.GetMethodID (class_ref, "animationDataUpdate", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The scale is passed unchanged as a JNI float; this wrapper sets no range on it.
				__args [0] = new JValue (scale);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_animationDataUpdate_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "animationDataUpdate", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to cancelDataAnimation.
		/// </summary>
		static Delegate cb_cancelDataAnimation;
#pragma warning disable 0169
		static Delegate GetCancelDataAnimationHandler ()
		{
			if (cb_cancelDataAnimation == null)
				cb_cancelDataAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDataAnimation);
			return cb_cancelDataAnimation;
		}

		/// <summary>
		/// Forwards Java's call to the virtual CancelDataAnimation.
		/// </summary>
		static void n_CancelDataAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDataAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cancelDataAnimation.
		/// </summary>
		static IntPtr id_cancelDataAnimation;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='cancelDataAnimation' and count(parameter)=0]"
		[Register ("cancelDataAnimation", "()V", "GetCancelDataAnimationHandler")]
		public virtual unsafe void CancelDataAnimation ()
		{
			if (id_cancelDataAnimation == IntPtr.Zero)
				id_cancelDataAnimation = JNIEnv.GetMethodID (class_ref, "cancelDataAnimation", "()V");
			try {

				// No arguments, so no JValue slots are allocated for this call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_cancelDataAnimation);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "cancelDataAnimation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to moveTo.
		/// </summary>
		static Delegate cb_moveTo_FF;
#pragma warning disable 0169
		static Delegate GetMoveTo_FFHandler ()
		{
			if (cb_moveTo_FF == null)
				cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
			return cb_moveTo_FF;
		}

		/// <summary>
		/// Forwards x and y, in that order, to the virtual MoveTo.
		/// </summary>
		static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveTo, whose signature (FF)V takes two floats.
		/// </summary>
		static IntPtr id_moveTo_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
		public virtual unsafe void MoveTo (float x, float y)
		{
			if (id_moveTo_FF == IntPtr.Zero)
				id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot order must match the signature: x in slot 0 and y in slot 1. Swapping them
				// would move along the wrong axis with no error raised.
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_moveTo_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "moveTo", "(FF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to moveToWithAnimation.
		/// </summary>
		static Delegate cb_moveToWithAnimation_FF;
#pragma warning disable 0169
		static Delegate GetMoveToWithAnimation_FFHandler ()
		{
			if (cb_moveToWithAnimation_FF == null)
				cb_moveToWithAnimation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveToWithAnimation_FF);
			return cb_moveToWithAnimation_FF;
		}

		/// <summary>
		/// Forwards x and y to the virtual MoveToWithAnimation.
		/// </summary>
		static void n_MoveToWithAnimation_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToWithAnimation (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for moveToWithAnimation. It has the same (FF)V shape as moveTo, but is looked
		/// up under its own name.
		/// </summary>
		static IntPtr id_moveToWithAnimation_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='moveToWithAnimation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveToWithAnimation", "(FF)V", "GetMoveToWithAnimation_FFHandler")]
		public virtual unsafe void MoveToWithAnimation (float x, float y)
		{
			if (id_moveToWithAnimation_FF == IntPtr.Zero)
				id_moveToWithAnimation_FF = JNIEnv.GetMethodID (class_ref, "moveToWithAnimation", "(FF)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// x then y, matching the Java parameter order.
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_moveToWithAnimation_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "moveToWithAnimation", "(FF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to onChartDataChange.
		/// </summary>
		static Delegate cb_onChartDataChange;
#pragma warning disable 0169
		static Delegate GetOnChartDataChangeHandler ()
		{
			if (cb_onChartDataChange == null)
				cb_onChartDataChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartDataChange);
			return cb_onChartDataChange;
		}

		/// <summary>
		/// Java calls of onChartDataChange reach a managed override through this forwarder.
		/// </summary>
		static void n_OnChartDataChange (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChartDataChange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onChartDataChange. The member is protected, so only subclasses call it
		/// from managed code.
		/// </summary>
		static IntPtr id_onChartDataChange;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='onChartDataChange' and count(parameter)=0]"
		[Register ("onChartDataChange", "()V", "GetOnChartDataChangeHandler")]
		protected virtual unsafe void OnChartDataChange ()
		{
			if (id_onChartDataChange == IntPtr.Zero)
				id_onChartDataChange = JNIEnv.GetMethodID (class_ref, "onChartDataChange", "()V");
			try {

				// An override that calls base takes the non-virtual branch and runs the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_onChartDataChange);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onChartDataChange", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to resetRendererAndTouchHandler.
		/// </summary>
		static Delegate cb_resetRendererAndTouchHandler;
#pragma warning disable 0169
		static Delegate GetResetRendererAndTouchHandlerHandler ()
		{
			if (cb_resetRendererAndTouchHandler == null)
				cb_resetRendererAndTouchHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRendererAndTouchHandler);
			return cb_resetRendererAndTouchHandler;
		}

		/// <summary>
		/// Forwards to the virtual ResetRendererAndTouchHandler, letting a subclass override it.
		/// </summary>
		static void n_ResetRendererAndTouchHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetRendererAndTouchHandler ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetRendererAndTouchHandler. This member is also protected.
		/// </summary>
		static IntPtr id_resetRendererAndTouchHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='resetRendererAndTouchHandler' and count(parameter)=0]"
		[Register ("resetRendererAndTouchHandler", "()V", "GetResetRendererAndTouchHandlerHandler")]
		protected virtual unsafe void ResetRendererAndTouchHandler ()
		{
			if (id_resetRendererAndTouchHandler == IntPtr.Zero)
				id_resetRendererAndTouchHandler = JNIEnv.GetMethodID (class_ref, "resetRendererAndTouchHandler", "()V");
			try {

				// Dispatch follows the exact-type rule; the call has no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_resetRendererAndTouchHandler);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "resetRendererAndTouchHandler", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to resetViewports.
		/// </summary>
		static Delegate cb_resetViewports;
#pragma warning disable 0169
		static Delegate GetResetViewportsHandler ()
		{
			if (cb_resetViewports == null)
				cb_resetViewports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetViewports);
			return cb_resetViewports;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ResetViewports.
		/// </summary>
		static void n_ResetViewports (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetViewports ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetViewports.
		/// </summary>
		static IntPtr id_resetViewports;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='resetViewports' and count(parameter)=0]"
		[Register ("resetViewports", "()V", "GetResetViewportsHandler")]
		public virtual unsafe void ResetViewports ()
		{
			if (id_resetViewports == IntPtr.Zero)
				id_resetViewports = JNIEnv.GetMethodID (class_ref, "resetViewports", "()V");
			try {

				// Parameterless void call on the Java peer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_resetViewports);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "resetViewports", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to selectValue.
		/// </summary>
		static Delegate cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
#pragma warning disable 0169
		static Delegate GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			if (cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_);
			return cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		}

		/// <summary>
		/// Borrows the SelectedValue reference from Java and passes it to the virtual SelectValue.
		/// </summary>
		static void n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedValue)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			__this.SelectValue (selectedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectValue, which takes one SelectedValue object.
		/// </summary>
		static IntPtr id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='selectValue' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.SelectedValue']]"
		[Register ("selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V", "GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler")]
		public virtual unsafe void SelectValue (global::NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{
			if (id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == IntPtr.Zero)
				id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNIEnv.GetMethodID (class_ref, "selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null selection is sent as a null JNI reference; a non-null one passes its
				// existing handle.
				__args [0] = new JValue (selectedValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedValue).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setContainerScrollEnabled. Its delegate shape carries a
		/// bool and an object handle after the two standard JNI arguments.
		/// </summary>
		static Delegate cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
#pragma warning disable 0169
		static Delegate GetSetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_Handler ()
		{
			if (cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ == null)
				cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_);
			return cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
		}

		/// <summary>
		/// The boolean arrives by value and the scroll-type object as a borrowed reference; both
		/// are forwarded in order to the virtual SetContainerScrollEnabled.
		/// </summary>
		static void n_SetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ (IntPtr jnienv, IntPtr native__this, bool isContainerScrollEnabled, IntPtr native_containerScrollType)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ContainerScrollType> (native_containerScrollType, JniHandleOwnership.DoNotTransfer);
			__this.SetContainerScrollEnabled (isContainerScrollEnabled, containerScrollType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setContainerScrollEnabled, whose signature pairs Z with a
		/// ContainerScrollType object.
		/// </summary>
		static IntPtr id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setContainerScrollEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='cyrivik.lib.hellocharts.gesture.ContainerScrollType']]"
		[Register ("setContainerScrollEnabled", "(ZLcyrivik/lib/hellocharts/gesture/ContainerScrollType;)V", "GetSetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_Handler")]
		public virtual unsafe void SetContainerScrollEnabled (bool isContainerScrollEnabled, global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType)
		{
			if (id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ == IntPtr.Zero)
				id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ = JNIEnv.GetMethodID (class_ref, "setContainerScrollEnabled", "(ZLcyrivik/lib/hellocharts/gesture/ContainerScrollType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the flag, matching the Z that comes first in the signature.
				__args [0] = new JValue (isContainerScrollEnabled);
				// Slot 1 holds the scroll type, or a null reference when it is null.
				__args [1] = new JValue (containerScrollType == null ? IntPtr.Zero : ((global::Java.Lang.Object) containerScrollType).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setContainerScrollEnabled", "(ZLcyrivik/lib/hellocharts/gesture/ContainerScrollType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the one-argument setCurrentViewportWithAnimation.
		/// </summary>
		static Delegate cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		static Delegate GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Borrows the target Viewport from Java and calls the one-argument overload of
		/// SetCurrentViewportWithAnimation.
		/// </summary>
		static void n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentViewportWithAnimation (targetViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the one-argument overload. The two overloads share a Java name, so each
		/// keeps its own ID under its own signature.
		/// </summary>
		static IntPtr id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setCurrentViewportWithAnimation' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
		[Register ("setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_Handler")]
		public virtual unsafe void SetCurrentViewportWithAnimation (global::NorriLio.HelloCharts.Models.Viewport targetViewport)
		{
			if (id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
				id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The target is passed as its existing handle, or as a null reference.
				__args [0] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the overload that adds a duration. The J in the name is the JNI code
		/// for a long.
		/// </summary>
		static Delegate cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_JHandler ()
		{
			if (cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J == null)
				cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J);
			return cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
		}

		/// <summary>
		/// The duration arrives as a 64-bit long by value and is forwarded with the borrowed
		/// viewport to the two-argument overload.
		/// </summary>
		static void n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport, long duration)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentViewportWithAnimation (targetViewport, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (Viewport, long) overload of setCurrentViewportWithAnimation.
		/// </summary>
		static IntPtr id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setCurrentViewportWithAnimation' and count(parameter)=2 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[2][@type='long']]"
		[Register ("setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;J)V", "GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_JHandler")]
		public virtual unsafe void SetCurrentViewportWithAnimation (global::NorriLio.HelloCharts.Models.Viewport targetViewport, long duration)
		{
			if (id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J == IntPtr.Zero)
				id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J = JNIEnv.GetMethodID (class_ref, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;J)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
				// The duration goes into slot 1 as a JNI long, after the viewport in slot 0.
				__args [1] = new JValue (duration);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setViewportAnimationListener.
		/// </summary>
		static Delegate cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler ()
		{
			if (cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
				cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_);
			return cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference as IChartAnimationListener and hands it to the
		/// virtual SetViewportAnimationListener.
		/// </summary>
		static void n_SetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewportAnimationListener (animationListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setViewportAnimationListener. The events below call this setter when they
		/// add or drop their implementor.
		/// </summary>
		static IntPtr id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setViewportAnimationListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.animation.ChartAnimationListener']]"
		[Register ("setViewportAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler")]
		public virtual unsafe void SetViewportAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			if (id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == IntPtr.Zero)
				id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNIEnv.GetMethodID (class_ref, "setViewportAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null listener is sent as a null reference; the remove accessors below rely on
				// this path when they clear the listener.
				__args [0] = new JValue (animationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setViewportAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// .NET event backed by the Java animation listener. It shares one implementor with
		/// AnimationStarted, so subscribing to both registers only one listener with Java.
		/// </summary>
		public event global::System.EventHandler AnimationFinished {
			add {
				// When the weak reference holds no live implementor, EventHelper creates one
				// through the factory and registers it with SetViewportAnimationListener. It then
				// adds this handler to the implementor's finished-callback list.
				global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
					ref weak_implementor_SetViewportAnimationListener,
					__CreateIChartAnimationListenerImplementor,
					SetViewportAnimationListener,
					h => h.OnAnimationFinishedHandler += value
				);
			}
			// Unsubscribing removes the handler. When the implementor's handler lists are all
			// empty, SetViewportAnimationListener(null) detaches it from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
					ref weak_implementor_SetViewportAnimationListener,
					global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor.__IsEmpty,
					__v => SetViewportAnimationListener (null),
					h => h.OnAnimationFinishedHandler -= value
				);
			}
		}

		/// <summary>
		/// Companion event for animation start, tied to the same implementor and weak reference as
		/// AnimationFinished.
		/// </summary>
		public event global::System.EventHandler AnimationStarted {
			add {
				// Adds to the started-callback list, creating and registering the shared
				// implementor only if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
					ref weak_implementor_SetViewportAnimationListener,
					__CreateIChartAnimationListenerImplementor,
					SetViewportAnimationListener,
					h => h.OnAnimationStartedHandler += value
				);
			}
			// Removing the last handler of either event detaches the listener only when the other
			// event has no handlers left either, because the emptiness check covers the whole
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
					ref weak_implementor_SetViewportAnimationListener,
					global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor.__IsEmpty,
					__v => SetViewportAnimationListener (null),
					h => h.OnAnimationStartedHandler -= value
				);
			}
		}

		/// <summary>
		/// Weak reference to the shared animation-listener implementor. Once that object is
		/// collected, the next subscription creates and registers a new one.
		/// </summary>
		System.WeakReference weak_implementor_SetViewportAnimationListener;

		/// <summary>
		/// Factory used by EventHelper. It passes this view to the implementor's constructor.
		/// </summary>
		global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor __CreateIChartAnimationListenerImplementor ()
		{
			return new global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for Java calls to setViewportChangeListener.
		/// </summary>
		static Delegate cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_Handler ()
		{
			if (cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ == null)
				cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_);
			return cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IViewportChangeListener and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportChangeListener)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener> (native_viewportChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewportChangeListener (viewportChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setViewportChangeListener, which the ViewportChange event also drives.
		/// </summary>
		static IntPtr id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setViewportChangeListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.listener.ViewportChangeListener']]"
		[Register ("setViewportChangeListener", "(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V", "GetSetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_Handler")]
		public virtual unsafe void SetViewportChangeListener (global::NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener)
		{
			if (id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ == IntPtr.Zero)
				id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ = JNIEnv.GetMethodID (class_ref, "setViewportChangeListener", "(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null listener becomes a null JNI reference.
				__args [0] = new JValue (viewportChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportChangeListener).Handle);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setViewportChangeListener", "(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// .NET event carrying ViewportChangeEventArgs, backed by a single
		/// IViewportChangeListenerImplementor that is registered with Java.
		/// </summary>
		public event global::System.EventHandler<global::NorriLio.HelloCharts.Listeners.ViewportChangeEventArgs> ViewportChange {
			add {
				// The first subscriber (or the first after the implementor is collected) triggers
				// creation and a setViewportChangeListener call; later subscribers only join the
				// handler list.
				global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener, global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor>(
					ref weak_implementor_SetViewportChangeListener,
					__CreateIViewportChangeListenerImplementor,
					SetViewportChangeListener,
					h => h.Handler += value
				);
			}
			// Once the implementor reports no handlers, the listener is cleared on the Java side
			// with a null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener, global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor>(
					ref weak_implementor_SetViewportChangeListener,
					global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor.__IsEmpty,
					__v => SetViewportChangeListener (null),
					h => h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Weak reference to the viewport-change implementor. It is kept separate from the
		/// animation listener's reference.
		/// </summary>
		System.WeakReference weak_implementor_SetViewportChangeListener;

		/// <summary>
		/// Factory that builds the viewport-change implementor around this view.
		/// </summary>
		global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor __CreateIViewportChangeListenerImplementor ()
		{
			return new global::NorriLio.HelloCharts.Listeners.IViewportChangeListenerImplementor (this);
		}

		/// <summary>
		/// Delegate cache for Java calls to setZoomLevel.
		/// </summary>
		static Delegate cb_setZoomLevel_FFF;
#pragma warning disable 0169
		static Delegate GetSetZoomLevel_FFFHandler ()
		{
			if (cb_setZoomLevel_FFF == null)
				cb_setZoomLevel_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetZoomLevel_FFF);
			return cb_setZoomLevel_FFF;
		}

		/// <summary>
		/// Forwards x, y and the zoom level in Java's order to the virtual SetZoomLevel.
		/// </summary>
		static void n_SetZoomLevel_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float zoomLevel)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLevel (x, y, zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setZoomLevel, with signature (FFF)V.
		/// </summary>
		static IntPtr id_setZoomLevel_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setZoomLevel' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setZoomLevel", "(FFF)V", "GetSetZoomLevel_FFFHandler")]
		public virtual unsafe void SetZoomLevel (float x, float y, float zoomLevel)
		{
			if (id_setZoomLevel_FFF == IntPtr.Zero)
				id_setZoomLevel_FFF = JNIEnv.GetMethodID (class_ref, "setZoomLevel", "(FFF)V");
			try {
				// Three float slots filled in order as x, y and zoomLevel; putting the level first
				// would be read by Java as an x coordinate.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (zoomLevel);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setZoomLevel_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setZoomLevel", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setZoomLevelWithAnimation.
		/// </summary>
		static Delegate cb_setZoomLevelWithAnimation_FFF;
#pragma warning disable 0169
		static Delegate GetSetZoomLevelWithAnimation_FFFHandler ()
		{
			if (cb_setZoomLevelWithAnimation_FFF == null)
				cb_setZoomLevelWithAnimation_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetZoomLevelWithAnimation_FFF);
			return cb_setZoomLevelWithAnimation_FFF;
		}

		/// <summary>
		/// Forwards the same three floats to the virtual SetZoomLevelWithAnimation.
		/// </summary>
		static void n_SetZoomLevelWithAnimation_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float zoomLevel)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLevelWithAnimation (x, y, zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setZoomLevelWithAnimation. It has the same shape as setZoomLevel, but is
		/// looked up by its own name.
		/// </summary>
		static IntPtr id_setZoomLevelWithAnimation_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='setZoomLevelWithAnimation' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setZoomLevelWithAnimation", "(FFF)V", "GetSetZoomLevelWithAnimation_FFFHandler")]
		public virtual unsafe void SetZoomLevelWithAnimation (float x, float y, float zoomLevel)
		{
			if (id_setZoomLevelWithAnimation_FFF == IntPtr.Zero)
				id_setZoomLevelWithAnimation_FFF = JNIEnv.GetMethodID (class_ref, "setZoomLevelWithAnimation", "(FFF)V");
			try {
				// Slot order follows the signature: x, y, then the zoom level.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (zoomLevel);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_setZoomLevelWithAnimation_FFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setZoomLevelWithAnimation", "(FFF)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the parameterless startDataAnimation.
		/// </summary>
		static Delegate cb_startDataAnimation;
#pragma warning disable 0169
		static Delegate GetStartDataAnimationHandler ()
		{
			if (cb_startDataAnimation == null)
				cb_startDataAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDataAnimation);
			return cb_startDataAnimation;
		}

		/// <summary>
		/// Forwards to the parameterless StartDataAnimation override.
		/// </summary>
		static void n_StartDataAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDataAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startDataAnimation with signature ()V, kept apart from the overload that
		/// takes a duration.
		/// </summary>
		static IntPtr id_startDataAnimation;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='startDataAnimation' and count(parameter)=0]"
		[Register ("startDataAnimation", "()V", "GetStartDataAnimationHandler")]
		public virtual unsafe void StartDataAnimation ()
		{
			if (id_startDataAnimation == IntPtr.Zero)
				id_startDataAnimation = JNIEnv.GetMethodID (class_ref, "startDataAnimation", "()V");
			try {

				// Parameterless call, with no argument slots.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_startDataAnimation);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "startDataAnimation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the startDataAnimation overload that takes a long duration.
		/// </summary>
		static Delegate cb_startDataAnimation_J;
#pragma warning disable 0169
		static Delegate GetStartDataAnimation_JHandler ()
		{
			if (cb_startDataAnimation_J == null)
				cb_startDataAnimation_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StartDataAnimation_J);
			return cb_startDataAnimation_J;
		}

		/// <summary>
		/// The duration arrives as a long by value and goes to the matching overload.
		/// </summary>
		static void n_StartDataAnimation_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDataAnimation (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (J)V overload of startDataAnimation.
		/// </summary>
		static IntPtr id_startDataAnimation_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='startDataAnimation' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("startDataAnimation", "(J)V", "GetStartDataAnimation_JHandler")]
		public virtual unsafe void StartDataAnimation (long duration)
		{
			if (id_startDataAnimation_J == IntPtr.Zero)
				id_startDataAnimation_J = JNIEnv.GetMethodID (class_ref, "startDataAnimation", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The duration is passed unchanged as a JNI long; this wrapper does not check its
				// sign or size.
				__args [0] = new JValue (duration);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (PeerReference.Handle, id_startDataAnimation_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (PeerReference.Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "startDataAnimation", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to callTouchListener. Because the managed member is
		/// abstract, the delegate always reaches a subclass's implementation.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the abstract CallTouchListener near the top
		/// of the class.
		/// </summary>
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// Looks up the managed peer from the borrowed handle and invokes its CallTouchListener.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lands on the subclass body, since this class has none.
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java reads of getChartData.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract ChartData property's Register attribute; it builds the
		/// delegate once.
		/// </summary>
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Looks up the managed view from its borrowed handle before reading the subclass's chart
		/// data.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.AbstractChartView __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.AbstractChartView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the IChartData value to a new local reference for Java, which JNI releases
			// after the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ChartData);
		}
#pragma warning restore 0169

	}
}
