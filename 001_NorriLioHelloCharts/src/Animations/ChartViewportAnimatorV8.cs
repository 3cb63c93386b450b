/*
 * Wraps the Java viewport animator class so managed code can start, cancel and query viewport
 * animations and be told when one starts or finishes. Each public member packs its arguments into
 * JNI values and looks up the Java method through the shared _members table, using a
 * name-plus-signature key. It then invokes that method on the Java instance held by Handle. Each
 * virtual member also has a cached delegate and a static n_ callback, named in its Register
 * attribute, so Java can call into an override in a managed subclass. The AnimationStarted and
 * AnimationFinished events share one listener implementor, which is installed through
 * SetChartAnimationListener when the first handler is added and detached when none remain.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Animations {
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']"
	[Register ("cyrivik/lib/hellocharts/animation/ChartViewportAnimatorV8", DoNotGenerateAcw=true)]
	public class ChartViewportAnimatorV8 : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartViewportAnimator {

		/// <summary>
		/// Mirrors the constants declared on the Java ChartViewportAnimator interface. Because this
		/// is a C# const, its value is compiled into each caller, so callers must be rebuilt if it
		/// changes.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/field[@name='FAST_ANIMATION_DURATION']"
			[Register ("FAST_ANIMATION_DURATION")]
			public const int FastAnimationDuration = 300;
		}

		/// <summary>
		/// Per-class JNI metadata keyed to the Java class name. Every member below uses it to
		/// resolve method and constructor IDs from their "name.signature" strings and to invoke
		/// them.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/animation/ChartViewportAnimatorV8", typeof (ChartViewportAnimatorV8));

		/// <summary>
		/// The JNI class handle of the Java type, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so a managed subclass can be told apart from this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this peer
		/// takes ownership of the passed JNI reference.
		/// </summary>
		protected ChartViewportAnimatorV8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/constructor[@name='ChartViewportAnimatorV8' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.view.Chart']]"
		[Register (".ctor", "(Lcyrivik/lib/hellocharts/view/Chart;)V", "")]
		public unsafe ChartViewportAnimatorV8 (global::NorriLio.HelloCharts.Views.IChart chart) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack for the chart. A null chart is sent as a Java
			// null, and a non-null chart must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((chart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chart).Handle);
			// Passing GetType() rather than this class lets a managed subclass get its own Java
			// counterpart created.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/view/Chart;)V", GetType (), __args);
			// The local reference returned by StartCreateInstance is handed to this peer. The
			// handle is set before FinishCreateInstance runs the Java constructor, so the object
			// can already be mapped back to this managed peer while that constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/view/Chart;)V", this, __args);
		}

		/// <summary>
		/// Cached marshaling delegate for isAnimationStarted. It is built on the first request and
		/// then reused for every later lookup of this handler.
		/// </summary>
		static Delegate cb_isAnimationStarted;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsAnimationStarted. The runtime asks
		/// for it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetIsAnimationStartedHandler ()
		{
			if (cb_isAnimationStarted == null)
				cb_isAnimationStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationStarted);
			return cb_isAnimationStarted;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for the native pointer without
		/// taking ownership of that reference, then reads the virtual property, so an override in a
		/// subclass runs.
		/// </summary>
		static bool n_IsAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8 __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimationStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether the Java animator says an animation is running. Nothing is cached on the
		/// managed side, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsAnimationStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/method[@name='isAnimationStarted' and count(parameter)=0]"
			[Register ("isAnimationStarted", "()Z", "GetIsAnimationStartedHandler")]
			get {
				const string __id = "isAnimationStarted.()Z";
				try {
					// Takes no arguments, so a null argument pointer is passed. The call
					// dispatches virtually on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached marshaling delegate for cancelAnimation, created on the first request by
		/// GetCancelAnimationHandler.
		/// </summary>
		static Delegate cb_cancelAnimation;
#pragma warning disable 0169
		static Delegate GetCancelAnimationHandler ()
		{
			if (cb_cancelAnimation == null)
				cb_cancelAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAnimation);
			return cb_cancelAnimation;
		}

		/// <summary>
		/// Java-to-managed bridge for cancelAnimation. It resolves the peer and calls the virtual
		/// CancelAnimation, so overrides are honored.
		/// </summary>
		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8 __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/method[@name='cancelAnimation' and count(parameter)=0]"
		[Register ("cancelAnimation", "()V", "GetCancelAnimationHandler")]
		public virtual unsafe void CancelAnimation ()
		{
			// Key used by _members to find and cache the Java method ID: the method name, then its
			// JNI signature.
			const string __id = "cancelAnimation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for setChartAnimationListener, filled lazily by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler ()
		{
			if (cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
				cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_);
			return cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		}

		/// <summary>
		/// Bridges a Java call that sets a listener. Both the animator and the listener are wrapped
		/// without taking ownership of their JNI references.
		/// </summary>
		static void n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8 __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null listener comes through here and is passed on to
			// SetChartAnimationListener.
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetChartAnimationListener (animationListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/method[@name='setChartAnimationListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.animation.ChartAnimationListener']]"
		[Register ("setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler")]
		public virtual unsafe void SetChartAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			// Both events below register their shared implementor through this method, and they
			// detach it by passing null.
			const string __id = "setChartAnimationListener.(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as a Java null. A non-null listener must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((animationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the two-viewport startAnimation overload.
		/// </summary>
		static Delegate cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		static Delegate GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-viewport overload. Each viewport handle is wrapped
		/// without ownership before the virtual method is called.
		/// </summary>
		static void n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startViewport, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8 __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport startViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_startViewport, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation (startViewport, targetViewport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/method[@name='startAnimation' and count(parameter)=2 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[2][@type='cyrivik.lib.hellocharts.model.Viewport']]"
		[Register ("startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_Handler")]
		public virtual unsafe void StartAnimation (global::NorriLio.HelloCharts.Models.Viewport startViewport, global::NorriLio.HelloCharts.Models.Viewport targetViewport)
		{
			// Overload without a duration. Only the two viewports are passed, and any default
			// duration is chosen on the Java side.
			const string __id = "startAnimation.(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Either viewport may be null and is then sent as a Java null. The argument order,
				// start then target, must match the JNI signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (startViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) startViewport).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the startAnimation overload that also takes a duration.
		/// </summary>
		static Delegate cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J;
#pragma warning disable 0169
		static Delegate GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_JHandler ()
		{
			if (cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J == null)
				cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J);
			return cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J;
		}

		/// <summary>
		/// Bridges the three-argument Java call. The duration arrives as a primitive long and is
		/// passed on unchanged.
		/// </summary>
		static void n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_startViewport, IntPtr native_targetViewport, long duration)
		{
			global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8 __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.ChartViewportAnimatorV8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport startViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_startViewport, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation (startViewport, targetViewport, duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/class[@name='ChartViewportAnimatorV8']/method[@name='startAnimation' and count(parameter)=3 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[2][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[3][@type='long']]"
		[Register ("startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;J)V", "GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_JHandler")]
		public virtual unsafe void StartAnimation (global::NorriLio.HelloCharts.Models.Viewport startViewport, global::NorriLio.HelloCharts.Models.Viewport targetViewport, long duration)
		{
			// The trailing J in the signature is the JNI code for a Java long, which matches the
			// duration parameter.
			const string __id = "startAnimation.(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (startViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) startViewport).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
				// The duration is passed by value, with no unit conversion on the managed side.
				__args [2] = new global::Java.Interop.JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Raised when the Java animator reports that an animation has finished. It shares one
		/// listener implementor with AnimationStarted.
		/// </summary>
		public event EventHandler AnimationFinished {
			add {
				// EventHelper reuses the implementor held in the weak reference if it is still
				// alive. Otherwise it builds one with __CreateIChartAnimationListenerImplementor
				// and installs it through SetChartAnimationListener. It then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor> (
						ref weak_implementor_SetChartAnimationListener,
						__CreateIChartAnimationListenerImplementor,
						SetChartAnimationListener,
						__h => __h.OnAnimationFinishedHandler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports that the implementor has no handlers
				// left, the listener is cleared by calling SetChartAnimationListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
						ref weak_implementor_SetChartAnimationListener,
						global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor.__IsEmpty,
						__v => SetChartAnimationListener (null),
						__h => __h.OnAnimationFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when an animation starts. It uses the same implementor and weak reference as
		/// AnimationFinished, so handlers for both events go through one Java listener.
		/// </summary>
		public event EventHandler AnimationStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor> (
						ref weak_implementor_SetChartAnimationListener,
						__CreateIChartAnimationListenerImplementor,
						SetChartAnimationListener,
						__h => __h.OnAnimationStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::NorriLio.HelloCharts.Animations.IChartAnimationListener, global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor>(
						ref weak_implementor_SetChartAnimationListener,
						global::NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor.__IsEmpty,
						__v => SetChartAnimationListener (null),
						__h => __h.OnAnimationStartedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event accessors. It creates the implementor bound to this animator
		/// instance.
		/// </summary>
		private NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor __CreateIChartAnimationListenerImplementor ()
		{
			return new NorriLio.HelloCharts.Animations.IChartAnimationListenerImplementor (this);
		}
		/// <summary>
		/// Holds the shared listener implementor weakly, so this field by itself does not keep that
		/// implementor alive.
		/// </summary>
		System.WeakReference weak_implementor_SetChartAnimationListener;
	}
}
