/*
 * Wraps a Java chart data animator with the same start, cancel, started-flag and listener members
 * as ChartDataAnimatorV14, but without the Android Animator callbacks. Managed calls pack their
 * arguments into JNI values and invoke the Java method by name and signature. Each n_ static
 * method carries a Java call back to the virtual managed member, so subclass overrides run.
 * AnimationStarted and AnimationFinished share one listener implementor, kept in a weak reference
 * and installed through SetChartAnimationListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using NorriLio.HelloCharts.Views;

namespace NorriLio.HelloCharts.Animations
{
    /// <summary>
    /// Binds an existing Java class by this name; it implements only IChartDataAnimator, so it
    /// cannot be registered as an Android Animator listener.
    /// </summary>
    [Register("cyrivik/lib/hellocharts/animation/ChartDataAnimatorV8", DoNotGenerateAcw = true)]
    public class ChartDataAnimatorV8 : Java.Lang.Object, IChartDataAnimator, IJavaObject, IDisposable
    {
        public static class InterfaceConsts
        {
            [Register("DEFAULT_ANIMATION_DURATION")]
            public const long DefaultAnimationDuration = 500L;
        }

        /// <summary>
        /// Per-class peer cache through which every call below looks up its Java method by its
        /// name-and-signature string.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cyrivik/lib/hellocharts/animation/ChartDataAnimatorV8", typeof(ChartDataAnimatorV8));

        private static Delegate cb_isAnimationStarted;
        private static Delegate cb_cancelAnimation;
        private static Delegate cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
        private static Delegate cb_startAnimation_J;
        /// <summary>
        /// Holds the listener implementor both events share; being weak, it does not by itself keep
        /// the implementor alive.
        /// </summary>
        private WeakReference weak_implementor_SetChartAnimationListener;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime constructor for wrapping a Java object that already exists, with transfer
        /// deciding who owns the JNI reference.
        /// </summary>
        protected ChartDataAnimatorV8(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcyrivik/lib/hellocharts/view/Chart;)V", "")]
        public unsafe ChartDataAnimatorV8(IChart chart) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so construction stops
            // instead of creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(chart == null ? IntPtr.Zero : ((Java.Lang.Object)chart).Handle);
            // The Java object is obtained for the runtime type and attached by SetHandle, which
            // takes ownership of the local reference; only then does the Java constructor run with
            // the chart. A non-null chart must derive from Java.Lang.Object for the cast above.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcyrivik/lib/hellocharts/view/Chart;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcyrivik/lib/hellocharts/view/Chart;)V", this, args);
        }

        /// <summary>
        /// Builds the callback delegate once and caches it; the Register attribute on
        /// IsAnimationStarted names this method so Java's native method can be bound to it.
        /// </summary>
        private static Delegate GetIsAnimationStartedHandler()
        {
            if (cb_isAnimationStarted == null)
                cb_isAnimationStarted = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAnimationStarted));
            return cb_isAnimationStarted;
        }

        /// <summary>
        /// Resolves the managed wrapper for the Java object without taking ownership of the
        /// reference and returns its virtual property, so an override answers Java callers.
        /// </summary>
        private static bool n_IsAnimationStarted(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<ChartDataAnimatorV8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAnimationStarted;
        }

        public virtual unsafe bool IsAnimationStarted
        {
            [Register("isAnimationStarted", "()Z", "GetIsAnimationStartedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnimationStarted.()Z", this, null); }
        }

        private static Delegate GetCancelAnimationHandler()
        {
            if (cb_cancelAnimation == null)
                cb_cancelAnimation = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CancelAnimation));
            return cb_cancelAnimation;
        }

        private static void n_CancelAnimation(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<ChartDataAnimatorV8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelAnimation();
        }

        [Register("cancelAnimation", "()V", "GetCancelAnimationHandler")]
        public virtual unsafe void CancelAnimation()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelAnimation.()V", this, null);
        }

        private static Delegate GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler()
        {
            if (cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ == null)
                cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_));
            return cb_setChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_;
        }

        /// <summary>
        /// Both handles belong to the JNI call, so they are wrapped with DoNotTransfer before
        /// dispatching to the virtual setter.
        /// </summary>
        private static void n_SetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_animationListener)
        {
            ChartDataAnimatorV8 self = GetObject<ChartDataAnimatorV8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IChartAnimationListener animationListener = GetObject<IChartAnimationListener>(native_animationListener, JniHandleOwnership.DoNotTransfer);
            self.SetChartAnimationListener(animationListener);
        }

        [Register("setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler")]
        public virtual unsafe void SetChartAnimationListener(IChartAnimationListener animationListener)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Null is sent as a Java null reference, which is how the event remove accessors
            // detach the listener once no handlers remain.
            args[0] = new JniArgumentValue(animationListener == null ? IntPtr.Zero : ((Java.Lang.Object)animationListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setChartAnimationListener.(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", this, args);
        }

        private static Delegate GetStartAnimation_JHandler()
        {
            if (cb_startAnimation_J == null)
                cb_startAnimation_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_StartAnimation_J));
            return cb_startAnimation_J;
        }

        /// <summary>
        /// Passes the Java long duration unchanged to the virtual StartAnimation.
        /// </summary>
        private static void n_StartAnimation_J(IntPtr jnienv, IntPtr native__this, long duration)
        {
            GetObject<ChartDataAnimatorV8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAnimation(duration);
        }

        [Register("startAnimation", "(J)V", "GetStartAnimation_JHandler")]
        public virtual unsafe void StartAnimation(long duration)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // There is no range check, so zero, negative or very large durations reach Java as
            // given.
            args[0] = new JniArgumentValue(duration);
            _members.InstanceMethods.InvokeVirtualVoidMethod("startAnimation.(J)V", this, args);
        }

        /// <summary>
        /// The first handler creates the implementor and installs it through
        /// SetChartAnimationListener; later handlers for either event reuse it while the weak
        /// reference is still alive.
        /// </summary>
        public event EventHandler AnimationFinished
        {
            add
            {
                EventHelper.AddEventHandler<IChartAnimationListener, IChartAnimationListenerImplementor>(
                    ref weak_implementor_SetChartAnimationListener,
                    __CreateIChartAnimationListenerImplementor,
                    SetChartAnimationListener,
                    __h => __h.OnAnimationFinishedHandler += value);
            }
            // When the implementor reports empty after a removal, the listener is cleared on the
            // Java side by passing null.
            remove
            {
                EventHelper.RemoveEventHandler<IChartAnimationListener, IChartAnimationListenerImplementor>(
                    ref weak_implementor_SetChartAnimationListener,
                    IChartAnimationListenerImplementor.__IsEmpty,
                    __v => SetChartAnimationListener(null),
                    __h => __h.OnAnimationFinishedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same implementor as AnimationFinished and adds to its started delegate, so
        /// subscribing to both events keeps a single listener installed.
        /// </summary>
        public event EventHandler AnimationStarted
        {
            add
            {
                EventHelper.AddEventHandler<IChartAnimationListener, IChartAnimationListenerImplementor>(
                    ref weak_implementor_SetChartAnimationListener,
                    __CreateIChartAnimationListenerImplementor,
                    SetChartAnimationListener,
                    __h => __h.OnAnimationStartedHandler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IChartAnimationListener, IChartAnimationListenerImplementor>(
                    ref weak_implementor_SetChartAnimationListener,
                    IChartAnimationListenerImplementor.__IsEmpty,
                    __v => SetChartAnimationListener(null),
                    __h => __h.OnAnimationStartedHandler -= value);
            }
        }

        /// <summary>
        /// Called by EventHelper only when no live implementor is held; the new implementor is tied
        /// to this animator.
        /// </summary>
        private IChartAnimationListenerImplementor __CreateIChartAnimationListenerImplementor()
        {
            return new IChartAnimationListenerImplementor(this);
        }
    }
}
