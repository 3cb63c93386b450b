/*
 * Wraps a Java touch-handler object for charts so that managed code can read its state, call its
 * methods and subclass it. The protected properties read and write the Java instance fields
 * directly, by name and type descriptor, through the static _members table. The public virtual
 * properties and methods call the matching Java getters, setters and handlers. For each virtual
 * member, a lazily cached delegate and a static n_ method route calls made from Java back into the
 * managed member, so a managed override is reached from either side. Two nested listener wrappers
 * follow the same pattern and take the outer handler as their constructor argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Gestures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler", DoNotGenerateAcw=true)]
	public class ChartTouchHandler : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='chart']"
		[Register ("chart")]
		protected global::NorriLio.HelloCharts.Views.IChart Chart {
			// Reads the Java field through its "name.descriptor" key. The local reference that
			// comes back is handed to GetObject with TransferLocalRef, so the wrapper takes
			// ownership of it and no separate delete is needed. A Java null in the field comes
			// back as a zero handle, which GetObject turns into null.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.IChart> (_members.InstanceFields.GetObjectValue ("chart.Lcyrivik/lib/hellocharts/view/Chart;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed wrapper into a fresh local reference and stores it in the field.
			// The finally block deletes that local reference even when SetValue throws, so
			// repeated sets do not pile up references in the current JNI frame; the field itself
			// keeps the object.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("chart.Lcyrivik/lib/hellocharts/view/Chart;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='chartScroller']"
		[Register ("chartScroller")]
		protected global::NorriLio.HelloCharts.Gestures.ChartScroller ChartScroller {
			// The text after the dot is the JNI type descriptor, and it must match the Java
			// field's declared type exactly. Otherwise the field lookup fails at run time rather
			// than at build time.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartScroller> (_members.InstanceFields.GetObjectValue ("chartScroller.Lcyrivik/lib/hellocharts/gesture/ChartScroller;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same ownership rule as the other object fields. The temporary local reference exists
			// only for the SetValue call and is released in finally whether or not the write
			// succeeds.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("chartScroller.Lcyrivik/lib/hellocharts/gesture/ChartScroller;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='chartZoomer']"
		[Register ("chartZoomer")]
		protected global::NorriLio.HelloCharts.Gestures.ChartZoomer ChartZoomer {
			// Wraps the zoomer object the Java handler holds. Every read builds or finds a wrapper
			// for the current field value, so a change made on the Java side shows up on the next
			// read.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartZoomer> (_members.InstanceFields.GetObjectValue ("chartZoomer.Lcyrivik/lib/hellocharts/gesture/ChartZoomer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the zoomer field directly, without calling any Java setter. No Java-side
			// logic that a setter might run takes place here.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("chartZoomer.Lcyrivik/lib/hellocharts/gesture/ChartZoomer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='computator']"
		[Register ("computator")]
		protected global::NorriLio.HelloCharts.Computators.ChartComputator Computator {
			// Reads the computator field. Its descriptor names the Java class in the computator
			// package, and that name must stay in step with the Register metadata of the wrapped
			// type.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (_members.InstanceFields.GetObjectValue ("computator.Lcyrivik/lib/hellocharts/computator/ChartComputator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct field write; the local reference is created for the call and always freed
			// afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("computator.Lcyrivik/lib/hellocharts/computator/ChartComputator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='containerScrollType']"
		[Register ("containerScrollType")]
		protected global::NorriLio.HelloCharts.Gestures.ContainerScrollType ContainerScrollType {
			// The container scroll type is held as an object reference, not a primitive, so it is
			// unwrapped like any other Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ContainerScrollType> (_members.InstanceFields.GetObjectValue ("containerScrollType.Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the scroll type reference into the field. The same value can also come in as
			// an argument of the three-parameter HandleTouchEvent overload.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("containerScrollType.Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='gestureDetector']"
		[Register ("gestureDetector")]
		protected global::Android.Views.GestureDetector GestureDetector {
			// Reads the platform GestureDetector that the Java handler keeps. The descriptor uses
			// the android/view package path of the platform class.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector> (_members.InstanceFields.GetObjectValue ("gestureDetector.Landroid/view/GestureDetector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the detector stored in the field directly; no listener is attached or
			// detached by this write.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gestureDetector.Landroid/view/GestureDetector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='isScrollEnabled']"
		[Register ("isScrollEnabled")]
		protected bool IsScrollEnabled {
			// "Z" is the JNI descriptor for boolean. Primitive fields are copied by value, so
			// there is no reference to transfer or delete.
			get {
				return _members.InstanceFields.GetBooleanValue ("isScrollEnabled.Z", this);
			}
			// Writes the raw field and bypasses the virtual setScrollEnabled method. A Java or
			// managed override of that setter is therefore not run.
			set {
				_members.InstanceFields.SetValue ("isScrollEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='isValueSelectionEnabled']"
		[Register ("isValueSelectionEnabled")]
		protected bool IsValueSelectionEnabled {
			// Reads the raw selection flag. The public ValueSelectionEnabled property reaches the
			// same state through the Java getter instead.
			get {
				return _members.InstanceFields.GetBooleanValue ("isValueSelectionEnabled.Z", this);
			}
			// Field write only; any side effects in the Java setter are skipped.
			set {
				_members.InstanceFields.SetValue ("isValueSelectionEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='isValueTouchEnabled']"
		[Register ("isValueTouchEnabled")]
		protected bool IsValueTouchEnabled {
			// Reads the raw value-touch flag stored on the Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("isValueTouchEnabled.Z", this);
			}
			// Sets the value-touch flag directly on the Java object without calling
			// setValueTouchEnabled.
			set {
				_members.InstanceFields.SetValue ("isValueTouchEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='isZoomEnabled']"
		[Register ("isZoomEnabled")]
		protected bool IsZoomEnabled {
			// Reads the raw zoom flag, as a primitive boolean field.
			get {
				return _members.InstanceFields.GetBooleanValue ("isZoomEnabled.Z", this);
			}
			// Writes the zoom flag field; the virtual setZoomEnabled path is not involved.
			set {
				_members.InstanceFields.SetValue ("isZoomEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='oldSelectedValue']"
		[Register ("oldSelectedValue")]
		protected global::NorriLio.HelloCharts.Models.SelectedValue OldSelectedValue {
			// Reads the previously selected value object; a zero handle from Java gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (_members.InstanceFields.GetObjectValue ("oldSelectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a selected-value reference into the old-value field. Only the reference is
			// stored, so both sides share the same Java object afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("oldSelectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='renderer']"
		[Register ("renderer")]
		protected global::NorriLio.HelloCharts.Renderers.IChartRenderer Renderer {
			// The property is typed as the managed interface, while the descriptor names the Java
			// renderer type in the renderer package. GetObject produces a wrapper that implements
			// that interface.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (_members.InstanceFields.GetObjectValue ("renderer.Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The interface value is turned into a local reference of its underlying Java object
			// before it is stored.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("renderer.Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='scaleGestureDetector']"
		[Register ("scaleGestureDetector")]
		protected global::Android.Views.ScaleGestureDetector ScaleGestureDetector {
			// Reads the platform ScaleGestureDetector held by the handler.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (_members.InstanceFields.GetObjectValue ("scaleGestureDetector.Landroid/view/ScaleGestureDetector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the scale detector reference stored in the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("scaleGestureDetector.Landroid/view/ScaleGestureDetector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='selectedValue']"
		[Register ("selectedValue")]
		protected global::NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			// Reads the current selected value object from its field.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (_members.InstanceFields.GetObjectValue ("selectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the given selected value. Later changes to that Java object
			// are visible through this field, because the reference is shared.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='selectionModeOldValue']"
		[Register ("selectionModeOldValue")]
		protected global::NorriLio.HelloCharts.Models.SelectedValue SelectionModeOldValue {
			// Reads the selection-mode old value, the third field of the SelectedValue type
			// besides selectedValue and oldSelectedValue.
			get {
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (_members.InstanceFields.GetObjectValue ("selectionModeOldValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Direct reference write, with the temporary local reference released in finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("selectionModeOldValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/field[@name='viewParent']"
		[Register ("viewParent")]
		protected global::Android.Views.IViewParent ViewParent {
			// Reads the stored parent view reference; the descriptor names the platform ViewParent
			// interface.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.IViewParent> (_members.InstanceFields.GetObjectValue ("viewParent.Landroid/view/ViewParent;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the parent reference directly into the field.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("viewParent.Landroid/view/ViewParent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The one member table for this class, keyed by the Java class name. Every field and
		/// method key in the class, such as "isScrollEnabled.()Z", is resolved against that class.
		/// The nested classes declare their own tables.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler", typeof (ChartTouchHandler));

		/// <summary>
		/// Handle of the Java class reference held by the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the runtime to use this class's member table, rather than the base table, for
		/// instances of this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to, taken from the same member table as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type the member table was built for. It is compared with an
		/// instance's actual type when the runtime decides how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. The transfer argument says
		/// whether the wrapper takes ownership of javaReference or leaves it to the caller.
		/// </summary>
		protected ChartTouchHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/constructor[@name='ChartTouchHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", "")]
		public unsafe ChartTouchHandler (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotRegister)
		{
			// The base is called with a zero handle, so a non-zero Handle here means the instance
			// was already bound, as when creation starts on the Java side. Going on would create a
			// second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for this call. A null context or chart is
			// passed as a zero handle, which Java sees as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
			// Passes the runtime type, not the declared class, so that a managed subclass is
			// created through its own Java type and its overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", ((object) this).GetType (), __args);
			// Binds the new Java reference to this wrapper before FinishCreateInstance, which may
			// still run the Java constructor. A callback made during construction then resolves to
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", this, __args);
		}

		/// <summary>
		/// Cached connector delegate for isScrollEnabled. The Register attribute on the
		/// ScrollEnabled getter names GetIsScrollEnabledHandler, which builds the delegate on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate cb_isScrollEnabled;
		static Delegate GetIsScrollEnabledHandler ()
		{
			if (cb_isScrollEnabled == null)
				cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollEnabled);
			return cb_isScrollEnabled;
		}

		/// <summary>
		/// Entry point for Java calls to isScrollEnabled on a managed subclass. The receiver is
		/// looked up with DoNotTransfer because its reference belongs to the calling JNI frame.
		/// Reading the virtual property makes any override supply the result.
		/// </summary>
		static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollEnabled;
		}

		static Delegate cb_setScrollEnabled_Z;
		/// <summary>
		/// Returns the cached setter delegate, creating it the first time it is asked for.
		/// </summary>
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setScrollEnabled call into the managed virtual setter, so an override
		/// sees the new value.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isScrollEnabled)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollEnabled = isScrollEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='isScrollEnabled' and count(parameter)=0]"
		public virtual unsafe bool ScrollEnabled {
			// "()Z" means no parameters and a boolean result, so no argument array is passed.
			[Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
			get {
				const string __id = "isScrollEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(Z)V" takes one boolean and returns nothing. The value goes in a one-slot stack
			// array that is valid only for this call.
			[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
			set {
				const string __id = "setScrollEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isValueSelectionEnabled;
		/// <summary>
		/// Lazily builds and caches the delegate that handles Java getter calls for value
		/// selection.
		/// </summary>
		static Delegate GetIsValueSelectionEnabledHandler ()
		{
			if (cb_isValueSelectionEnabled == null)
				cb_isValueSelectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueSelectionEnabled);
			return cb_isValueSelectionEnabled;
		}

		/// <summary>
		/// Java to managed bridge for isValueSelectionEnabled; it answers from the virtual property
		/// so a subclass can override it.
		/// </summary>
		static bool n_IsValueSelectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueSelectionEnabled;
		}

		static Delegate cb_setValueSelectionEnabled_Z;
		/// <summary>
		/// Cached delegate for the selection setter, created on first use.
		/// </summary>
		static Delegate GetSetValueSelectionEnabled_ZHandler ()
		{
			if (cb_setValueSelectionEnabled_Z == null)
				cb_setValueSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueSelectionEnabled_Z);
			return cb_setValueSelectionEnabled_Z;
		}

		/// <summary>
		/// Unwraps the receiver without taking ownership and passes the flag to the managed setter.
		/// </summary>
		static void n_SetValueSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueSelectionEnabled)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueSelectionEnabled = isValueSelectionEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='isValueSelectionEnabled' and count(parameter)=0]"
		public virtual unsafe bool ValueSelectionEnabled {
			// Calls the Java getter by its "name.descriptor" key. Unlike the protected
			// IsValueSelectionEnabled field, this goes through Java method dispatch.
			[Register ("isValueSelectionEnabled", "()Z", "GetIsValueSelectionEnabledHandler")]
			get {
				const string __id = "isValueSelectionEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Calls the Java setter, so any logic it runs takes effect; the protected field
			// property would skip that logic.
			[Register ("setValueSelectionEnabled", "(Z)V", "GetSetValueSelectionEnabled_ZHandler")]
			set {
				const string __id = "setValueSelectionEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isValueTouchEnabled;
		/// <summary>
		/// Cache for the value-touch getter connector, filled the first time registration asks for
		/// it.
		/// </summary>
		static Delegate GetIsValueTouchEnabledHandler ()
		{
			if (cb_isValueTouchEnabled == null)
				cb_isValueTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueTouchEnabled);
			return cb_isValueTouchEnabled;
		}

		/// <summary>
		/// Receives Java calls to isValueTouchEnabled and answers through the managed virtual
		/// property.
		/// </summary>
		static bool n_IsValueTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueTouchEnabled;
		}

		static Delegate cb_setValueTouchEnabled_Z;
		/// <summary>
		/// Cache for the value-touch setter connector, filled on first request.
		/// </summary>
		static Delegate GetSetValueTouchEnabled_ZHandler ()
		{
			if (cb_setValueTouchEnabled_Z == null)
				cb_setValueTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueTouchEnabled_Z);
			return cb_setValueTouchEnabled_Z;
		}

		/// <summary>
		/// Hands the boolean received from Java to the managed virtual setter.
		/// </summary>
		static void n_SetValueTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueTouchEnabled)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueTouchEnabled = isValueTouchEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='isValueTouchEnabled' and count(parameter)=0]"
		public virtual unsafe bool ValueTouchEnabled {
			// Reads the flag by calling the Java getter, which takes no arguments.
			[Register ("isValueTouchEnabled", "()Z", "GetIsValueTouchEnabledHandler")]
			get {
				const string __id = "isValueTouchEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Passes the new flag in a one-element argument array to the Java setter.
			[Register ("setValueTouchEnabled", "(Z)V", "GetSetValueTouchEnabled_ZHandler")]
			set {
				const string __id = "setValueTouchEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isZoomEnabled;
		/// <summary>
		/// Lazily created connector for the isZoomEnabled getter.
		/// </summary>
		static Delegate GetIsZoomEnabledHandler ()
		{
			if (cb_isZoomEnabled == null)
				cb_isZoomEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomEnabled);
			return cb_isZoomEnabled;
		}

		/// <summary>
		/// Bridges a Java isZoomEnabled call to the managed property, so an override decides the
		/// answer.
		/// </summary>
		static bool n_IsZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomEnabled;
		}

		static Delegate cb_setZoomEnabled_Z;
		/// <summary>
		/// Lazily created connector for setZoomEnabled.
		/// </summary>
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Bridges a Java setZoomEnabled call to the managed setter.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isZoomEnabled)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomEnabled = isZoomEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='isZoomEnabled' and count(parameter)=0]"
		public virtual unsafe bool ZoomEnabled {
			// Java getter call with no arguments and a boolean result.
			[Register ("isZoomEnabled", "()Z", "GetIsZoomEnabledHandler")]
			get {
				const string __id = "isZoomEnabled.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Java setter call; the boolean is wrapped in a JniArgumentValue.
			[Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")]
			set {
				const string __id = "setZoomEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getZoomType;
		/// <summary>
		/// Connector cache for getZoomType; the Register attribute on the ZoomType getter names
		/// this method.
		/// </summary>
		static Delegate GetGetZoomTypeHandler ()
		{
			if (cb_getZoomType == null)
				cb_getZoomType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomType);
			return cb_getZoomType;
		}

		/// <summary>
		/// The managed result is turned into a new local reference that Java receives as the return
		/// value. Ownership of that reference passes to the Java caller.
		/// </summary>
		static IntPtr n_GetZoomType (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomType);
		}

		static Delegate cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		/// <summary>
		/// Connector cache for setZoomType, keyed by the name given in the setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler ()
		{
			if (cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ == null)
				cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_);
			return cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		}

		/// <summary>
		/// Both the receiver and the zoom type argument are wrapped with DoNotTransfer, because
		/// Java still owns those references for the length of the call.
		/// </summary>
		static void n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomType)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ZoomType zoomType = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (native_zoomType, JniHandleOwnership.DoNotTransfer);
			__this.ZoomType = zoomType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='getZoomType' and count(parameter)=0]"
		public virtual unsafe global::NorriLio.HelloCharts.Gestures.ZoomType ZoomType {
			// The descriptor's return part names the Java ZoomType class, which selects the
			// object-returning method with no parameters.
			[Register ("getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;", "GetGetZoomTypeHandler")]
			get {
				const string __id = "getZoomType.()Lcyrivik/lib/hellocharts/gesture/ZoomType;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is adopted by the wrapper through
					// TransferLocalRef; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V", "GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler")]
			set {
				const string __id = "setZoomType.(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ZoomType is sent as a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_computeScroll;
		/// <summary>
		/// Connector cache for computeScroll, created on first request.
		/// </summary>
		static Delegate GetComputeScrollHandler ()
		{
			if (cb_computeScroll == null)
				cb_computeScroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ComputeScroll);
			return cb_computeScroll;
		}

		/// <summary>
		/// Lets a Java call to computeScroll reach a managed override; the boolean result is passed
		/// back unchanged.
		/// </summary>
		static bool n_ComputeScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeScroll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='computeScroll' and count(parameter)=0]"
		[Register ("computeScroll", "()Z", "GetComputeScrollHandler")]
		public virtual unsafe bool ComputeScroll ()
		{
			// Calls the Java computeScroll with no arguments and returns its boolean exactly as
			// Java produced it.
			const string __id = "computeScroll.()Z";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Connector cache for the one-argument handleTouchEvent. Its name carries the parameter
		/// type so that it differs from the three-argument overload's cache.
		/// </summary>
		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchEvent_Landroid_view_MotionEvent_);
			return cb_handleTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Unwraps the MotionEvent without taking ownership, then calls the one-argument virtual
		/// overload.
		/// </summary>
		static bool n_HandleTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.HandleTouchEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='handleTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetHandleTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool HandleTouchEvent (global::Android.Views.MotionEvent e)
		{
			// The full descriptor picks the one-parameter Java overload. Both overloads share the
			// name handleTouchEvent and differ only in signature.
			const string __id = "handleTouchEvent.(Landroid/view/MotionEvent;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a zero handle; how Java treats a null event depends on
				// the Java implementation.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_;
		/// <summary>
		/// Connector cache for the three-argument overload, built once and reused.
		/// </summary>
		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_Handler ()
		{
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_);
			return cb_handleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_;
		}

		/// <summary>
		/// Unwraps the event, the parent and the scroll type, none of them with ownership, and
		/// forwards them in the same order to the managed overload.
		/// </summary>
		static bool n_HandleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_viewParent, IntPtr native_containerScrollType)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.IViewParent viewParent = global::Java.Lang.Object.GetObject<global::Android.Views.IViewParent> (native_viewParent, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ContainerScrollType> (native_containerScrollType, JniHandleOwnership.DoNotTransfer);
			return __this.HandleTouchEvent (e, viewParent, containerScrollType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='handleTouchEvent' and count(parameter)=3 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.ViewParent'] and parameter[3][@type='cyrivik.lib.hellocharts.gesture.ContainerScrollType']]"
		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/ViewParent;Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;)Z", "GetHandleTouchEvent_Landroid_view_MotionEvent_Landroid_view_ViewParent_Llecho_lib_hellocharts_gesture_ContainerScrollType_Handler")]
		public virtual unsafe bool HandleTouchEvent (global::Android.Views.MotionEvent e, global::Android.Views.IViewParent viewParent, global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType)
		{
			// This descriptor selects the overload that also takes the parent view and the
			// container scroll type.
			const string __id = "handleTouchEvent.(Landroid/view/MotionEvent;Landroid/view/ViewParent;Lcyrivik/lib/hellocharts/gesture/ContainerScrollType;)Z";
		
			try {
				// Three stack slots in Java parameter order: event, parent, scroll type. Swapping
				// them would pass references of the wrong type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument falls back to a zero handle when it is null, so every parameter
				// can be passed as Java null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue ((viewParent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewParent).Handle);
				__args [2] = new JniArgumentValue ((containerScrollType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containerScrollType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_resetTouchHandler;
		/// <summary>
		/// Connector cache for resetTouchHandler.
		/// </summary>
		static Delegate GetResetTouchHandlerHandler ()
		{
			if (cb_resetTouchHandler == null)
				cb_resetTouchHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetTouchHandler);
			return cb_resetTouchHandler;
		}

		/// <summary>
		/// Java to managed bridge for resetTouchHandler; there is nothing to return.
		/// </summary>
		static void n_ResetTouchHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTouchHandler ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler']/method[@name='resetTouchHandler' and count(parameter)=0]"
		[Register ("resetTouchHandler", "()V", "GetResetTouchHandlerHandler")]
		public virtual unsafe void ResetTouchHandler ()
		{
			// "()V" takes no arguments and returns nothing, so a null argument pointer is passed.
			const string __id = "resetTouchHandler.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartGestureListener']"
		[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartGestureListener", DoNotGenerateAcw=true)]
		protected internal class ChartGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {
			// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartGestureListener']/field[@name='scrollResult']"
			[Register ("scrollResult")]
			protected global::NorriLio.HelloCharts.Gestures.ChartScroller.ScrollResult ScrollResult {
				// '$' in the descriptor marks a nested Java class, here the scroll result type
				// inside ChartScroller. The field is resolved against the listener's own member
				// table, not the outer class's table.
				get {
					return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartScroller.ScrollResult> (_members.InstanceFields.GetObjectValue ("scrollResult.Lcyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the listener's scroll result field with a temporary local reference,
				// which is released in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("scrollResult.Lcyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle of the nested gesture listener, read from its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes the runtime use the nested listener's table instead of the table inherited
			/// from SimpleOnGestureListener.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class this listener wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that the listener's member table was built for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object, as the outer class's protected constructor
			/// does for the handler.
			/// </summary>
			protected ChartGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartGestureListener']/constructor[@name='ChartTouchHandler.ChartGestureListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.gesture.ChartTouchHandler']]"
			[Register (".ctor", "(Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;)V", "")]
			protected unsafe ChartGestureListener (global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __self)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotRegister)
			{
				// Java inner-class constructors take the enclosing instance as their first
				// parameter. The descriptor is therefore built from the JNI name of the type that
				// encloses the runtime type, before the handle check.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer handler's handle is the only argument; a null handler is passed as
				// Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before the finish step, for the same reason as in the outer
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// 'new' hides the _members inherited from the platform listener, so this class's field
			/// and constructor lookups resolve against the nested Java class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartGestureListener", typeof (ChartGestureListener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartScaleGestureListener']"
		[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartScaleGestureListener", DoNotGenerateAcw=true)]
		protected internal class ChartScaleGestureListener : global::Android.Views.ScaleGestureDetector.SimpleOnScaleGestureListener {

			/// <summary>
			/// Java class handle of the nested scale listener.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the scale listener's own member table, not the one from
			/// SimpleOnScaleGestureListener.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class the scale listener wrapper binds to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that the scale listener's table was built for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java scale listener.
			/// </summary>
			protected ChartScaleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartTouchHandler.ChartScaleGestureListener']/constructor[@name='ChartTouchHandler.ChartScaleGestureListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.gesture.ChartTouchHandler']]"
			[Register (".ctor", "(Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;)V", "")]
			protected unsafe ChartScaleGestureListener (global::NorriLio.HelloCharts.Gestures.ChartTouchHandler __self)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotRegister)
			{
				// Builds the inner-class constructor descriptor. Its only parameter is the
				// enclosing handler type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A listener that already has a handle was created from Java and needs no new
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The outer handler is passed as the single constructor argument, or as a zero
				// handle when it is null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference before FinishCreateInstance, so callbacks during
				// construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Hides the base listener's member table so lookups go to the nested scale listener's
			/// Java class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ChartTouchHandler$ChartScaleGestureListener", typeof (ChartScaleGestureListener));
		}
	}
}
