/*
 * Wraps a Java chart renderer class as an abstract managed type, so C# code can call it and C#
 * subclasses can take part in it through JNI. Calls from C# into Java go through the shared
 * `_members` table: each property or method invokes the Java member named by its
 * `"name.signature"` id, and field properties read or write Java instance fields directly. Calls
 * from Java into C# work differently. Each `Register` attribute names a static handler getter,
 * which builds a cached delegate around a static `n_` method. That method resolves the managed
 * peer and calls its virtual or abstract member. The abstract members must be implemented by a
 * subclass, and Java reaches them only through this callback route.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/AbstractChartRenderer", DoNotGenerateAcw=true)]
	public abstract class AbstractChartRenderer : global::Java.Lang.Object, global::NorriLio.HelloCharts.Renderers.IChartRenderer {
		/// <summary>
		/// Cached callback for Java's `getCurrentViewport`; it is null until the runtime first asks
		/// for the handler, and is then shared by every instance because it is static.
		/// </summary>
		static Delegate cb_getCurrentViewport;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the getter's `Register` attribute
		/// when it binds the Java method to managed code. The delegate is built on the first
		/// request and reused on later ones.
		/// </summary>
		static Delegate GetGetCurrentViewportHandler ()
		{
			if (cb_getCurrentViewport == null)
				cb_getCurrentViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewport);
			return cb_getCurrentViewport;
		}

		/// <summary>
		/// Java calls this when it invokes `getCurrentViewport` on an object backed by a managed
		/// subclass. `DoNotTransfer` is used because the incoming `this` reference belongs to the
		/// JNI call frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetCurrentViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a subclass override answer Java's call.
			// The result is turned into a fresh local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CurrentViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `setCurrentViewport`, created lazily by the handler getter
		/// below in the same way as the getter callback.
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
		/// Java's entry point for `setCurrentViewport`; both the target and the argument are
		/// borrowed references, so neither is released here.
		/// </summary>
		static void n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero `native_viewport` yields a null managed viewport, and that null is passed on
			// to the setter unchanged.
			global::NorriLio.HelloCharts.Models.Viewport viewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer);
			__this.CurrentViewport = viewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call the Java methods, while Java calls arrive through the `n_` callbacks
		/// above. A subclass that overrides this property therefore sees calls from both sides.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.Viewport CurrentViewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='getCurrentViewport' and count(parameter)=0]"
			[Register ("getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetCurrentViewportHandler")]
			get {
				// The `"name.signature"` id is the key `_members` uses to look up the JNI method
				// ID and cache it after the first use.
				const string __id = "getCurrentViewport.()Lcyrivik/lib/hellocharts/model/Viewport;";
				// The invoke returns a local reference. `TransferLocalRef` hands it to
				// `GetObject`, which takes ownership and releases it, and returns the managed
				// wrapper for the viewport.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='setCurrentViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
			set {
				const string __id = "setCurrentViewport.(Lcyrivik/lib/hellocharts/model/Viewport;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `value` is sent as `IntPtr.Zero`, so Java receives null instead of the
				// call failing on `.Handle`.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// `InvokeVirtualVoidMethod` dispatches non-virtually when `this` is a managed
				// subclass. An override that calls `base` therefore reaches the Java
				// implementation instead of looping back through `n_SetCurrentViewport…`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's `isTouched`; it is read-only, so there is no setter callback.
		/// </summary>
		static Delegate cb_isTouched;
#pragma warning disable 0169
		/// <summary>
		/// Builds the `isTouched` delegate on first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetIsTouchedHandler ()
		{
			if (cb_isTouched == null)
				cb_isTouched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTouched);
			return cb_isTouched;
		}

		/// <summary>
		/// The JNI boolean passes by value, so unlike the object-returning callbacks no handle
		/// conversion is needed on return.
		/// </summary>
		static bool n_IsTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a subclass override decides what Java sees.
			return __this.IsTouched;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; its state can only be changed from the Java side, for example through
		/// `ClearTouch` or `CheckTouch` implementations.
		/// </summary>
		public virtual unsafe bool IsTouched {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='isTouched' and count(parameter)=0]"
			[Register ("isTouched", "()Z", "GetIsTouchedHandler")]
			get {
				// `Z` is the JNI signature for a boolean return.
				const string __id = "isTouched.()Z";
				// Returns Java's boolean result directly, with no wrapper or reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for Java's `getMaximumViewport`, built the same way as the
		/// current-viewport one.
		/// </summary>
		static Delegate cb_getMaximumViewport;
#pragma warning disable 0169
		/// <summary>
		/// The name of this getter is referenced by the `Register` attribute on `MaximumViewport`'s
		/// getter.
		/// </summary>
		static Delegate GetGetMaximumViewportHandler ()
		{
			if (cb_getMaximumViewport == null)
				cb_getMaximumViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumViewport);
			return cb_getMaximumViewport;
		}

		/// <summary>
		/// Java's entry point for `getMaximumViewport`; the borrowed `this` reference is not
		/// released.
		/// </summary>
		static IntPtr n_GetMaximumViewport (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference to the managed result is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.MaximumViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `setMaximumViewport`.
		/// </summary>
		static Delegate cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first binding request and reused afterwards.
		/// </summary>
		static Delegate GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Java's entry point for `setMaximumViewport`; the argument is borrowed and may be zero,
		/// which becomes null.
		/// </summary>
		static void n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxViewport)
		{
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport maxViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_maxViewport, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so a subclass override receives the
			// value Java passed.
			__this.MaximumViewport = maxViewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors `CurrentViewport` but targets Java's maximum-viewport methods; the two are
		/// separate Java values.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.Viewport MaximumViewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='getMaximumViewport' and count(parameter)=0]"
			[Register ("getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetMaximumViewportHandler")]
			get {
				// Lookup key for the getter's method ID in `_members`.
				const string __id = "getMaximumViewport.()Lcyrivik/lib/hellocharts/model/Viewport;";
				// Ownership of the returned local reference moves to `GetObject`, which releases
				// it after resolving the wrapper.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='setMaximumViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
			set {
				// Lookup key for the setter's method ID.
				const string __id = "setMaximumViewport.(Lcyrivik/lib/hellocharts/model/Viewport;)V";
				// Stack-allocated argument block sized for the single viewport parameter; it lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Non-virtual when called from a subclass, so a `base` call reaches Java's own
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='DEFAULT_LABEL_MARGIN_DP']"
		[Register ("DEFAULT_LABEL_MARGIN_DP")]
		public int DefaultLabelMarginDp {
			// Reads the Java instance field `DEFAULT_LABEL_MARGIN_DP` directly, without calling
			// any Java method; `.I` marks it as an int.
			get {
				// The field ID is looked up by name and signature and then cached by `_members`.
				return _members.InstanceFields.GetInt32Value ("DEFAULT_LABEL_MARGIN_DP.I", this);
			}
			// Writes straight into the Java field. No Java setter runs, so any logic Java ties to
			// this value is not triggered.
			set {
				// The int is stored as-is; there is no range check on this side.
				_members.InstanceFields.SetValue ("DEFAULT_LABEL_MARGIN_DP.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='chart']"
		[Register ("chart")]
		protected global::NorriLio.HelloCharts.Views.IChart Chart {
			// Reads the Java `chart` field, which is declared with Java's `Chart` type, and wraps
			// it as `IChart`.
			get {
				// The field read returns a local reference that `GetObject` takes over and
				// releases, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Views.IChart> (
						_members.InstanceFields.GetObjectValue ("chart.Lcyrivik/lib/hellocharts/view/Chart;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Stores a chart into the Java field.
			set {
				// Converts the managed chart into a new local reference so it can be passed to
				// JNI.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The `try` ensures the local reference is released even if the field write
				// throws.
				try {
					// The Java field keeps its own reference to the object, so the local one is no
					// longer needed after this call.
					_members.InstanceFields.SetValue ("chart.Lcyrivik/lib/hellocharts/view/Chart;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference keeps the JNI local reference table from
					// filling up when this setter is called repeatedly.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='computator']"
		[Register ("computator")]
		protected global::NorriLio.HelloCharts.Computators.ChartComputator Computator {
			// Reads the Java `computator` field and wraps it as a `ChartComputator`.
			get {
				// Same local-reference handover as the `Chart` getter.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (
						_members.InstanceFields.GetObjectValue ("computator.Lcyrivik/lib/hellocharts/computator/ChartComputator;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Writes a computator into the Java field; a null value ends up storing null.
			set {
				// A local reference is created for the write and freed in `finally`.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field ID is resolved from the name and signature string on first use.
					_members.InstanceFields.SetValue ("computator.Lcyrivik/lib/hellocharts/computator/ChartComputator;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='density']"
		[Register ("density")]
		protected float Density {
			// Reads the Java float field `density`; `.F` is the JNI float signature.
			get {
				// The float is copied by value, so later changes to the Java field do not affect a
				// value already read.
				return _members.InstanceFields.GetSingleValue ("density.F", this);
			}
			// Writes the float field directly without calling any Java method.
			set {
				// No validation is done here, so zero or negative values reach Java as given.
				_members.InstanceFields.SetValue ("density.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='fontMetrics']"
		[Register ("fontMetrics")]
		protected global::Android.Graphics.Paint.FontMetricsInt FontMetrics {
			// Reads the Android `Paint.FontMetricsInt` object held in the Java `fontMetrics`
			// field.
			get {
				// The returned wrapper refers to the same Java object as the field, not to a copy
				// of its values.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetricsInt> (
						_members.InstanceFields.GetObjectValue ("fontMetrics.Landroid/graphics/Paint$FontMetricsInt;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java `fontMetrics` field with another object.
			set {
				// Temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// `$` in the signature is the JNI form for the nested `FontMetricsInt` class.
					_members.InstanceFields.SetValue ("fontMetrics.Landroid/graphics/Paint$FontMetricsInt;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in `finally` so an exception does not leak the reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='isValueLabelBackgroundAuto']"
		[Register ("isValueLabelBackgroundAuto")]
		protected bool IsValueLabelBackgroundAuto {
			// Reads the Java boolean field `isValueLabelBackgroundAuto` directly.
			get {
				// `.Z` is the JNI boolean signature.
				return _members.InstanceFields.GetBooleanValue ("isValueLabelBackgroundAuto.Z", this);
			}
			// Writes the boolean field directly.
			set {
				// Java sees the new value on its next read of the field.
				_members.InstanceFields.SetValue ("isValueLabelBackgroundAuto.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='isValueLabelBackgroundEnabled']"
		[Register ("isValueLabelBackgroundEnabled")]
		protected bool IsValueLabelBackgroundEnabled {
			// Reads the Java boolean field `isValueLabelBackgroundEnabled`.
			get {
				// Same direct field read, with no Java method involved.
				return _members.InstanceFields.GetBooleanValue ("isValueLabelBackgroundEnabled.Z", this);
			}
			// Writes the field directly.
			set {
				// The change is seen by Java code that reads this field.
				_members.InstanceFields.SetValue ("isValueLabelBackgroundEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='isViewportCalculationEnabled']"
		[Register ("isViewportCalculationEnabled")]
		protected bool IsViewportCalculationEnabled {
			// Raw access to the same Java field that the public `ViewportCalculationEnabled`
			// property reaches through Java methods. This accessor skips any logic in Java's
			// `setViewportCalculationEnabled`.
			get {
				// Direct boolean field read.
				return _members.InstanceFields.GetBooleanValue ("isViewportCalculationEnabled.Z", this);
			}
			// Direct write, bypassing Java's setter.
			set {
				// Use the public property instead when a subclass override or Java setter logic
				// must run.
				_members.InstanceFields.SetValue ("isViewportCalculationEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelBackgroundPaint']"
		[Register ("labelBackgroundPaint")]
		protected global::Android.Graphics.Paint LabelBackgroundPaint {
			// Reads the Android `Paint` object stored in the Java `labelBackgroundPaint` field.
			get {
				// The wrapper and the field refer to the same Java `Paint`, so changing the
				// returned object changes what Java uses.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (
						_members.InstanceFields.GetObjectValue ("labelBackgroundPaint.Landroid/graphics/Paint;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java `labelBackgroundPaint` field.
			set {
				// Temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the new `Paint` into the Java field.
					_members.InstanceFields.SetValue ("labelBackgroundPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference in all cases.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelBackgroundRect']"
		[Register ("labelBackgroundRect")]
		protected global::Android.Graphics.RectF LabelBackgroundRect {
			// Reads the Android `RectF` held in the Java `labelBackgroundRect` field.
			get {
				// The local reference is handed to `GetObject` and released there.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (
						_members.InstanceFields.GetObjectValue ("labelBackgroundRect.Landroid/graphics/RectF;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java `labelBackgroundRect` field.
			set {
				// Temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the rectangle reference into the Java field.
					_members.InstanceFields.SetValue ("labelBackgroundRect.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					// Released in `finally`.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelBuffer']"
		[Register ("labelBuffer")]
		protected global::System.Collections.Generic.IList<char> LabelBuffer {
			// Exposes the Java `char[]` field `labelBuffer`; `[C` is the JNI char array signature.
			get {
				// `JavaArray<char>.FromJniHandle` wraps the returned array reference as an
				// `IList<char>` and takes over the local reference.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("labelBuffer.[C", this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java `labelBuffer` field with the contents of `value`.
			set {
				// Converts the managed list into a local Java `char[]` reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				// The `try` guarantees cleanup of the array reference.
				try {
					// The Java field now points at the array produced above.
					_members.InstanceFields.SetValue ("labelBuffer.[C", this, new JniObjectReference (native_value));
				} finally {
					// Only the local reference is deleted here; the Java field keeps the array
					// alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelMargin']"
		[Register ("labelMargin")]
		protected int LabelMargin {
			// Reads the Java int field `labelMargin` directly.
			get {
				// Direct int read by name and signature.
				return _members.InstanceFields.GetInt32Value ("labelMargin.I", this);
			}
			// Writes the int field directly.
			set {
				// No range checks are applied before the value reaches Java.
				_members.InstanceFields.SetValue ("labelMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelOffset']"
		[Register ("labelOffset")]
		protected int LabelOffset {
			// Reads the Java int field `labelOffset` directly.
			get {
				// Direct int read.
				return _members.InstanceFields.GetInt32Value ("labelOffset.I", this);
			}
			// Writes the int field directly.
			set {
				// Stored unchanged.
				_members.InstanceFields.SetValue ("labelOffset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='labelPaint']"
		[Register ("labelPaint")]
		protected global::Android.Graphics.Paint LabelPaint {
			// Reads the Android `Paint` stored in the Java `labelPaint` field.
			get {
				// The returned wrapper refers to the same Java `Paint` as the field.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (
						_members.InstanceFields.GetObjectValue ("labelPaint.Landroid/graphics/Paint;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java `labelPaint` field.
			set {
				// Temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the new `Paint` into the Java field.
					_members.InstanceFields.SetValue ("labelPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
				} finally {
					// Released in `finally`.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='scaledDensity']"
		[Register ("scaledDensity")]
		protected float ScaledDensity {
			// Reads the Java float field `scaledDensity`, which is separate from `density`.
			get {
				// Direct float read.
				return _members.InstanceFields.GetSingleValue ("scaledDensity.F", this);
			}
			// Writes the float field directly.
			set {
				// Stored unchanged.
				_members.InstanceFields.SetValue ("scaledDensity.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/field[@name='selectedValue']"
		[Register ("selectedValue")]
		protected global::NorriLio.HelloCharts.Models.SelectedValue MSelectedValue {
			// Raw access to the Java `selectedValue` field. The public `SelectedValue` property
			// reads the same data through Java's `getSelectedValue`, which a subclass can
			// override.
			get {
				// Returns the wrapper for the object currently held in the field.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (
						_members.InstanceFields.GetObjectValue ("selectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;",
								this).Handle,
						JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field object without calling `selectValue`.
			set {
				// Temporary local reference for the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference into the Java field.
					_members.InstanceFields.SetValue ("selectedValue.Lcyrivik/lib/hellocharts/model/SelectedValue;", this, new JniObjectReference (native_value));
				} finally {
					// Released in `finally`.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's `getSelectedValue`.
		/// </summary>
		static Delegate cb_getSelectedValue;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first binding request and reused afterwards.
		/// </summary>
		static Delegate GetGetSelectedValueHandler ()
		{
			// Builds the delegate around `n_GetSelectedValue`.
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValue);
			// Returns the cached delegate.
			return cb_getSelectedValue;
		}

		/// <summary>
		/// Java's entry point for `getSelectedValue` on a managed-backed object.
		/// </summary>
		static IntPtr n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the existing managed peer without taking ownership of the reference.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asks the virtual property, so a subclass override answers Java, and returns a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; `SelectValue` is the method-level way to change the selection.
		/// </summary>
		public virtual unsafe global::NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='getSelectedValue' and count(parameter)=0]"
			[Register ("getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;", "GetGetSelectedValueHandler")]
			get {
				// Lookup key for the getter's method ID.
				const string __id = "getSelectedValue.()Lcyrivik/lib/hellocharts/model/SelectedValue;";
				// Local reference ownership passes to `GetObject`.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for Java's `isViewportCalculationEnabled`.
		/// </summary>
		static Delegate cb_isViewportCalculationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request and reused afterwards.
		/// </summary>
		static Delegate GetIsViewportCalculationEnabledHandler ()
		{
			// Creates the delegate around `n_IsViewportCalculationEnabled`.
			if (cb_isViewportCalculationEnabled == null)
				cb_isViewportCalculationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewportCalculationEnabled);
			// Returns the cached delegate.
			return cb_isViewportCalculationEnabled;
		}

		/// <summary>
		/// Java's entry point for the getter; the boolean goes back by value.
		/// </summary>
		static bool n_IsViewportCalculationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the borrowed reference.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, not the raw field, so an override decides the answer.
			return __this.ViewportCalculationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `setViewportCalculationEnabled`.
		/// </summary>
		static Delegate cb_setViewportCalculationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetSetViewportCalculationEnabled_ZHandler ()
		{
			// `_Z` in the name matches the single boolean parameter.
			if (cb_setViewportCalculationEnabled_Z == null)
				cb_setViewportCalculationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewportCalculationEnabled_Z);
			// Returns the cached delegate.
			return cb_setViewportCalculationEnabled_Z;
		}

		/// <summary>
		/// Java's entry point for the setter; `isEnabled` arrives already converted to a .NET bool.
		/// </summary>
		static void n_SetViewportCalculationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			// Resolves the managed peer from the borrowed reference.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual setter so a subclass override sees Java's call.
			__this.ViewportCalculationEnabled = isEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works through Java's getter and setter methods, unlike the raw
		/// `IsViewportCalculationEnabled` field accessor.
		/// </summary>
		public virtual unsafe bool ViewportCalculationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='isViewportCalculationEnabled' and count(parameter)=0]"
			[Register ("isViewportCalculationEnabled", "()Z", "GetIsViewportCalculationEnabledHandler")]
			get {
				// Lookup key for the getter's method ID.
				const string __id = "isViewportCalculationEnabled.()Z";
				// Returns Java's boolean result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='setViewportCalculationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setViewportCalculationEnabled", "(Z)V", "GetSetViewportCalculationEnabled_ZHandler")]
			set {
				// Lookup key for the setter's method ID.
				const string __id = "setViewportCalculationEnabled.(Z)V";
				// One stack-allocated argument for the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value, with no handle involved.
				__args [0] = new JniArgumentValue (value);
				// Non-virtual when called from a subclass, so a `base` call reaches Java's setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's `clearTouch`.
		/// </summary>
		static Delegate cb_clearTouch;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetClearTouchHandler ()
		{
			// Creates the delegate around `n_ClearTouch`.
			if (cb_clearTouch == null)
				cb_clearTouch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTouch);
			// Returns the cached delegate.
			return cb_clearTouch;
		}

		/// <summary>
		/// Java's entry point for `clearTouch`; there are no arguments beyond the target.
		/// </summary>
		static void n_ClearTouch (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override runs.
			__this.ClearTouch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='clearTouch' and count(parameter)=0]"
		[Register ("clearTouch", "()V", "GetClearTouchHandler")]
		public virtual unsafe void ClearTouch ()
		{
			// Lookup key for `clearTouch`.
			const string __id = "clearTouch.()V";
			// There are no arguments, so `null` is passed instead of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for Java's `drawLabelTextAndBackground`, whose signature takes a canvas,
		/// a char array and three ints.
		/// </summary>
		static Delegate cb_drawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetDrawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIIIHandler ()
		{
			// The `Action` type lists the JNI environment, `this`, the canvas, the array handle
			// and the three ints, in that order.
			if (cb_drawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII == null)
				cb_drawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_DrawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII);
			// Returns the cached delegate.
			return cb_drawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII;
		}

		/// <summary>
		/// Java's entry point when a managed subclass overrides this method; the array is
		/// marshalled by copying, not shared.
		/// </summary>
		static void n_DrawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIII (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_labelBuffer, int startIndex, int numChars, int autoBackgroundColor)
		{
			// Resolves the managed peer from the borrowed reference.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed canvas reference; a zero handle becomes null.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java `char[]` into a new managed array, so the override works
			// on a copy.
			char[] labelBuffer = (char[]) JNIEnv.GetArray (native_labelBuffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The three ints are passed through unchanged.
			__this.DrawLabelTextAndBackground (canvas, labelBuffer, startIndex, numChars, autoBackgroundColor);
			// Copies the managed array back into the Java array so any changes made by the
			// override reach the Java caller. This is skipped when Java passed null.
			if (labelBuffer != null)
				JNIEnv.CopyArray (labelBuffer, native_labelBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='drawLabelTextAndBackground' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("drawLabelTextAndBackground", "(Landroid/graphics/Canvas;[CIII)V", "GetDrawLabelTextAndBackground_Landroid_graphics_Canvas_arrayCIIIHandler")]
		protected virtual unsafe void DrawLabelTextAndBackground (global::Android.Graphics.Canvas canvas, char[] labelBuffer, int startIndex, int numChars, int autoBackgroundColor)
		{
			// Lookup key for the method ID.
			const string __id = "drawLabelTextAndBackground.(Landroid/graphics/Canvas;[CIII)V";
			// Copies the managed `labelBuffer` into a new Java array for the call.
			IntPtr native_labelBuffer = JNIEnv.NewArray (labelBuffer);
			// The `finally` below runs the copy-back and cleanup even if the Java call throws.
			try {
				// Five stack-allocated argument slots, matching the five parameters in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null canvas is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((object) canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// Passes the Java copy of the buffer, not the managed array.
				__args [1] = new JniArgumentValue (native_labelBuffer);
				__args [2] = new JniArgumentValue (startIndex);
				__args [3] = new JniArgumentValue (numChars);
				__args [4] = new JniArgumentValue (autoBackgroundColor);
				// Non-virtual when called from a subclass, so `base` reaches the Java
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only when a buffer was supplied.
				if (labelBuffer != null) {
					// Brings any changes Java made to its copy back into the caller's array.
					JNIEnv.CopyArray (native_labelBuffer, labelBuffer);
					// Frees the temporary Java array reference.
					JNIEnv.DeleteLocalRef (native_labelBuffer);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java's `onChartDataChanged`.
		/// </summary>
		static Delegate cb_onChartDataChanged;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetOnChartDataChangedHandler ()
		{
			// Creates the delegate around `n_OnChartDataChanged`.
			if (cb_onChartDataChanged == null)
				cb_onChartDataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartDataChanged);
			// Returns the cached delegate.
			return cb_onChartDataChanged;
		}

		/// <summary>
		/// Java's entry point for `onChartDataChanged`.
		/// </summary>
		static void n_OnChartDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override runs.
			__this.OnChartDataChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='onChartDataChanged' and count(parameter)=0]"
		[Register ("onChartDataChanged", "()V", "GetOnChartDataChangedHandler")]
		public virtual unsafe void OnChartDataChanged ()
		{
			// Lookup key for `onChartDataChanged`.
			const string __id = "onChartDataChanged.()V";
			// No arguments, so `null` is passed instead of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for Java's `resetRenderer`.
		/// </summary>
		static Delegate cb_resetRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetResetRendererHandler ()
		{
			// Creates the delegate around `n_ResetRenderer`.
			if (cb_resetRenderer == null)
				cb_resetRenderer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRenderer);
			// Returns the cached delegate.
			return cb_resetRenderer;
		}

		/// <summary>
		/// Java's entry point for `resetRenderer`.
		/// </summary>
		static void n_ResetRenderer (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override runs.
			__this.ResetRenderer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='resetRenderer' and count(parameter)=0]"
		[Register ("resetRenderer", "()V", "GetResetRendererHandler")]
		public virtual unsafe void ResetRenderer ()
		{
			// Lookup key for `resetRenderer`.
			const string __id = "resetRenderer.()V";
			// No arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for Java's `selectValue`.
		/// </summary>
		static Delegate cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			// Creates the delegate around `n_SelectValue…`.
			if (cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_);
			// Returns the cached delegate.
			return cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		}

		/// <summary>
		/// Java's entry point for `selectValue`.
		/// </summary>
		static void n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedValue)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument; zero becomes null.
			global::NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override receives Java's argument.
			__this.SelectValue (selectedValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/method[@name='selectValue' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.SelectedValue']]"
		[Register ("selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V", "GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler")]
		public virtual unsafe void SelectValue (global::NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{
			// Lookup key for `selectValue`.
			const string __id = "selectValue.(Lcyrivik/lib/hellocharts/model/SelectedValue;)V";
			// One stack-allocated argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// `SelectedValue` is used through `.Handle` without a cast, and null is sent as zero.
			__args [0] = new JniArgumentValue ((object) selectedValue == null ? IntPtr.Zero : selectedValue.Handle);
			// Non-virtual when called from a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for the abstract `checkTouch`. Java can only reach a subclass's
		/// implementation through this route, because no managed-to-Java invoker exists for this
		/// member.
		/// </summary>
		static Delegate cb_checkTouch_FF;
#pragma warning disable 0169
		/// <summary>
		/// The attribute binds Java's `checkTouch(float, float)` to `GetCheckTouch_FFHandler`.
		/// </summary>
		[Register ("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler")]
		public abstract bool CheckTouch (float touchX, float touchY);

		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetCheckTouch_FFHandler ()
		{
			// The two floats are marshalled by value.
			if (cb_checkTouch_FF == null)
				cb_checkTouch_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CheckTouch_FF);
			// Returns the cached delegate.
			return cb_checkTouch_FF;
		}

		/// <summary>
		/// Java's entry point for `checkTouch`.
		/// </summary>
		static bool n_CheckTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation, and its bool goes back to Java.
			return __this.CheckTouch (touchX, touchY);
		}

		/// <summary>
		/// Cached callback for the abstract `draw`.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Binds Java's `draw(Canvas)` to the handler getter below.
		/// </summary>
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public abstract void Draw (global::Android.Graphics.Canvas canvas);

		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			// Creates the delegate around `n_Draw…`.
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			// Returns the cached delegate.
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's entry point for `draw`.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed canvas; it is not released here.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's `Draw` implementation.
			__this.Draw (canvas);
		}

		/// <summary>
		/// Cached callback for the abstract `drawUnclipped`.
		/// </summary>
		static Delegate cb_drawUnclipped_Landroid_graphics_Canvas_;
		/// <summary>
		/// Binds Java's `drawUnclipped(Canvas)` to the handler getter below.
		/// </summary>
		[Register ("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler")]
		public abstract void DrawUnclipped (global::Android.Graphics.Canvas canvas);

		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetDrawUnclipped_Landroid_graphics_Canvas_Handler ()
		{
			// Creates the delegate around `n_DrawUnclipped…`.
			if (cb_drawUnclipped_Landroid_graphics_Canvas_ == null)
				cb_drawUnclipped_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawUnclipped_Landroid_graphics_Canvas_);
			// Returns the cached delegate.
			return cb_drawUnclipped_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's entry point for `drawUnclipped`.
		/// </summary>
		static void n_DrawUnclipped_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed canvas.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's `DrawUnclipped` implementation.
			__this.DrawUnclipped (canvas);
		}

		/// <summary>
		/// Cached callback for the abstract `onChartSizeChanged`.
		/// </summary>
		static Delegate cb_onChartSizeChanged;
		/// <summary>
		/// Binds Java's `onChartSizeChanged()` to the handler getter below.
		/// </summary>
		[Register ("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler")]
		public abstract void OnChartSizeChanged ();

		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetOnChartSizeChangedHandler ()
		{
			// Creates the delegate around `n_OnChartSizeChanged`.
			if (cb_onChartSizeChanged == null)
				cb_onChartSizeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartSizeChanged);
			// Returns the cached delegate.
			return cb_onChartSizeChanged;
		}

		/// <summary>
		/// Java's entry point for `onChartSizeChanged`.
		/// </summary>
		static void n_OnChartSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation.
			__this.OnChartSizeChanged ();
		}

		/// <summary>
		/// Cached callback for the abstract `onChartViewportChanged`.
		/// </summary>
		static Delegate cb_onChartViewportChanged;
		/// <summary>
		/// Binds Java's `onChartViewportChanged()` to the handler getter below.
		/// </summary>
		[Register ("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler")]
		public abstract void OnChartViewportChanged ();

		/// <summary>
		/// Built on the first binding request.
		/// </summary>
		static Delegate GetOnChartViewportChangedHandler ()
		{
			// Creates the delegate around `n_OnChartViewportChanged`.
			if (cb_onChartViewportChanged == null)
				cb_onChartViewportChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChartViewportChanged);
			// Returns the cached delegate.
			return cb_onChartViewportChanged;
		}

		/// <summary>
		/// Java's entry point for `onChartViewportChanged`.
		/// </summary>
		static void n_OnChartViewportChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AbstractChartRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's implementation.
			__this.OnChartViewportChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Used when wrapping an existing Java object. `transfer` tells the base class whether it
		/// takes ownership of `javaReference`.
		/// </summary>
		protected AbstractChartRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AbstractChartRenderer']/constructor[@name='AbstractChartRenderer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cyrivik.lib.hellocharts.view.Chart']]"
		[Register (".ctor", "(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", "")]
		public unsafe AbstractChartRenderer (global::Android.Content.Context context, global::NorriLio.HelloCharts.Views.IChart chart) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots, one for the context and one for the chart.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null chart is sent to Java as a zero handle.
			__args [1] = new JniArgumentValue ((object) chart == null ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
			// Passing `GetType()` instead of this class lets a managed subclass be created through
			// its own Java type, since the abstract Java class itself is not instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", GetType (), __args);
			// The handle is bound before the Java constructor runs. Callbacks made during
			// construction can then already resolve this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments, completing the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcyrivik/lib/hellocharts/view/Chart;)V", this, __args);
		}

		/// <summary>
		/// Handle of the Java class this wrapper binds to.
		/// </summary>
		internal static IntPtr class_ref {
			// Read from `_members`, so the value is shared by all instances.
			get {
				// Returns the peer type's class reference handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same class handle as `class_ref`, for the base class's use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the peer type's class reference handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in `_members`, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// Returns the managed peer type from `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, created once, which caches the method and field IDs behind every
		/// `"name.signature"` key in this class. It must stay tied to this Java class name for
		/// those lookups to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/AbstractChartRenderer", typeof (AbstractChartRenderer));
		/// <summary>
		/// Exposes the shared table to the base class, so calls made through the base use this
		/// class's lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared `_members` table.
			get { return _members; }
		}

	}
}
