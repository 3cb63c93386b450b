/*
 * Lets managed code drive a Java chart data animator object: check whether its animation is
 * running, cancel it, attach an animation listener, and start it with a given duration. Each
 * public member looks up its Java method ID once against the object's runtime class, caches it per
 * instance, and calls through JNI with its arguments packed into a stack-allocated JValue array.
 * The static n_ methods carry calls the other way. Their handler getters build the delegates once,
 * and each n_ method finds the managed peer for the incoming handle and forwards to the same
 * interface member. The constructor must succeed before any call, because it checks the handle and
 * holds the class reference that every lookup uses. Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace NorriLio.HelloCharts.Animations
{
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/animation/ChartDataAnimator", DoNotGenerateAcw=true)]
	internal class IChartDataAnimatorInvoker : global::Java.Lang.Object, global::NorriLio.HelloCharts.Animations.IChartDataAnimator {

		/// <summary>
		/// Shared peer data keyed to the Java class name. java_class_ref reads the declared class
		/// handle from it for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cyrivik/lib/hellocharts/animation/ChartDataAnimator", typeof (IChartDataAnimatorInvoker));

		/// <summary>
		/// The declared Java type, used only by Validate. Method lookups use class_ref, the
		/// object's actual class, instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's actual class, rather than the declared Java
		/// type, so the base type sees this instance's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every method ID in this
		/// type is looked up on it, so members must not be called after Dispose has cleared it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new wrapper if there is
		/// none. The new keyword hides the base GetObject with a result typed to the interface.
		/// </summary>
		public static new IChartDataAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartDataAnimator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle to an object that is not an instance of the
		/// Java class throws InvalidCastException naming its real class, and no reference is kept
		/// for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cyrivik.lib.hellocharts.animation.ChartDataAnimator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once. Zeroing it after the delete makes a second
		/// Dispose skip the deletion before disposing the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global one for later calls, and the local one is freed at once so the
		/// local reference table does not fill.
		/// </summary>
		public IChartDataAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per type, shared by all instances and created on first request.
		/// </summary>
		static Delegate cb_isAnimationStarted;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsAnimationStarted through JNINativeWrapper the first time it is asked for, then
		/// hands back the same delegate every time.
		/// </summary>
		static Delegate GetIsAnimationStartedHandler ()
		{
			if (cb_isAnimationStarted == null)
				cb_isAnimationStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimationStarted);
			return cb_isAnimationStarted;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the handle with the caller. The result comes from
		/// whatever managed peer is registered for that handle.
		/// </summary>
		static bool n_IsAnimationStarted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartDataAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnimationStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. It is fetched on first use and reused
		/// after that.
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

		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartDataAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_cancelAnimation;
		/// <summary>
		/// Resolves the no-argument void method once, then calls it on the wrapped object with no
		/// argument array.
		/// </summary>
		public void CancelAnimation ()
		{
			if (id_cancelAnimation == IntPtr.Zero)
				id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelAnimation);
		}

		static Delegate cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler ()
		{
			if (cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
				cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_);
			return cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		}

		/// <summary>
		/// Neither handle is owned by this method. Both are turned into managed peers before the
		/// listener is handed to the interface member.
		/// </summary>
		static void n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
		{
			global::NorriLio.HelloCharts.Animations.IChartDataAnimator __this = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartDataAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener = global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartAnimationListener> (native_animationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetChartAnimationListener (animationListener);
		}
#pragma warning restore 0169

		IntPtr id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
		/// <summary>
		/// A null listener is sent as a zero handle, which Java receives as null. Any other
		/// listener is cast to Java.Lang.Object to read its handle, so an implementation that is
		/// not a Java.Lang.Object throws InvalidCastException here.
		/// </summary>
		public unsafe void SetChartAnimationListener (global::NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener)
		{
			if (id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == IntPtr.Zero)
				id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNIEnv.GetMethodID (class_ref, "setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V");
			// One slot for the single argument. The stack memory lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) animationListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_, __args);
		}

		static Delegate cb_startAnimation_J;
#pragma warning disable 0169
		static Delegate GetStartAnimation_JHandler ()
		{
			if (cb_startAnimation_J == null)
				cb_startAnimation_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_StartAnimation_J);
			return cb_startAnimation_J;
		}

		/// <summary>
		/// The duration is forwarded exactly as received from Java.
		/// </summary>
		static void n_StartAnimation_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Java.Lang.Object.GetObject<NorriLio.HelloCharts.Animations.IChartDataAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAnimation (duration);
		}
#pragma warning restore 0169

		IntPtr id_startAnimation_J;
		/// <summary>
		/// The duration goes through as a Java long without change; for example, 300 arrives as
		/// 300. The (J)V signature must match the Java method, or the ID lookup fails.
		/// </summary>
		public unsafe void StartAnimation (long duration)
		{
			if (id_startAnimation_J == IntPtr.Zero)
				id_startAnimation_J = JNIEnv.GetMethodID (class_ref, "startAnimation", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_startAnimation_J, __args);
		}

	}
}
