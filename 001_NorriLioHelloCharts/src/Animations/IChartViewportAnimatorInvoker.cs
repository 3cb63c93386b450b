/*
 * Wraps a Java viewport animator so managed code can animate the chart's visible area from one
 * viewport to another, optionally with an explicit duration, and can query, cancel and observe
 * that animation. Outgoing calls go through JNI using method IDs resolved once per instance from
 * the object's runtime class. That class is held in class_ref from construction until Dispose.
 * Incoming native calls enter through the static n_ methods, whose delegates are built lazily and
 * cached per type. Each n_ method gets managed wrappers for the handles it receives and forwards
 * to the matching interface member. The two StartAnimation overloads are separate Java methods,
 * told apart only by their signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace NorriLio.HelloCharts.Animations
{
	/// <java-name>cyrivik/lib/hellocharts/animation/ChartViewportAnimator</java-name>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/ChartViewportAnimator", DoNotGenerateAcw=true)]
	internal class IChartViewportAnimatorInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartViewportAnimator {
		/// <summary>
		/// Peer data keyed to the Java class name and this type. The instance check in Validate
		/// uses the class handle held here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/animation/ChartViewportAnimator", typeof (IChartViewportAnimatorInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the runtime class of the wrapped instance, not the declared type, to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global class reference owned by this instance. It is set in the constructor, deleted in
		/// Dispose, and used by every method-ID lookup below.
		/// </summary>
		IntPtr class_ref;
		public static new global::NorriLio.HelloCharts.Animations.IChartViewportAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (handle, transfer);
		}
		/// <summary>
		/// Throws before the base constructor runs when the handle's object is not an instance of
		/// the Java class, so an unrelated object never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.animation.ChartViewportAnimator"));
			return handle;
		}
		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Frees the local class reference once its global copy exists, so wrapping many objects
		/// does not fill the local reference table.
		/// </summary>
		public IChartViewportAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_isAnimationStarted;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then reused for every instance of this type.
		/// </summary>
		static Delegate GetIsAnimationStartedHandler ()
		{
			if (cb_isAnimationStarted == null)
				cb_isAnimationStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationStarted);
			return cb_isAnimationStarted;
		}
		/// <summary>
		/// Ownership of the handle stays with the caller. The flag only lets the lookup find or
		/// create the peer.
		/// </summary>
		static bool n_IsAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnimationStarted;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached per instance. Zero marks an ID that has not been resolved yet.
		/// </summary>
		IntPtr id_isAnimationStarted;
		public bool IsAnimationStarted {
			get {
				if (id_isAnimationStarted == IntPtr.Zero)
					id_isAnimationStarted = JNIEnv.GetMethodID (class_ref, "isAnimationStarted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnimationStarted);
			}
		}

		static Delegate cb_cancelAnimation;
#pragma warning disable 0169
		static Delegate GetCancelAnimationHandler ()
		{
			if (cb_cancelAnimation == null)
				cb_cancelAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAnimation);
			return cb_cancelAnimation;
		}
		/// <summary>
		/// Cancels through the managed peer registered for the incoming handle.
		/// </summary>
		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAnimation ();
		}
#pragma warning restore 0169
		IntPtr id_cancelAnimation;
		public void CancelAnimation ()
		{
			if (id_cancelAnimation == IntPtr.Zero)
				id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelAnimation);
		}

		/// <java-name>setChartAnimationListener</java-name>
		static Delegate cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler ()
		{
			if (cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
				cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_);
			return cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		}

		/// <summary>
		/// Both handles arrive without ownership. Each is turned into its managed peer before the
		/// call is forwarded.
		/// </summary>
		static void n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Animations.IChartViewportAnimator __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetChartAnimationListener (animationListener);
		}
#pragma warning restore 0169

		IntPtr id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		/// <summary>
		/// Null goes to Java as a zero handle. Any other listener is cast to Java.Lang.Object to
		/// read its handle, so an implementation that is not one throws InvalidCastException.
		/// </summary>
		public unsafe void SetChartAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			if (id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == IntPtr.Zero)
				id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNIEnv.GetMethodID (class_ref, "setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_, __args);
		}

		/// <java-name>startAnimation</java-name>
		static Delegate cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		static Delegate GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_);
			return cb_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_;
		}

		/// <summary>
		/// Wraps both viewport handles, then calls the two-argument overload with start first and
		/// target second.
		/// </summary>
		static void n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startViewport, IntPtr native_targetViewport)
		{
			global::NorriLio.HelloCharts.Animations.IChartViewportAnimator __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport startViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_startViewport, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation (startViewport, targetViewport);
		}
#pragma warning restore 0169

		IntPtr id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_;
		/// <summary>
		/// A null viewport in either position is sent as a zero handle, which Java receives as
		/// null.
		/// </summary>
		public unsafe void StartAnimation (global::NorriLio.HelloCharts.Models.Viewport startViewport, global::NorriLio.HelloCharts.Models.Viewport targetViewport)
		{
			if (id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
				id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID (class_ref, "startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;)V");
			// Two slots: index 0 holds the start viewport and index 1 the target. This order must
			// match the Java signature, which lists the two Viewport parameters in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) startViewport).Handle);
			__args [1] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_, __args);
		}

		/// <summary>
		/// A separate delegate cache for the overload that takes a duration, since its Java
		/// signature differs by the trailing J.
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
		/// Follows the same path as the two-viewport call, but also passes the long duration on
		/// unchanged.
		/// </summary>
		static void n_StartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J (IntPtr jnienv, IntPtr native__this, IntPtr native_startViewport, IntPtr native_targetViewport, long duration)
		{
			global::NorriLio.HelloCharts.Animations.IChartViewportAnimator __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Animations.IChartViewportAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport startViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_startViewport, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Models.Viewport targetViewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_targetViewport, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation (startViewport, targetViewport, duration);
		}
#pragma warning restore 0169

		IntPtr id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J;
		/// <summary>
		/// Resolved against the signature that ends in J, so this ID never refers to the
		/// two-argument startAnimation.
		/// </summary>
		public unsafe void StartAnimation (global::NorriLio.HelloCharts.Models.Viewport startViewport, global::NorriLio.HelloCharts.Models.Viewport targetViewport, long duration)
		{
			if (id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J == IntPtr.Zero)
				id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J = JNIEnv.GetMethodID (class_ref, "startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;J)V");
			// Three slots: 0 for the start viewport, 1 for the target, 2 for the duration. For
			// example, StartAnimation(a, b, 300) fills them with a's handle, b's handle and 300.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (startViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) startViewport).Handle);
			__args [1] = new JValue (targetViewport == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetViewport).Handle);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_startAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_J, __args);
		}
	}
}
