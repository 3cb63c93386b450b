/*
 * Gives .NET code access to a Java chart view through its Java interface. IChart declares the
 * chart's properties and operations, and its Register attributes tie each getter and setter to a
 * Java method name, a JNI signature and a handler name. IChartInvoker wraps a Java object that
 * implements that interface. Each managed member looks up its Java method ID once, caches it in an
 * instance field, packs the arguments into a stack-allocated JValue array and calls through
 * JNIEnv. The static n_ methods run the other way: Java enters them with an object handle, they
 * recover the managed IChart and forward to the matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;

using NorriLio.HelloCharts.Animations;
using NorriLio.HelloCharts.Computators;
using NorriLio.HelloCharts.Gestures;
using NorriLio.HelloCharts.Listeners;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Renderers;

namespace NorriLio.HelloCharts.Views
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/Chart", DoNotGenerateAcw=true)]
	public partial interface IChart : IJavaObject
	{
		/// <summary>
		/// Returns current axes renderer.
		/// </summary>
		AxesRenderer AxesRenderer { [Register ("getAxesRenderer", "()Lcyrivik/lib/hellocharts/renderer/AxesRenderer;", "GetGetAxesRendererHandler")] get; }

		/// <summary>
		/// Returns currently used chart computator.
		/// </summary>
		ChartComputator ChartComputator { [Register ("getChartComputator", "()Lcyrivik/lib/hellocharts/computator/ChartComputator;", "GetGetChartComputatorHandler")] get; }

		/// <summary>
		/// Returns current chart data implementation.
		/// </summary>
		IChartData ChartData { [Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")] get; }

		/// <summary>
		/// Sets chart renderer.
		/// </summary>
		IChartRenderer ChartRenderer { [Register ("getChartRenderer", "()Lcyrivik/lib/hellocharts/renderer/ChartRenderer;", "GetGetChartRendererHandler")] get; [Register ("setChartRenderer", "(Lcyrivik/lib/hellocharts/renderer/ChartRenderer;)V", "GetSetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_Handler")] set; }

		/// <summary>
		/// Sets current viewport.
		/// </summary>
		Viewport CurrentViewport { [Register ("getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetCurrentViewportHandler")] get; [Register ("setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler")] set; }

		/// <summary>
		/// Returns <c>true</c> if chart is interactive.
		/// </summary>
		bool Interactive { [Register ("isInteractive", "()Z", "GetIsInteractiveHandler")] get; [Register ("setInteractive", "(Z)V", "GetSetInteractive_ZHandler")] set; }

		/// <summary>
		/// This property has no setter in this interface. SetContainerScrollEnabled is the member
		/// that takes a new flag, together with a ContainerScrollType.
		/// </summary>
		bool IsContainerScrollEnabled { [Register ("isContainerScrollEnabled", "()Z", "GetIsContainerScrollEnabledHandler")] get; }

		/// <summary>
		/// Returns maximum zoom value.
		/// </summary>
		float MaxZoom { [Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")] get; [Register ("setMaxZoom", "(F)V", "GetSetMaxZoom_FHandler")] set; }

		/// <summary>
		/// Maximum viewport to which chart can scroll or zoom.
		/// </summary>
		Viewport MaximumViewport { [Register ("getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetMaximumViewportHandler")] get; [Register ("setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler")] set; }

		/// <summary>
		/// Returns <c>true</c> if chart can be scrolled.
		/// </summary>
		bool ScrollEnabled { [Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")] get; [Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")] set; }

		/// <summary>
		/// Returns currently selected Value.
		/// </summary>
		SelectedValue SelectedValue { [Register ("getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;", "GetGetSelectedValueHandler")] get; }

		/// <summary>
		/// Returns currently used by chart touch handler.
		/// </summary>
		ChartTouchHandler TouchHandler { [Register ("getTouchHandler", "()Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;", "GetGetTouchHandlerHandler")] get; }

		/// <summary>
		/// Returns <c>true</c> if value can be selected.
		/// </summary>
		bool ValueSelectionEnabled { [Register ("isValueSelectionEnabled", "()Z", "GetIsValueSelectionEnabledHandler")] get; [Register ("setValueSelectionEnabled", "(Z)V", "GetSetValueSelectionEnabled_ZHandler")] set; }

		/// <summary>
		/// Returns <c>true</c> if value touch is enabled.
		/// </summary>
		bool ValueTouchEnabled { [Register ("isValueTouchEnabled", "()Z", "GetIsValueTouchEnabledHandler")] get; [Register ("setValueTouchEnabled", "(Z)V", "GetSetValueTouchEnabled_ZHandler")] set; }

		/// <summary>
		/// Returns <c>true</c> if viewport can be calculated to fit current chart data.
		/// </summary>
		bool ViewportCalculationEnabled { [Register ("isViewportCalculationEnabled", "()Z", "GetIsViewportCalculationEnabledHandler")] get; [Register ("setViewportCalculationEnabled", "(Z)V", "GetSetViewportCalculationEnabled_ZHandler")] set; }

		/// <summary>
		/// The getter maps to isZoomEnabled with signature ()Z, and the setter maps to
		/// setZoomEnabled with signature (Z)V, which takes a single boolean.
		/// </summary>
		bool ZoomEnabled { [Register ("isZoomEnabled", "()Z", "GetIsZoomEnabledHandler")] get; [Register ("setZoomEnabled", "(Z)V", "GetSetZoomEnabled_ZHandler")] set; }

		/// <summary>
		/// Returns current zoom level calculated depending on contentRectMinusAllMargins and current viewport.
		/// </summary>
		float ZoomLevel { [Register ("getZoomLevel", "()F", "GetGetZoomLevelHandler")] get; }

		/// <summary>
		/// Returns current type of zoom used by chart touch handler.
		/// </summary>
		ZoomType ZoomType { [Register ("getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;", "GetGetZoomTypeHandler")] get; [Register ("setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V", "GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler")] set; }

		/// <summary>
		/// Takes no arguments and returns nothing. IChartInvoker forwards it to the Java method
		/// animationDataFinished with signature ()V.
		/// </summary>
		void AnimationDataFinished ();

		/// <summary>
		/// Calls calculation of the given chart data values from ChartData.
		/// </summary>
		void AnimationDataUpdate (float scale);

		/// <summary>
		/// Calls touch listener about value touch event or empty touch.
		/// </summary>
		void CallTouchListener ();

		/// <summary>
		/// Cancels current animation.
		/// </summary>
		void CancelDataAnimation ();

		/// <summary>
		/// Moves viewport to zoom center point.
		/// </summary>
		void MoveTo (float x, float y);

		/// <summary>
		/// Changes current viewport with animation.
		/// </summary>
		void MoveToWithAnimation (float x, float y);

		/// <summary>
		/// Resets viewports to maximum and current to values calculated from chart data.
		/// </summary>
		void ResetViewports ();

		/// <summary>
		/// Makes given value selected.
		/// </summary>
		void SelectValue (SelectedValue selectedValue);

		/// <summary>
		/// The flag and the scroll type travel together in one Java call. IsContainerScrollEnabled
		/// reads back only the flag, not the type.
		/// </summary>
		void SetContainerScrollEnabled (bool isContainerScrollEnabled, ContainerScrollType containerScrollType);

		/// <summary>
		/// Sets current viewport with animation.
		/// </summary>
		void SetCurrentViewportWithAnimation (Viewport targetViewport);

		/// <summary>
		/// Sets current viewport with animation.
		/// </summary>
		void SetCurrentViewportWithAnimation (Viewport targetViewport, long duration);

		/// <summary>
		/// Sets animation listener for current viewport animation.
		/// </summary>
		void SetViewportAnimationListener (IChartAnimationListener animationListener);

		/// <summary>
		/// Sets viewport Change Listener called from renderers to notify about viewport changes.
		/// </summary>
		void SetViewportChangeListener (IViewportChangeListener viewportChangeListener);

		/// <summary>
		/// Changes chart viewport to match zoom level, has no effect if viewport is not set.
		/// </summary>
		void SetZoomLevel (float x, float y, float zoomLevel);

		/// <summary>
		/// Changes chart viewport to match zoom level with animation, has no effect if viewport is not set.
		/// </summary>
		void SetZoomLevelWithAnimation (float x, float y, float zoomLevel);

		/// <summary>
		/// Starts chart data animation with default duration.
		/// </summary>
		void StartDataAnimation ();

		/// <summary>
		/// Starts chart data animation for no more than given duration.
		/// </summary>
		void StartDataAnimation (long duration);
	}

	/// <summary>
	/// Wraps a Java object that is known only as an implementation of the chart interface, so every
	/// member goes through JNI to that object. DoNotGenerateAcw means no Java-side wrapper class is
	/// produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/Chart", DoNotGenerateAcw=true)]
	internal class IChartInvoker : global::Java.Lang.Object, IChart
	{
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so the name string
		/// must match the Register name above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/view/Chart", typeof (IChartInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class. It is used only
		/// by Validate for the instance-of check, while method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static table to the runtime, so all invoker instances report the same
		/// peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, captured in the constructor,
		/// rather than the interface class. The base object machinery then works against the
		/// object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports IChartInvoker as the managed type paired with the Java interface, taken from the
		/// peer-member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose, and every GetMethodID lookup in this class resolves against it.
		/// Members must not be called after Dispose, because the field is then zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IChart for a raw handle. transfer says whether the caller's reference
		/// is taken over (TransferLocalRef) or only borrowed (DoNotTransfer).
		/// </summary>
		public static IChart GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IChart> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before any wrapper state exists. On success it returns the same handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class, so any Java class implementing the chart
			// interface passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the actual Java class of the instance and the expected
				// interface, for example an unrelated view class against
				// cyrivik.lib.hellocharts.view.Chart.
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"cyrivik.lib.hellocharts.view.Chart"));
			}
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class releases the object handle.
		/// Zeroing the field makes a repeated Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing) {
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base call drops the wrapped object's own reference. The cached method IDs are
			// left as they are and are not reset.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the validated handle, so by the time this body runs the
		/// object is known to implement the interface.
		/// </summary>
		public IChartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives the frame and can be reused by every
			// later member call on this instance.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps local references from piling up in the current frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate Java calls when it enters the managed getAxesRenderer path. It is null until
		/// the handler method first asks for it.
		/// </summary>
		static Delegate cb_getAxesRenderer;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third Register argument on the AxesRenderer getter. The runtime
		/// calls it to obtain the callback, and the delegate is built once and returned on every
		/// later request.
		/// </summary>
		static Delegate GetGetAxesRendererHandler ()
		{
			if (cb_getAxesRenderer == null)
				cb_getAxesRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxesRenderer);
			return cb_getAxesRenderer;
		}

		/// <summary>
		/// Java calls this static entry with its environment and the object handle. DoNotTransfer
		/// borrows that handle, and the renderer result is handed back as a new local JNI handle
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetAxesRenderer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxesRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAxesRenderer. Zero means it has not been looked up yet on
		/// this instance.
		/// </summary>
		IntPtr id_getAxesRenderer;
		/// <summary>
		/// Looks the method up on first use and then calls it. TransferLocalRef gives the returned
		/// local reference to the managed wrapper, so no separate delete is needed.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Renderers.AxesRenderer AxesRenderer {
			get {
				if (id_getAxesRenderer == IntPtr.Zero)
					id_getAxesRenderer = JNIEnv.GetMethodID (class_ref, "getAxesRenderer", "()Lcyrivik/lib/hellocharts/renderer/AxesRenderer;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.AxesRenderer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxesRenderer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the getChartComputator path once it has been created.
		/// </summary>
		static Delegate cb_getChartComputator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call only. The cb_getChartComputator null check is what
		/// makes later calls return the same instance.
		/// </summary>
		static Delegate GetGetChartComputatorHandler ()
		{
			if (cb_getChartComputator == null)
				cb_getChartComputator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartComputator);
			return cb_getChartComputator;
		}

		/// <summary>
		/// Borrows the Java this-handle without taking ownership, reads ChartComputator from the
		/// managed object, and converts the result to a local handle for Java.
		/// </summary>
		static IntPtr n_GetChartComputator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChartComputator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChartComputator with a computator return type, resolved against
		/// class_ref the first time the getter runs.
		/// </summary>
		IntPtr id_getChartComputator;
		/// <summary>
		/// A single CallObjectMethod with no arguments. The local reference it returns is owned by
		/// the resulting wrapper because of TransferLocalRef.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Computators.ChartComputator ChartComputator {
			get {
				if (id_getChartComputator == IntPtr.Zero)
					id_getChartComputator = JNIEnv.GetMethodID (class_ref, "getChartComputator", "()Lcyrivik/lib/hellocharts/computator/ChartComputator;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Computators.ChartComputator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChartComputator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for reads of chart data coming from Java.
		/// </summary>
		static Delegate cb_getChartData;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for getChartData, creating it on the first request only.
		/// </summary>
		static Delegate GetGetChartDataHandler ()
		{
			if (cb_getChartData == null)
				cb_getChartData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartData);
			return cb_getChartData;
		}

		/// <summary>
		/// Forwards a Java call to the managed ChartData getter. The returned IChartData is turned
		/// into a local handle that Java receives.
		/// </summary>
		static IntPtr n_GetChartData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChartData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getChartData. The lookup signature must name the Java ChartData type
		/// exactly, or GetMethodID finds no match.
		/// </summary>
		IntPtr id_getChartData;
		/// <summary>
		/// The returned reference is wrapped as the IChartData interface type rather than a
		/// concrete class, again taking over the local reference.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			get {
				if (id_getChartData == IntPtr.Zero)
					id_getChartData = JNIEnv.GetMethodID (class_ref, "getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChartData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the chart renderer.
		/// </summary>
		static Delegate cb_getChartRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback once and reuses it after that.
		/// </summary>
		static Delegate GetGetChartRendererHandler ()
		{
			if (cb_getChartRenderer == null)
				cb_getChartRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartRenderer);
			return cb_getChartRenderer;
		}

		/// <summary>
		/// Reads ChartRenderer from the managed object found for the borrowed handle and hands it
		/// back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetChartRenderer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChartRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate callback delegate for the setter path, distinct from the getter's
		/// cb_getChartRenderer.
		/// </summary>
		static Delegate cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Named to match the setter's handler string in the Register attribute. It wraps
		/// n_SetChartRenderer the first time only.
		/// </summary>
		static Delegate GetSetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_Handler ()
		{
			if (cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ == null)
				cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_);
			return cb_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
		}

		/// <summary>
		/// Both handles arriving from Java are borrowed, so neither the chart nor the renderer
		/// reference is released here. The wrapped renderer is then assigned through the managed
		/// property setter.
		/// </summary>
		static void n_SetChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Renderers.IChartRenderer renderer = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.ChartRenderer = renderer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own method ID, because they are different Java methods
		/// with different signatures.
		/// </summary>
		IntPtr id_getChartRenderer;
		IntPtr id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_;
		public unsafe global::NorriLio.HelloCharts.Renderers.IChartRenderer ChartRenderer {
			// The object return comes back as a local reference owned by the wrapper through
			// TransferLocalRef.
			get {
				if (id_getChartRenderer == IntPtr.Zero)
					id_getChartRenderer = JNIEnv.GetMethodID (class_ref, "getChartRenderer", "()Lcyrivik/lib/hellocharts/renderer/ChartRenderer;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Renderers.IChartRenderer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChartRenderer), JniHandleOwnership.TransferLocalRef);
			}
			// Passes one object argument through a one-element JValue buffer on the stack.
			set {
				if (id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ == IntPtr.Zero)
					id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_ = JNIEnv.GetMethodID (class_ref, "setChartRenderer", "(Lcyrivik/lib/hellocharts/renderer/ChartRenderer;)V");
				JValue* __args = stackalloc JValue [1];
				// A null renderer becomes IntPtr.Zero, which is Java null. Otherwise the managed
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setChartRenderer_Llecho_lib_hellocharts_renderer_ChartRenderer_, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the current viewport.
		/// </summary>
		static Delegate cb_getCurrentViewport;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCurrentViewport callback once, then returns the cached delegate.
		/// </summary>
		static Delegate GetGetCurrentViewportHandler ()
		{
			if (cb_getCurrentViewport == null)
				cb_getCurrentViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewport);
			return cb_getCurrentViewport;
		}

		/// <summary>
		/// Reads CurrentViewport from the managed chart and returns it to Java as a local handle.
		/// </summary>
		static IntPtr n_GetCurrentViewport (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the current viewport.
		/// </summary>
		static Delegate cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetCurrentViewport and keeps it for later requests.
		/// </summary>
		static Delegate GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Wraps the incoming viewport handle without owning it and assigns it through the managed
		/// setter. The Java caller keeps its reference.
		/// </summary>
		static void n_SetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.CurrentViewport = targetViewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two cached IDs: getCurrentViewport with signature ()Viewport, and setCurrentViewport
		/// with signature (Viewport)V.
		/// </summary>
		IntPtr id_getCurrentViewport;
		IntPtr id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_;
		public unsafe global::NorriLio.HelloCharts.Models.Viewport CurrentViewport {
			// Returns a Viewport wrapper that owns the local reference produced by the call.
			get {
				if (id_getCurrentViewport == IntPtr.Zero)
					id_getCurrentViewport = JNIEnv.GetMethodID (class_ref, "getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentViewport), JniHandleOwnership.TransferLocalRef);
			}
			// Sends the viewport handle, or Java null when value is null, as the single argument.
			set {
				if (id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the interactive flag.
		/// </summary>
		static Delegate cb_isInteractive;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning callback on first request.
		/// </summary>
		static Delegate GetIsInteractiveHandler ()
		{
			if (cb_isInteractive == null)
				cb_isInteractive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInteractive);
			return cb_isInteractive;
		}

		/// <summary>
		/// Primitive result: the bool from the managed Interactive property is returned directly,
		/// with no handle conversion.
		/// </summary>
		static bool n_IsInteractive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Interactive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the interactive flag.
		/// </summary>
		static Delegate cb_setInteractive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetInteractive_Z once. The _Z suffix matches the JNI boolean parameter in (Z)V.
		/// </summary>
		static Delegate GetSetInteractive_ZHandler ()
		{
			if (cb_setInteractive_Z == null)
				cb_setInteractive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInteractive_Z);
			return cb_setInteractive_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the this-handle needs resolving before the
		/// managed setter runs.
		/// </summary>
		static void n_SetInteractive_Z (IntPtr jnienv, IntPtr native__this, bool isInteractive)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interactive = isInteractive;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isInteractive (()Z) and setInteractive ((Z)V), each looked up separately on
		/// first use.
		/// </summary>
		IntPtr id_isInteractive;
		IntPtr id_setInteractive_Z;
		public unsafe bool Interactive {
			// CallBooleanMethod returns the Java boolean already converted, so no reference
			// handling is involved.
			get {
				if (id_isInteractive == IntPtr.Zero)
					id_isInteractive = JNIEnv.GetMethodID (class_ref, "isInteractive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInteractive);
			}
			// Packs the bool into one JValue. For example, setting true produces a single argument
			// that Java receives as a boolean true.
			set {
				if (id_setInteractive_Z == IntPtr.Zero)
					id_setInteractive_Z = JNIEnv.GetMethodID (class_ref, "setInteractive", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInteractive_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the container-scroll flag.
		/// </summary>
		static Delegate cb_isContainerScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request and caches it.
		/// </summary>
		static Delegate GetIsContainerScrollEnabledHandler ()
		{
			if (cb_isContainerScrollEnabled == null)
				cb_isContainerScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainerScrollEnabled);
			return cb_isContainerScrollEnabled;
		}

		/// <summary>
		/// Returns the managed IsContainerScrollEnabled value directly as a primitive.
		/// </summary>
		static bool n_IsContainerScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsContainerScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isContainerScrollEnabled. There is no matching setter ID, because the flag
		/// is written only through SetContainerScrollEnabled.
		/// </summary>
		IntPtr id_isContainerScrollEnabled;
		/// <summary>
		/// Read-only boolean call with no arguments.
		/// </summary>
		public unsafe bool IsContainerScrollEnabled {
			get {
				if (id_isContainerScrollEnabled == IntPtr.Zero)
					id_isContainerScrollEnabled = JNIEnv.GetMethodID (class_ref, "isContainerScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContainerScrollEnabled);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the maximum zoom.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		/// <summary>
		/// Creates the float-returning callback once.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Returns the managed MaxZoom float straight to Java.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the maximum zoom.
		/// </summary>
		static Delegate cb_setMaxZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the float setter callback on first request.
		/// </summary>
		static Delegate GetSetMaxZoom_FHandler ()
		{
			if (cb_setMaxZoom_F == null)
				cb_setMaxZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxZoom_F);
			return cb_setMaxZoom_F;
		}

		/// <summary>
		/// Resolves the chart from the borrowed handle and assigns the float unchanged. Any range
		/// check is left to the property's implementation.
		/// </summary>
		static void n_SetMaxZoom_F (IntPtr jnienv, IntPtr native__this, float maxZoom)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxZoom = maxZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getMaxZoom (()F) and setMaxZoom ((F)V).
		/// </summary>
		IntPtr id_getMaxZoom;
		IntPtr id_setMaxZoom_F;
		public unsafe float MaxZoom {
			// CallFloatMethod returns the Java float directly.
			get {
				if (id_getMaxZoom == IntPtr.Zero)
					id_getMaxZoom = JNIEnv.GetMethodID (class_ref, "getMaxZoom", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxZoom);
			}
			// One float argument. For example, a value of 20f is passed as a single F-typed
			// JValue.
			set {
				if (id_setMaxZoom_F == IntPtr.Zero)
					id_setMaxZoom_F = JNIEnv.GetMethodID (class_ref, "setMaxZoom", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaxZoom_F, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the maximum viewport.
		/// </summary>
		static Delegate cb_getMaximumViewport;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaximumViewport callback once.
		/// </summary>
		static Delegate GetGetMaximumViewportHandler ()
		{
			if (cb_getMaximumViewport == null)
				cb_getMaximumViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumViewport);
			return cb_getMaximumViewport;
		}

		/// <summary>
		/// Returns the managed MaximumViewport to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetMaximumViewport (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the maximum viewport.
		/// </summary>
		static Delegate cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the maximum-viewport setter callback on first request.
		/// </summary>
		static Delegate GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Borrows both the chart handle and the viewport handle, then assigns the wrapped viewport
		/// through the managed setter.
		/// </summary>
		static void n_SetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxViewport)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport maxViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_maxViewport, JniHandleOwnership.DoNotTransfer);
			__this.MaximumViewport = maxViewport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs share the Viewport type in their signatures but resolve
		/// separately.
		/// </summary>
		IntPtr id_getMaximumViewport;
		IntPtr id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_;
		public unsafe global::NorriLio.HelloCharts.Models.Viewport MaximumViewport {
			// The local reference returned by the call is owned by the Viewport wrapper.
			get {
				if (id_getMaximumViewport == IntPtr.Zero)
					id_getMaximumViewport = JNIEnv.GetMethodID (class_ref, "getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumViewport), JniHandleOwnership.TransferLocalRef);
			}
			// A null value is sent as Java null; otherwise the wrapper's handle is passed.
			set {
				if (id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
					id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaximumViewport_Llecho_lib_hellocharts_model_Viewport_, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the scroll flag.
		/// </summary>
		static Delegate cb_isScrollEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetIsScrollEnabledHandler ()
		{
			if (cb_isScrollEnabled == null)
				cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollEnabled);
			return cb_isScrollEnabled;
		}

		/// <summary>
		/// Returns the managed ScrollEnabled bool to Java.
		/// </summary>
		static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the scroll flag.
		/// </summary>
		static Delegate cb_setScrollEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the (Z)V setter callback on first request.
		/// </summary>
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean to the managed property after resolving the chart from the
		/// borrowed handle.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isScrollEnabled)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollEnabled = isScrollEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isScrollEnabled and setScrollEnabled.
		/// </summary>
		IntPtr id_isScrollEnabled;
		IntPtr id_setScrollEnabled_Z;
		public unsafe bool ScrollEnabled {
			// Boolean read with no arguments.
			get {
				if (id_isScrollEnabled == IntPtr.Zero)
					id_isScrollEnabled = JNIEnv.GetMethodID (class_ref, "isScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isScrollEnabled);
			}
			// Boolean write with one JValue argument.
			set {
				if (id_setScrollEnabled_Z == IntPtr.Zero)
					id_setScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the selected value.
		/// </summary>
		static Delegate cb_getSelectedValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSelectedValue callback once.
		/// </summary>
		static Delegate GetGetSelectedValueHandler ()
		{
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedValue);
			return cb_getSelectedValue;
		}

		/// <summary>
		/// Returns the managed SelectedValue to Java as a local handle.
		/// </summary>
		static IntPtr n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSelectedValue. There is no setter ID, because selection changes go
		/// through SelectValue.
		/// </summary>
		IntPtr id_getSelectedValue;
		/// <summary>
		/// Wraps the returned SelectedValue and takes over its local reference.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			get {
				if (id_getSelectedValue == IntPtr.Zero)
					id_getSelectedValue = JNIEnv.GetMethodID (class_ref, "getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;");
				return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.SelectedValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSelectedValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the touch handler.
		/// </summary>
		static Delegate cb_getTouchHandler;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTouchHandler callback on first request.
		/// </summary>
		static Delegate GetGetTouchHandlerHandler ()
		{
			if (cb_getTouchHandler == null)
				cb_getTouchHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchHandler);
			return cb_getTouchHandler;
		}

		/// <summary>
		/// Returns the managed TouchHandler as a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetTouchHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TouchHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTouchHandler, whose return type is ChartTouchHandler in the signature.
		/// </summary>
		IntPtr id_getTouchHandler;
		/// <summary>
		/// Read-only object property; the wrapper owns the returned local reference.
		/// </summary>
		public unsafe global::NorriLio.HelloCharts.Gestures.ChartTouchHandler TouchHandler {
			get {
				if (id_getTouchHandler == IntPtr.Zero)
					id_getTouchHandler = JNIEnv.GetMethodID (class_ref, "getTouchHandler", "()Lcyrivik/lib/hellocharts/gesture/ChartTouchHandler;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ChartTouchHandler> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTouchHandler), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the value-selection flag.
		/// </summary>
		static Delegate cb_isValueSelectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback once and caches it.
		/// </summary>
		static Delegate GetIsValueSelectionEnabledHandler ()
		{
			if (cb_isValueSelectionEnabled == null)
				cb_isValueSelectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueSelectionEnabled);
			return cb_isValueSelectionEnabled;
		}

		/// <summary>
		/// Returns the managed ValueSelectionEnabled bool directly.
		/// </summary>
		static bool n_IsValueSelectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValueSelectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the value-selection flag.
		/// </summary>
		static Delegate cb_setValueSelectionEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first request.
		/// </summary>
		static Delegate GetSetValueSelectionEnabled_ZHandler ()
		{
			if (cb_setValueSelectionEnabled_Z == null)
				cb_setValueSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueSelectionEnabled_Z);
			return cb_setValueSelectionEnabled_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java to the managed ValueSelectionEnabled setter.
		/// </summary>
		static void n_SetValueSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueSelectionEnabled)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueSelectionEnabled = isValueSelectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isValueSelectionEnabled and setValueSelectionEnabled.
		/// </summary>
		IntPtr id_isValueSelectionEnabled;
		IntPtr id_setValueSelectionEnabled_Z;
		public unsafe bool ValueSelectionEnabled {
			// Boolean read, resolved and cached on first use.
			get {
				if (id_isValueSelectionEnabled == IntPtr.Zero)
					id_isValueSelectionEnabled = JNIEnv.GetMethodID (class_ref, "isValueSelectionEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValueSelectionEnabled);
			}
			// Boolean write through a one-element argument buffer.
			set {
				if (id_setValueSelectionEnabled_Z == IntPtr.Zero)
					id_setValueSelectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setValueSelectionEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setValueSelectionEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the value-touch flag.
		/// </summary>
		static Delegate cb_isValueTouchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once.
		/// </summary>
		static Delegate GetIsValueTouchEnabledHandler ()
		{
			if (cb_isValueTouchEnabled == null)
				cb_isValueTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValueTouchEnabled);
			return cb_isValueTouchEnabled;
		}

		/// <summary>
		/// Returns the managed ValueTouchEnabled bool to Java.
		/// </summary>
		static bool n_IsValueTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValueTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the value-touch flag.
		/// </summary>
		static Delegate cb_setValueTouchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the (Z)V callback on first request.
		/// </summary>
		static Delegate GetSetValueTouchEnabled_ZHandler ()
		{
			if (cb_setValueTouchEnabled_Z == null)
				cb_setValueTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValueTouchEnabled_Z);
			return cb_setValueTouchEnabled_Z;
		}

		/// <summary>
		/// Resolves the chart from the borrowed handle and assigns the flag.
		/// </summary>
		static void n_SetValueTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isValueTouchEnabled)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValueTouchEnabled = isValueTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isValueTouchEnabled and setValueTouchEnabled.
		/// </summary>
		IntPtr id_isValueTouchEnabled;
		IntPtr id_setValueTouchEnabled_Z;
		public unsafe bool ValueTouchEnabled {
			// Boolean read with no arguments.
			get {
				if (id_isValueTouchEnabled == IntPtr.Zero)
					id_isValueTouchEnabled = JNIEnv.GetMethodID (class_ref, "isValueTouchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValueTouchEnabled);
			}
			// Boolean write with one argument.
			set {
				if (id_setValueTouchEnabled_Z == IntPtr.Zero)
					id_setValueTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setValueTouchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setValueTouchEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the viewport-calculation flag.
		/// </summary>
		static Delegate cb_isViewportCalculationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback on first request.
		/// </summary>
		static Delegate GetIsViewportCalculationEnabledHandler ()
		{
			if (cb_isViewportCalculationEnabled == null)
				cb_isViewportCalculationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsViewportCalculationEnabled);
			return cb_isViewportCalculationEnabled;
		}

		/// <summary>
		/// Returns the managed ViewportCalculationEnabled bool.
		/// </summary>
		static bool n_IsViewportCalculationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ViewportCalculationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the viewport-calculation flag.
		/// </summary>
		static Delegate cb_setViewportCalculationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback once.
		/// </summary>
		static Delegate GetSetViewportCalculationEnabled_ZHandler ()
		{
			if (cb_setViewportCalculationEnabled_Z == null)
				cb_setViewportCalculationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetViewportCalculationEnabled_Z);
			return cb_setViewportCalculationEnabled_Z;
		}

		/// <summary>
		/// The Java parameter is named isEnabled here. It is assigned as-is to
		/// ViewportCalculationEnabled.
		/// </summary>
		static void n_SetViewportCalculationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ViewportCalculationEnabled = isEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isViewportCalculationEnabled and setViewportCalculationEnabled.
		/// </summary>
		IntPtr id_isViewportCalculationEnabled;
		IntPtr id_setViewportCalculationEnabled_Z;
		public unsafe bool ViewportCalculationEnabled {
			// Boolean read through CallBooleanMethod.
			get {
				if (id_isViewportCalculationEnabled == IntPtr.Zero)
					id_isViewportCalculationEnabled = JNIEnv.GetMethodID (class_ref, "isViewportCalculationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isViewportCalculationEnabled);
			}
			// Boolean write; the single JValue carries the flag.
			set {
				if (id_setViewportCalculationEnabled_Z == IntPtr.Zero)
					id_setViewportCalculationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setViewportCalculationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setViewportCalculationEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the zoom flag.
		/// </summary>
		static Delegate cb_isZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback once.
		/// </summary>
		static Delegate GetIsZoomEnabledHandler ()
		{
			if (cb_isZoomEnabled == null)
				cb_isZoomEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomEnabled);
			return cb_isZoomEnabled;
		}

		/// <summary>
		/// Returns the managed ZoomEnabled bool.
		/// </summary>
		static bool n_IsZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the zoom flag.
		/// </summary>
		static Delegate cb_setZoomEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first request.
		/// </summary>
		static Delegate GetSetZoomEnabled_ZHandler ()
		{
			if (cb_setZoomEnabled_Z == null)
				cb_setZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomEnabled_Z);
			return cb_setZoomEnabled_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java to ZoomEnabled.
		/// </summary>
		static void n_SetZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isZoomEnabled)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomEnabled = isZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isZoomEnabled and setZoomEnabled.
		/// </summary>
		IntPtr id_isZoomEnabled;
		IntPtr id_setZoomEnabled_Z;
		public unsafe bool ZoomEnabled {
			// Boolean read with no arguments.
			get {
				if (id_isZoomEnabled == IntPtr.Zero)
					id_isZoomEnabled = JNIEnv.GetMethodID (class_ref, "isZoomEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZoomEnabled);
			}
			// Boolean write with one argument.
			set {
				if (id_setZoomEnabled_Z == IntPtr.Zero)
					id_setZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the zoom level.
		/// </summary>
		static Delegate cb_getZoomLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the float-returning callback once.
		/// </summary>
		static Delegate GetGetZoomLevelHandler ()
		{
			if (cb_getZoomLevel == null)
				cb_getZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomLevel);
			return cb_getZoomLevel;
		}

		/// <summary>
		/// Returns the managed ZoomLevel float. There is no setter path, because zoom is changed
		/// through SetZoomLevel.
		/// </summary>
		static float n_GetZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getZoomLevel with signature ()F.
		/// </summary>
		IntPtr id_getZoomLevel;
		/// <summary>
		/// A float read only. Writes go through SetZoomLevel, which also takes the x and y focus.
		/// </summary>
		public unsafe float ZoomLevel {
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getZoomLevel);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads of the zoom type.
		/// </summary>
		static Delegate cb_getZoomType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getZoomType callback once.
		/// </summary>
		static Delegate GetGetZoomTypeHandler ()
		{
			if (cb_getZoomType == null)
				cb_getZoomType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomType);
			return cb_getZoomType;
		}

		/// <summary>
		/// Returns the managed ZoomType object to Java as a local handle.
		/// </summary>
		static IntPtr n_GetZoomType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes of the zoom type.
		/// </summary>
		static Delegate cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the setter callback on first request.
		/// </summary>
		static Delegate GetSetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_Handler ()
		{
			if (cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ == null)
				cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_);
			return cb_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		}

		/// <summary>
		/// The ZoomType handle is borrowed, wrapped and assigned through the managed setter.
		/// </summary>
		static void n_SetZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomType)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ZoomType zoomType = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Gestures.ZoomType> (native_zoomType, JniHandleOwnership.DoNotTransfer);
			__this.ZoomType = zoomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getZoomType and setZoomType, both naming the ZoomType class in their signatures.
		/// </summary>
		IntPtr id_getZoomType;
		IntPtr id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_;
		public unsafe global::NorriLio.HelloCharts.Gestures.ZoomType ZoomType {
			// Wraps the returned ZoomType and takes over its local reference.
			get {
				if (id_getZoomType == IntPtr.Zero)
					id_getZoomType = JNIEnv.GetMethodID (class_ref, "getZoomType", "()Lcyrivik/lib/hellocharts/gesture/ZoomType;");
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Gestures.ZoomType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getZoomType), JniHandleOwnership.TransferLocalRef);
			}
			// Sends the ZoomType handle, or Java null when value is null.
			set {
				if (id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ == IntPtr.Zero)
					id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_ = JNIEnv.GetMethodID (class_ref, "setZoomType", "(Lcyrivik/lib/hellocharts/gesture/ZoomType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomType_Llecho_lib_hellocharts_gesture_ZoomType_, __args);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls of animationDataFinished.
		/// </summary>
		static Delegate cb_animationDataFinished;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument void callback once.
		/// </summary>
		static Delegate GetAnimationDataFinishedHandler ()
		{
			if (cb_animationDataFinished == null)
				cb_animationDataFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnimationDataFinished);
			return cb_animationDataFinished;
		}

		/// <summary>
		/// Resolves the chart from the borrowed handle and runs AnimationDataFinished on it.
		/// </summary>
		static void n_AnimationDataFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationDataFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animationDataFinished with signature ()V.
		/// </summary>
		IntPtr id_animationDataFinished;
		/// <summary>
		/// A void call with no argument buffer.
		/// </summary>
		public unsafe void AnimationDataFinished ()
		{
			if (id_animationDataFinished == IntPtr.Zero)
				id_animationDataFinished = JNIEnv.GetMethodID (class_ref, "animationDataFinished", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animationDataFinished);
		}

		/// <summary>
		/// Callback delegate for Java calls of animationDataUpdate.
		/// </summary>
		static Delegate cb_animationDataUpdate_F;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the float-argument callback on first request.
		/// </summary>
		static Delegate GetAnimationDataUpdate_FHandler ()
		{
			if (cb_animationDataUpdate_F == null)
				cb_animationDataUpdate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AnimationDataUpdate_F);
			return cb_animationDataUpdate_F;
		}

		/// <summary>
		/// Passes the float scale from Java unchanged to the managed AnimationDataUpdate.
		/// </summary>
		static void n_AnimationDataUpdate_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationDataUpdate (scale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for animationDataUpdate with signature (F)V.
		/// </summary>
		IntPtr id_animationDataUpdate_F;
		/// <summary>
		/// Sends scale as the only argument. For example, 0.5f reaches Java as a float of 0.5.
		/// </summary>
		public unsafe void AnimationDataUpdate (float scale)
		{
			if (id_animationDataUpdate_F == IntPtr.Zero)
				id_animationDataUpdate_F = JNIEnv.GetMethodID (class_ref, "animationDataUpdate", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scale);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animationDataUpdate_F, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of callTouchListener.
		/// </summary>
		static Delegate cb_callTouchListener;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void callback once.
		/// </summary>
		static Delegate GetCallTouchListenerHandler ()
		{
			if (cb_callTouchListener == null)
				cb_callTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallTouchListener);
			return cb_callTouchListener;
		}

		/// <summary>
		/// Forwards the Java call to the managed CallTouchListener.
		/// </summary>
		static void n_CallTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallTouchListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for callTouchListener with signature ()V.
		/// </summary>
		IntPtr id_callTouchListener;
		/// <summary>
		/// A void call with no arguments.
		/// </summary>
		public unsafe void CallTouchListener ()
		{
			if (id_callTouchListener == IntPtr.Zero)
				id_callTouchListener = JNIEnv.GetMethodID (class_ref, "callTouchListener", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callTouchListener);
		}

		/// <summary>
		/// Callback delegate for Java calls of cancelDataAnimation.
		/// </summary>
		static Delegate cb_cancelDataAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback on first request.
		/// </summary>
		static Delegate GetCancelDataAnimationHandler ()
		{
			if (cb_cancelDataAnimation == null)
				cb_cancelDataAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDataAnimation);
			return cb_cancelDataAnimation;
		}

		/// <summary>
		/// Forwards the Java call to the managed CancelDataAnimation.
		/// </summary>
		static void n_CancelDataAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelDataAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelDataAnimation with signature ()V.
		/// </summary>
		IntPtr id_cancelDataAnimation;
		/// <summary>
		/// A void call with no arguments.
		/// </summary>
		public unsafe void CancelDataAnimation ()
		{
			if (id_cancelDataAnimation == IntPtr.Zero)
				id_cancelDataAnimation = JNIEnv.GetMethodID (class_ref, "cancelDataAnimation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelDataAnimation);
		}

		/// <summary>
		/// Callback delegate for Java calls of moveTo with two floats.
		/// </summary>
		static Delegate cb_moveTo_FF;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the two-float callback once. The _FF suffix mirrors the (FF)V signature.
		/// </summary>
		static Delegate GetMoveTo_FFHandler ()
		{
			if (cb_moveTo_FF == null)
				cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
			return cb_moveTo_FF;
		}

		/// <summary>
		/// Passes x and y from Java unchanged, in the same order, to the managed MoveTo.
		/// </summary>
		static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for moveTo with signature (FF)V.
		/// </summary>
		IntPtr id_moveTo_FF;
		public unsafe void MoveTo (float x, float y)
		{
			if (id_moveTo_FF == IntPtr.Zero)
				id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
			// Two slots, filled in the order the Java signature expects.
			JValue* __args = stackalloc JValue [2];
			// For example, MoveTo(3f, 5f) puts 3 in slot 0 and 5 in slot 1. Swapping these lines
			// would swap the coordinates Java receives.
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveTo_FF, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of moveToWithAnimation.
		/// </summary>
		static Delegate cb_moveToWithAnimation_FF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-float callback on first request.
		/// </summary>
		static Delegate GetMoveToWithAnimation_FFHandler ()
		{
			if (cb_moveToWithAnimation_FF == null)
				cb_moveToWithAnimation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveToWithAnimation_FF);
			return cb_moveToWithAnimation_FF;
		}

		/// <summary>
		/// Forwards x and y to the managed MoveToWithAnimation.
		/// </summary>
		static void n_MoveToWithAnimation_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToWithAnimation (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for moveToWithAnimation with signature (FF)V. It is cached apart from moveTo
		/// because it is a different method.
		/// </summary>
		IntPtr id_moveToWithAnimation_FF;
		public unsafe void MoveToWithAnimation (float x, float y)
		{
			if (id_moveToWithAnimation_FF == IntPtr.Zero)
				id_moveToWithAnimation_FF = JNIEnv.GetMethodID (class_ref, "moveToWithAnimation", "(FF)V");
			// x goes in slot 0 and y in slot 1, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveToWithAnimation_FF, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of resetViewports.
		/// </summary>
		static Delegate cb_resetViewports;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback once.
		/// </summary>
		static Delegate GetResetViewportsHandler ()
		{
			if (cb_resetViewports == null)
				cb_resetViewports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetViewports);
			return cb_resetViewports;
		}

		/// <summary>
		/// Forwards the Java call to the managed ResetViewports.
		/// </summary>
		static void n_ResetViewports (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetViewports ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetViewports with signature ()V.
		/// </summary>
		IntPtr id_resetViewports;
		/// <summary>
		/// A void call with no arguments.
		/// </summary>
		public unsafe void ResetViewports ()
		{
			if (id_resetViewports == IntPtr.Zero)
				id_resetViewports = JNIEnv.GetMethodID (class_ref, "resetViewports", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetViewports);
		}

		/// <summary>
		/// Callback delegate for Java calls of selectValue.
		/// </summary>
		static Delegate cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the one-object callback on first request.
		/// </summary>
		static Delegate GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler ()
		{
			if (cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == null)
				cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_);
			return cb_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		}

		/// <summary>
		/// Borrows the SelectedValue handle from Java, wraps it, and passes it to the managed
		/// SelectValue.
		/// </summary>
		static void n_SelectValue_Llecho_lib_hellocharts_model_SelectedValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedValue)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.SelectedValue selectedValue = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Models.SelectedValue> (native_selectedValue, JniHandleOwnership.DoNotTransfer);
			__this.SelectValue (selectedValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for selectValue, whose parameter type in the signature is SelectedValue.
		/// </summary>
		IntPtr id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_;
		public unsafe void SelectValue (global::NorriLio.HelloCharts.Models.SelectedValue selectedValue)
		{
			if (id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ == IntPtr.Zero)
				id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_ = JNIEnv.GetMethodID (class_ref, "selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V");
			// One object argument. A null selectedValue is sent as Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (selectedValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedValue).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_selectValue_Llecho_lib_hellocharts_model_SelectedValue_, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of setContainerScrollEnabled.
		/// </summary>
		static Delegate cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the callback, which takes a boolean and an object, on first request.
		/// </summary>
		static Delegate GetSetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_Handler ()
		{
			if (cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ == null)
				cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_);
			return cb_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
		}

		/// <summary>
		/// The boolean arrives as a value and the scroll-type handle is borrowed and wrapped. Both
		/// are then forwarded in the same order.
		/// </summary>
		static void n_SetContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ (IntPtr jnienv, IntPtr native__this, bool isContainerScrollEnabled, IntPtr native_containerScrollType)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Gestures.ContainerScrollType> (native_containerScrollType, JniHandleOwnership.DoNotTransfer);
			__this.SetContainerScrollEnabled (isContainerScrollEnabled, containerScrollType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setContainerScrollEnabled with signature (Z ContainerScrollType)V.
		/// </summary>
		IntPtr id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_;
		public unsafe void SetContainerScrollEnabled (bool isContainerScrollEnabled, global::NorriLio.HelloCharts.Gestures.ContainerScrollType containerScrollType)
		{
			if (id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ == IntPtr.Zero)
				id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_ = JNIEnv.GetMethodID (class_ref, "setContainerScrollEnabled", "(ZLcyrivik/lib/hellocharts/gesture/ContainerScrollType;)V");
			// Two slots: the boolean first, then the scroll-type handle, matching the Z then L
			// order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isContainerScrollEnabled);
			// A null containerScrollType is sent as Java null rather than a handle.
			__args [1] = new JValue (containerScrollType == null ? IntPtr.Zero : ((global::Java.Lang.Object) containerScrollType).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContainerScrollEnabled_ZLlecho_lib_hellocharts_gesture_ContainerScrollType_, __args);
		}

		/// <summary>
		/// Callback delegate for the one-argument overload of setCurrentViewportWithAnimation.
		/// </summary>
		static Delegate cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for the overload without a duration.
		/// </summary>
		static Delegate GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_);
			return cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Borrows the target viewport handle and calls the managed one-argument overload.
		/// </summary>
		static void n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentViewportWithAnimation (targetViewport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument overload. It is kept apart from the duration overload
		/// because JNI tells overloads apart only by signature.
		/// </summary>
		IntPtr id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_;
		/// <summary>
		/// Sends the target viewport alone; the duration is left to the Java side.
		/// </summary>
		public unsafe void SetCurrentViewportWithAnimation (global::NorriLio.HelloCharts.Models.Viewport targetViewport)
		{
			if (id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
				id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
			JValue* __args = stackalloc JValue [1];
			// A null targetViewport is sent as Java null.
			__args [0] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_, __args);
		}

		/// <summary>
		/// Callback delegate for the overload that also takes a duration, marked by the trailing J
		/// for long.
		/// </summary>
		static Delegate cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the callback, which takes an object and a long, on first request.
		/// </summary>
		static Delegate GetSetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_JHandler ()
		{
			if (cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J == null)
				cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J);
			return cb_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
		}

		/// <summary>
		/// Forwards the borrowed viewport and the 64-bit duration to the managed two-argument
		/// overload.
		/// </summary>
		static void n_SetCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_targetViewport, long duration)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentViewportWithAnimation (targetViewport, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload with signature (Viewport J)V. Using the one-argument ID here
		/// would call the wrong Java method.
		/// </summary>
		IntPtr id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J;
		public unsafe void SetCurrentViewportWithAnimation (global::NorriLio.HelloCharts.Models.Viewport targetViewport, long duration)
		{
			if (id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J == IntPtr.Zero)
				id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J = JNIEnv.GetMethodID (class_ref, "setCurrentViewportWithAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;J)V");
			// Two slots: the viewport handle first, then the duration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
			// A C# long fills a JNI long of the same width. For example, 300 reaches Java as 300L
			// with no truncation.
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentViewportWithAnimation_Llecho_lib_hellocharts_model_Viewport_J, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of setViewportAnimationListener.
		/// </summary>
		static Delegate cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-object callback once.
		/// </summary>
		static Delegate GetSetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler ()
		{
			if (cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
				cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_);
			return cb_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		}

		/// <summary>
		/// Borrows the listener handle, wraps it as IChartAnimationListener, and forwards it.
		/// </summary>
		static void n_SetViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewportAnimationListener (animationListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setViewportAnimationListener, with ChartAnimationListener in its
		/// signature.
		/// </summary>
		IntPtr id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		public unsafe void SetViewportAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			if (id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == IntPtr.Zero)
				id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNIEnv.GetMethodID (class_ref, "setViewportAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V");
			// Passes the listener's handle, or Java null when animationListener is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setViewportAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of setViewportChangeListener.
		/// </summary>
		static Delegate cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the callback on first request.
		/// </summary>
		static Delegate GetSetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_Handler ()
		{
			if (cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ == null)
				cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_);
			return cb_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
		}

		/// <summary>
		/// Borrows the listener handle, wraps it as IViewportChangeListener, and forwards it to the
		/// managed chart.
		/// </summary>
		static void n_SetViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportChangeListener)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.IViewportChangeListener> (native_viewportChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewportChangeListener (viewportChangeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setViewportChangeListener, with ViewportChangeListener in its signature.
		/// </summary>
		IntPtr id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_;
		public unsafe void SetViewportChangeListener (global::NorriLio.HelloCharts.Listeners.IViewportChangeListener viewportChangeListener)
		{
			if (id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ == IntPtr.Zero)
				id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_ = JNIEnv.GetMethodID (class_ref, "setViewportChangeListener", "(Lcyrivik/lib/hellocharts/listener/ViewportChangeListener;)V");
			// Passes the listener's handle, or Java null when viewportChangeListener is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewportChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportChangeListener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setViewportChangeListener_Llecho_lib_hellocharts_listener_ViewportChangeListener_, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of setZoomLevel with three floats.
		/// </summary>
		static Delegate cb_setZoomLevel_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the three-float callback once.
		/// </summary>
		static Delegate GetSetZoomLevel_FFFHandler ()
		{
			if (cb_setZoomLevel_FFF == null)
				cb_setZoomLevel_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetZoomLevel_FFF);
			return cb_setZoomLevel_FFF;
		}

		/// <summary>
		/// Forwards x, y and zoomLevel unchanged and in order to the managed SetZoomLevel.
		/// </summary>
		static void n_SetZoomLevel_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float zoomLevel)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLevel (x, y, zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setZoomLevel with signature (FFF)V.
		/// </summary>
		IntPtr id_setZoomLevel_FFF;
		public unsafe void SetZoomLevel (float x, float y, float zoomLevel)
		{
			if (id_setZoomLevel_FFF == IntPtr.Zero)
				id_setZoomLevel_FFF = JNIEnv.GetMethodID (class_ref, "setZoomLevel", "(FFF)V");
			// Three slots filled in Java parameter order: x, then y, then zoomLevel.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			// For example, SetZoomLevel(10f, 20f, 2f) puts 2 in the last slot. Java reads it as
			// the third float, the zoom level.
			__args [2] = new JValue (zoomLevel);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomLevel_FFF, __args);
		}

		/// <summary>
		/// Callback delegate for Java calls of setZoomLevelWithAnimation.
		/// </summary>
		static Delegate cb_setZoomLevelWithAnimation_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the three-float callback on first request.
		/// </summary>
		static Delegate GetSetZoomLevelWithAnimation_FFFHandler ()
		{
			if (cb_setZoomLevelWithAnimation_FFF == null)
				cb_setZoomLevelWithAnimation_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetZoomLevelWithAnimation_FFF);
			return cb_setZoomLevelWithAnimation_FFF;
		}

		/// <summary>
		/// Forwards the three floats in the same order to the managed SetZoomLevelWithAnimation.
		/// </summary>
		static void n_SetZoomLevelWithAnimation_FFF (IntPtr jnienv, IntPtr native__this, float x, float y, float zoomLevel)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLevelWithAnimation (x, y, zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setZoomLevelWithAnimation with signature (FFF)V. It is cached apart from
		/// setZoomLevel.
		/// </summary>
		IntPtr id_setZoomLevelWithAnimation_FFF;
		public unsafe void SetZoomLevelWithAnimation (float x, float y, float zoomLevel)
		{
			if (id_setZoomLevelWithAnimation_FFF == IntPtr.Zero)
				id_setZoomLevelWithAnimation_FFF = JNIEnv.GetMethodID (class_ref, "setZoomLevelWithAnimation", "(FFF)V");
			// Same three-slot layout as SetZoomLevel: x, y, then zoomLevel.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (zoomLevel);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setZoomLevelWithAnimation_FFF, __args);
		}

		/// <summary>
		/// Callback delegate for the no-argument overload of startDataAnimation.
		/// </summary>
		static Delegate cb_startDataAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for the overload without a duration.
		/// </summary>
		static Delegate GetStartDataAnimationHandler ()
		{
			if (cb_startDataAnimation == null)
				cb_startDataAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDataAnimation);
			return cb_startDataAnimation;
		}

		/// <summary>
		/// Forwards the Java call to the managed no-argument StartDataAnimation.
		/// </summary>
		static void n_StartDataAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDataAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the ()V overload. It is kept apart from the (J)V overload cached below.
		/// </summary>
		IntPtr id_startDataAnimation;
		/// <summary>
		/// A void call with no arguments, leaving the duration to the Java side.
		/// </summary>
		public unsafe void StartDataAnimation ()
		{
			if (id_startDataAnimation == IntPtr.Zero)
				id_startDataAnimation = JNIEnv.GetMethodID (class_ref, "startDataAnimation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDataAnimation);
		}

		/// <summary>
		/// Callback delegate for the overload that takes a long duration.
		/// </summary>
		static Delegate cb_startDataAnimation_J;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the long-argument callback on first request.
		/// </summary>
		static Delegate GetStartDataAnimation_JHandler ()
		{
			if (cb_startDataAnimation_J == null)
				cb_startDataAnimation_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StartDataAnimation_J);
			return cb_startDataAnimation_J;
		}

		/// <summary>
		/// Passes the 64-bit duration from Java unchanged to the managed overload.
		/// </summary>
		static void n_StartDataAnimation_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::NorriLio.HelloCharts.Views.IChart __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Views.IChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDataAnimation (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startDataAnimation with signature (J)V.
		/// </summary>
		IntPtr id_startDataAnimation_J;
		public unsafe void StartDataAnimation (long duration)
		{
			if (id_startDataAnimation_J == IntPtr.Zero)
				id_startDataAnimation_J = JNIEnv.GetMethodID (class_ref, "startDataAnimation", "(J)V");
			// A single long argument. For example, 500 reaches Java as 500L.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDataAnimation_J, __args);
		}

	}
}
