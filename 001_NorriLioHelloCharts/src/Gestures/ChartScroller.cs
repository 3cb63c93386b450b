/*
 * Lets C# code drive a Java chart scroller through JNI: start a scroll, apply a drag distance,
 * fling with a velocity, and step the scroll forward. Each public method packs its arguments into
 * a stack array, passes null objects as a zero handle, and returns the boolean that the Java
 * method of the same name returns. Each method also has a static handler getter and an n_
 * callback, so Java calls on a managed subclass reach that subclass's override. The nested
 * ScrollResult reads and writes two boolean fields that live on a Java object, and Scroll receives
 * that object as its last argument.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using NorriLio.HelloCharts.Computators;

namespace NorriLio.HelloCharts.Gestures
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, because the Java class already exists.
    /// </summary>
    [Register("cyrivik/lib/hellocharts/gesture/ChartScroller", DoNotGenerateAcw = true)]
    public class ChartScroller : Java.Lang.Object
    {

        /// <summary>
        /// Per-type cache of the Java class reference and of member lookups keyed by signature
        /// string, so each Java method or field is resolved once; every call and constructor below
        /// goes through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("cyrivik/lib/hellocharts/gesture/ChartScroller", typeof(ChartScroller));

        /// <summary>
        /// JNI handle of the Java class, read from the shared member cache.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this binding is
        /// declared for, so the runtime can tell this type apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ChartScroller(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ChartScroller(global::Android.Content.Context context)
            : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and was created from the Java
            // side for a managed subclass, so no second instance is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context reaches Java as a null reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing the runtime type rather than ChartScroller lets a managed subclass get
                // an instance of its own Java peer class; SetHandle must run before
                // FinishCreateInstance, which completes construction against the handle this
                // object now holds.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // Takes ownership of the new local reference, so the Java object stays alive after
                // this JNI frame ends.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of computeScrollOffset, built on the first request
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_computeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_;
        #pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on ComputeScrollOffset, so the
        /// runtime asks for it when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetComputeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_Handler()
        {
            if (cb_computeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_ == null)
                cb_computeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ComputeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_);
            return cb_computeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_;
        }

        /// <summary>
        /// Java calls this entry point. It maps the raw handles back to managed wrappers and calls
        /// the virtual method, so an override runs. DoNotTransfer is used because the JNI arguments
        /// belong to the calling frame, not to these wrappers.
        /// </summary>
        static bool n_ComputeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_(IntPtr jnienv, IntPtr native__this, IntPtr native_computator)
        {
            ChartScroller __this = global::Java.Lang.Object.GetObject<ChartScroller>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ChartComputator computator = global::Java.Lang.Object.GetObject<ChartComputator>(native_computator, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ComputeScrollOffset(computator);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Result is exactly the Java method's return value for this computator; the wrapper adds
        /// no logic of its own.
        /// </summary>
        [Register("computeScrollOffset", "(Lcyrivik/lib/hellocharts/computator/ChartComputator;)Z", "GetComputeScrollOffset_Llecho_lib_hellocharts_computator_ChartComputator_Handler")]
        public virtual unsafe bool ComputeScrollOffset(NorriLio.HelloCharts.Computators.ChartComputator computator)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((computator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)computator).Handle);
            // The cache calls Java virtually when this object's type is ChartScroller itself and
            // non-virtually for a managed subclass, so an override that calls base reaches the
            // Java code instead of looping back into itself.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("computeScrollOffset.(Lcyrivik/lib/hellocharts/computator/ChartComputator;)Z", this, __args);
        }

        static Delegate cb_fling_IILlecho_lib_hellocharts_computator_ChartComputator_;
        #pragma warning disable 0169
        static Delegate GetFling_IILlecho_lib_hellocharts_computator_ChartComputator_Handler()
        {
            if (cb_fling_IILlecho_lib_hellocharts_computator_ChartComputator_ == null)
                cb_fling_IILlecho_lib_hellocharts_computator_ChartComputator_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, bool>)n_Fling_IILlecho_lib_hellocharts_computator_ChartComputator_);
            return cb_fling_IILlecho_lib_hellocharts_computator_ChartComputator_;
        }

        /// <summary>
        /// Same pattern as the computeScrollOffset callback; both velocities pass through unchanged
        /// as JNI ints.
        /// </summary>
        static bool n_Fling_IILlecho_lib_hellocharts_computator_ChartComputator_(IntPtr jnienv, IntPtr native__this, int velocityX, int velocityY, IntPtr native_computator)
        {
            ChartScroller __this = global::Java.Lang.Object.GetObject<ChartScroller>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ChartComputator computator = global::Java.Lang.Object.GetObject<ChartComputator>(native_computator, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Fling(velocityX, velocityY, computator);
            return __ret;
        }
        #pragma warning restore 0169

        [Register("fling", "(IILcyrivik/lib/hellocharts/computator/ChartComputator;)Z", "GetFling_IILlecho_lib_hellocharts_computator_ChartComputator_Handler")]
        public virtual unsafe bool Fling(int velocityX, int velocityY, NorriLio.HelloCharts.Computators.ChartComputator computator)
        {
            // Three slots in the order of the Java signature: velocityX, velocityY, then the
            // computator handle. Changing the order would make Java read the wrong values.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(velocityX);
            __args[1] = new global::Java.Interop.JniArgumentValue(velocityY);
            __args[2] = new global::Java.Interop.JniArgumentValue((computator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)computator).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("fling.(IILcyrivik/lib/hellocharts/computator/ChartComputator;)Z", this, __args);
        }

        static Delegate cb_scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_;
        #pragma warning disable 0169
        static Delegate GetScroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_Handler()
        {
            if (cb_scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_ == null)
                cb_scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, float, float, IntPtr, bool>)n_Scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_);
            return cb_scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_;
        }

        /// <summary>
        /// The scroll result arrives as a handle and is wrapped without taking ownership, so fields
        /// that a managed override sets land on the same Java object the caller reads.
        /// </summary>
        static bool n_Scroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_computator, float distanceX, float distanceY, IntPtr native_scrollResult)
        {
            ChartScroller __this = global::Java.Lang.Object.GetObject<ChartScroller>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ChartComputator computator = global::Java.Lang.Object.GetObject<ChartComputator>(native_computator, JniHandleOwnership.DoNotTransfer);
            ScrollResult scrollResult = global::Java.Lang.Object.GetObject<ScrollResult>(native_scrollResult, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Scroll(computator, distanceX, distanceY, scrollResult);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// scrollResult is passed by reference to the Java object, so both sides work on one object
        /// rather than a copy.
        /// </summary>
        [Register("scroll", "(Lcyrivik/lib/hellocharts/computator/ChartComputator;FFLcyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult;)Z", "GetScroll_Llecho_lib_hellocharts_computator_ChartComputator_FFLlecho_lib_hellocharts_gesture_ChartScroller_ScrollResult_Handler")]
        public virtual unsafe bool Scroll(NorriLio.HelloCharts.Computators.ChartComputator computator, float distanceX, float distanceY, NorriLio.HelloCharts.Gestures.ChartScroller.ScrollResult scrollResult)
        {
            // Four slots in signature order: the computator, the two float distances, then the
            // result object.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue((computator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)computator).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(distanceX);
            __args[2] = new global::Java.Interop.JniArgumentValue(distanceY);
            __args[3] = new global::Java.Interop.JniArgumentValue((scrollResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scrollResult).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("scroll.(Lcyrivik/lib/hellocharts/computator/ChartComputator;FFLcyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult;)Z", this, __args);
        }

        static Delegate cb_startScroll_Llecho_lib_hellocharts_computator_ChartComputator_;
        #pragma warning disable 0169
        static Delegate GetStartScroll_Llecho_lib_hellocharts_computator_ChartComputator_Handler()
        {
            if (cb_startScroll_Llecho_lib_hellocharts_computator_ChartComputator_ == null)
                cb_startScroll_Llecho_lib_hellocharts_computator_ChartComputator_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_StartScroll_Llecho_lib_hellocharts_computator_ChartComputator_);
            return cb_startScroll_Llecho_lib_hellocharts_computator_ChartComputator_;
        }

        /// <summary>
        /// Forwards a Java startScroll call to the managed virtual method, handling ownership the
        /// same way as the other callbacks.
        /// </summary>
        static bool n_StartScroll_Llecho_lib_hellocharts_computator_ChartComputator_(IntPtr jnienv, IntPtr native__this, IntPtr native_computator)
        {
            ChartScroller __this = global::Java.Lang.Object.GetObject<ChartScroller>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ChartComputator computator = global::Java.Lang.Object.GetObject<ChartComputator>(native_computator, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartScroll(computator);
            return __ret;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Returns the Java startScroll result for this computator; a null computator is sent as a
        /// null reference.
        /// </summary>
        [Register("startScroll", "(Lcyrivik/lib/hellocharts/computator/ChartComputator;)Z", "GetStartScroll_Llecho_lib_hellocharts_computator_ChartComputator_Handler")]
        public virtual unsafe bool StartScroll(NorriLio.HelloCharts.Computators.ChartComputator computator)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((computator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)computator).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startScroll.(Lcyrivik/lib/hellocharts/computator/ChartComputator;)Z", this, __args);
        }

        /// <summary>
        /// Wraps the Java nested class ScrollResult. It holds no managed state; both properties go
        /// to the Java fields on every access.
        /// </summary>
        [Register("cyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult", DoNotGenerateAcw = true)]
        public class ScrollResult : Java.Lang.Object
        {

            /// <summary>
            /// Separate member cache keyed to the nested Java class, independent of the outer one.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("cyrivik/lib/hellocharts/gesture/ChartScroller$ScrollResult", typeof(ScrollResult));

            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected ScrollResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe ScrollResult()
                : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as the outer constructor. The Java constructor takes no
                // arguments, so null is passed instead of an argument array.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Reads and writes the Java boolean field canScrollX on each access with no managed
            /// copy, so a value Java sets during Scroll is visible immediately.
            /// </summary>
            [Register("canScrollX")]
            public bool CanScrollX
            {
                get
                {
                    return _members.InstanceFields.GetBooleanValue("canScrollX.Z", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("canScrollX.Z", this, value);
                }
            }

            /// <summary>
            /// Same direct field access as CanScrollX, for the Y flag.
            /// </summary>
            [Register("canScrollY")]
            public bool CanScrollY
            {
                get
                {
                    return _members.InstanceFields.GetBooleanValue("canScrollY.Z", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("canScrollY.Z", this, value);
                }
            }
        }

    }
}
