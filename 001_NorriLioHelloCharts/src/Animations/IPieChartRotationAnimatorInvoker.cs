/*
 * Lets managed code control a Java pie chart rotation animator: start a rotation from a start
 * angle by a given amount, cancel it, check whether it is running, and attach a listener. Outgoing
 * calls resolve each Java method ID once from the wrapped object's runtime class and invoke it
 * through JNI. Incoming native calls pass through cached static delegates to the n_ methods, which
 * find the managed peer and forward. The class reference taken in the constructor must outlive
 * every call, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace NorriLio.HelloCharts.Animations
{
	/// <java-name>cyrivik/lib/hellocharts/animation/PieChartRotationAnimator</java-name>
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/PieChartRotationAnimator", DoNotGenerateAcw=true)]
	internal class IPieChartRotationAnimatorInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IPieChartRotationAnimator {
		/// <summary>
		/// Peer data for the Java class name. Validate reads the declared class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/animation/PieChartRotationAnimator", typeof (IPieChartRotationAnimatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The wrapped object's actual class, held in class_ref, is what this type reports to its
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose. Every method-ID lookup here depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new IPieChartRotationAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java class, throwing
		/// InvalidCastException with the real class name before the base constructor keeps the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.animation.PieChartRotationAnimator"));
			return handle;
		}

		/// <summary>
		/// Clears the field after deleting it, so disposing twice releases the global reference
		/// only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. Only then is the runtime class fetched,
		/// promoted to a global reference, and the temporary local reference freed.
		/// </summary>
		public IPieChartRotationAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAnimationStarted;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request only. All instances of this type share it.
		/// </summary>
		static Delegate GetIsAnimationStartedHandler ()
		{
			if (cb_isAnimationStarted == null)
				cb_isAnimationStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationStarted);
			return cb_isAnimationStarted;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the handle, then reads its
		/// IsAnimationStarted.
		/// </summary>
		static bool n_IsAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnimationStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache. Zero means not resolved yet, so the first read performs the
		/// lookup.
		/// </summary>
		IntPtr id_isAnimationStarted;
		public bool IsAnimationStarted {
			get {
				if (id_isAnimationStarted == IntPtr.Zero)
					id_isAnimationStarted = JNIEnv.GetMethodID (class_ref, "isAnimationStarted", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isAnimationStarted);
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
		/// Forwards a native cancel to the managed peer for the handle.
		/// </summary>
		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAnimation ();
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
		/// The listener handle is wrapped without ownership, like the target handle, before being
		/// passed on.
		/// </summary>
		static void n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Animations.IPieChartRotationAnimator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetChartAnimationListener (animationListener);
		}
#pragma warning restore 0169

		IntPtr id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		/// <summary>
		/// A null listener is sent as a zero handle. Any other is cast to Java.Lang.Object for its
		/// handle, so a listener that is not one throws InvalidCastException.
		/// </summary>
		public unsafe void SetChartAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			if (id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == IntPtr.Zero)
				id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNIEnv.GetMethodID (class_ref, "setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-float startAnimation, shared across instances.
		/// </summary>
		static Delegate cb_startAnimation_FF;
#pragma warning disable 0169
		static Delegate GetStartAnimation_FFHandler ()
		{
			if (cb_startAnimation_FF == null)
				cb_startAnimation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_StartAnimation_FF);
			return cb_startAnimation_FF;
		}

		/// <summary>
		/// Both floats are forwarded unchanged, in the order Java sent them.
		/// </summary>
		static void n_StartAnimation_FF (IntPtr jnienv, IntPtr native__this, float startAngle, float angleToRotate)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IPieChartRotationAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAnimation (startAngle, angleToRotate);
		}
#pragma warning restore 0169

		IntPtr id_startAnimation_FF;
		/// <summary>
		/// Both values go out as Java floats in the order of the (FF)V signature. For example,
		/// StartAnimation(90f, 180f) sends 90 as startAngle and 180 as angleToRotate; swapping the
		/// arguments swaps what Java receives.
		/// </summary>
		public unsafe void StartAnimation (float startAngle, float angleToRotate)
		{
			if (id_startAnimation_FF == IntPtr.Zero)
				id_startAnimation_FF = JNIEnv.GetMethodID (class_ref, "startAnimation", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startAngle);
			__args [1] = new JValue (angleToRotate);
			JNIEnv.CallVoidMethod (Handle, id_startAnimation_FF, __args);
		}

	}
}
