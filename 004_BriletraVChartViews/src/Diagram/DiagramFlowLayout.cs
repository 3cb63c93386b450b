/*
 * Exposes the Java view class com/briletra/vchartviews/diagram/DiagramFlowLayout to managed code
 * by routing every call through JNI. Each public method packs its arguments into JNI values and
 * invokes the Java method of the same name through the shared _members table, looked up by
 * name-plus-signature strings. The static n_ methods let Java call back into managed code so C#
 * overrides take effect; their Get...Handler methods create and cache those delegates on first
 * use. Setters that return DiagramFlowLayout wrap the Java return value, which allows chained
 * configuration. The nested listener types connect Java's OnCheckChangedListener interface to
 * managed delegates and events in both directions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Briletra.VChartViews.Diagram
{
    /// <summary>
    /// Ties this managed type to the existing Java class of that name; DoNotGenerateAcw = true
    /// means no Android callable wrapper is emitted for it, so the Java class itself must already
    /// provide the implementation.
    /// </summary>
    [Register("com/briletra/vchartviews/diagram/DiagramFlowLayout", DoNotGenerateAcw = true)]
    public class DiagramFlowLayout : FlowLayout
    {
        /// <summary>
        /// Member table keyed by the JNI class name; every field access, constructor and method
        /// call in this class resolves through it, so each signature string used below must match
        /// the Java declaration exactly or the lookup fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/briletra/vchartviews/diagram/DiagramFlowLayout", typeof(DiagramFlowLayout));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler method is first called and is then reused for every later registration.
        /// </summary>
        static Delegate cb_clearCheck;
        static Delegate cb_commit;
        static Delegate cb_notifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        static Delegate cb_notifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        static Delegate cb_setCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        static Delegate cb_setDiagramColor_I;
        static Delegate cb_setDiagramSize_I;
        static Delegate cb_setList_Ljava_util_List_;
        static Delegate cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_;
        static Delegate cb_setTextColorDefault_I;
        static Delegate cb_setTextMargin_I;
        static Delegate cb_setTextSize_I;

        /// <summary>
        /// Maps to the Java instance field "list" of type java.util.List; both accessors go
        /// straight to the Java field rather than keeping a managed copy.
        /// </summary>
        [Register("list")]
        public IList List
        {
            get
            {
                // Reads the object field and wraps the returned local reference in a JavaList;
                // TransferLocalRef hands ownership of that reference to the wrapper, so it is not
                // deleted here.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("list.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list into a Java list and obtains a local reference to it;
                // the finally block deletes that reference after SetValue, so local references do
                // not pile up even if the store throws.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("list.Ljava/util/List;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the peer members; static because it is the same
        /// for every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared member table so base-class JNI helpers resolve fields and methods
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds, which the runtime compares with an object's actual type when dispatching calls.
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
        /// Wraps an already existing Java instance; the handle and its ownership mode pass straight
        /// to the base, and no Java constructor runs.
        /// </summary>
        protected DiagramFlowLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference,
            transfer)
        {

        }

        /// <summary>
        /// The base is given a zero handle so that it creates no Java object. If Handle is already
        /// set, for example by a derived constructor, this returns early so a second Java object is
        /// not created. Otherwise StartCreateInstance allocates the object using GetType(), so a
        /// managed subclass gets its own Java class, and SetHandle takes ownership before
        /// FinishCreateInstance runs the Java constructor. That order lets Java callbacks made
        /// during construction find this managed peer.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DiagramFlowLayout(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null context is sent as a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
            var id = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
            SetHandle(id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Same creation sequence as the one-argument constructor, with the attribute set as a
        /// second argument; either argument may be null and is then sent as a zero handle.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DiagramFlowLayout(Context context, IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            var id = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
            SetHandle(id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Same sequence again; defStyle is a primitive int and is passed by value without any
        /// handle conversion.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe DiagramFlowLayout(Context context, IAttributeSet attrs, int defStyle)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            __args[2] = new JniArgumentValue(defStyle);
            var id = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType(), __args);
            SetHandle(id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
        }

        /// <summary>
        /// Creates and caches the delegate wrapping n_ClearCheck on first call; the Register
        /// attribute on ClearCheck names this method, which is how the runtime finds the callback
        /// for the Java method.
        /// </summary>
        static Delegate GetClearCheckHandler()
        {
            if (cb_clearCheck == null)
                cb_clearCheck = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearCheck);
            return cb_clearCheck;
        }

        /// <summary>
        /// Entry point when Java calls clearCheck on an instance backed by a managed subclass.
        /// DoNotTransfer is used because the JNI reference is only borrowed. The virtual ClearCheck
        /// is then called so that any managed override runs.
        /// </summary>
        static void n_ClearCheck(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearCheck();
        }

        /// <summary>
        /// Invokes Java clearCheck through a virtual call; it takes no arguments, so the argument
        /// pointer is null.
        /// </summary>
        [Register("clearCheck", "()V", "GetClearCheckHandler")]
        public virtual unsafe void ClearCheck()
        {
            const string __id = "clearCheck.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for n_Commit, in the same way as the clear-check
        /// handler.
        /// </summary>
        static Delegate GetCommitHandler()
        {
            if (cb_commit == null)
                cb_commit = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Commit);
            return cb_commit;
        }

        /// <summary>
        /// Java-to-managed entry for commit; it resolves the managed peer from the borrowed
        /// reference and dispatches virtually.
        /// </summary>
        static void n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit();
        }

        /// <summary>
        /// Invokes Java commit with no arguments, using the same virtual-call path as ClearCheck.
        /// </summary>
        [Register("commit", "()V", "GetCommitHandler")]
        public virtual unsafe void Commit()
        {
            const string __id = "commit.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates the three-pointer callback delegate for notifyisCheck; the extra IntPtr
        /// carries the DiagramView argument.
        /// </summary>
        static Delegate GetNotifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler()
        {
            if (cb_notifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ == null)
                cb_notifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_NotifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_);
            return cb_notifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        }

        /// <summary>
        /// Both the layout and the view are resolved from borrowed references with DoNotTransfer; a
        /// zero native_diagramView resolves to null before NotifyisCheck is called.
        /// </summary>
        static void n_NotifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_(IntPtr jnienv, IntPtr native__this, IntPtr native_diagramView)
        {
            DiagramFlowLayout __this = global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DiagramView diagramView = global::Java.Lang.Object.GetObject<DiagramView>(native_diagramView, JniHandleOwnership.DoNotTransfer);
            __this.NotifyisCheck(diagramView);
        }

        /// <summary>
        /// Forwards the view to Java notifyisCheck; a null view is sent as a zero handle.
        /// </summary>
        [Register("notifyisCheck", "(Lcom/briletra/vchartviews/diagram/DiagramView;)V", "GetNotifyisCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler")]
        public virtual unsafe void NotifyisCheck(DiagramView diagramView)
        {
            const string __id = "notifyisCheck.(Lcom/briletra/vchartviews/diagram/DiagramView;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diagramView == null ? IntPtr.Zero : ((Java.Lang.Object)diagramView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for notifyisUnCheck.
        /// </summary>
        static Delegate GetNotifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler()
        {
            if (cb_notifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ == null)
                cb_notifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_NotifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_);
            return cb_notifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        }

        /// <summary>
        /// Same conversion as the notifyisCheck callback: it resolves both peers without taking
        /// ownership, then calls the virtual managed method.
        /// </summary>
        static void n_NotifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_(IntPtr jnienv, IntPtr native__this, IntPtr native_diagramView)
        {
            DiagramFlowLayout __this = global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DiagramView diagramView = global::Java.Lang.Object.GetObject<DiagramView>(native_diagramView, JniHandleOwnership.DoNotTransfer);
            __this.NotifyisUnCheck(diagramView);
        }

        /// <summary>
        /// Forwards the view to Java notifyisUnCheck; a null view is sent as a zero handle.
        /// </summary>
        [Register("notifyisUnCheck", "(Lcom/briletra/vchartviews/diagram/DiagramView;)V", "GetNotifyisUnCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler")]
        public virtual unsafe void NotifyisUnCheck(DiagramView diagramView)
        {
            const string __id = "notifyisUnCheck.(Lcom/briletra/vchartviews/diagram/DiagramView;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diagramView == null ? IntPtr.Zero : ((Java.Lang.Object)diagramView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setCheck.
        /// </summary>
        static Delegate GetSetCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler()
        {
            if (cb_setCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ == null)
                cb_setCheck_Lcom_briletra_vchartviews_diagram_DiagramView_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCheck_Lcom_briletra_vchartviews_diagram_DiagramView_);
            return cb_setCheck_Lcom_briletra_vchartviews_diagram_DiagramView_;
        }

        /// <summary>
        /// Converts the borrowed Java references into managed peers and calls the virtual SetCheck,
        /// so overrides see calls that start in Java.
        /// </summary>
        static void n_SetCheck_Lcom_briletra_vchartviews_diagram_DiagramView_(IntPtr jnienv, IntPtr native__this, IntPtr native_diagramView)
        {
            DiagramFlowLayout __this = global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DiagramView diagramView = global::Java.Lang.Object.GetObject<DiagramView>(native_diagramView, JniHandleOwnership.DoNotTransfer);
            __this.SetCheck(diagramView);
        }

        /// <summary>
        /// Passes the view handle, or zero for null, to Java setCheck.
        /// </summary>
        [Register("setCheck", "(Lcom/briletra/vchartviews/diagram/DiagramView;)V", "GetSetCheck_Lcom_briletra_vchartviews_diagram_DiagramView_Handler")]
        public virtual unsafe void SetCheck(DiagramView diagramView)
        {
            const string __id = "setCheck.(Lcom/briletra/vchartviews/diagram/DiagramView;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diagramView == null ? IntPtr.Zero : ((Java.Lang.Object)diagramView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses a Func delegate because Java setDiagramColor returns an object, which the native
        /// side receives as an IntPtr.
        /// </summary>
        static Delegate GetSetDiagramColor_IHandler()
        {
            if (cb_setDiagramColor_I == null)
                cb_setDiagramColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDiagramColor_I);
            return cb_setDiagramColor_I;
        }

        /// <summary>
        /// Calls the managed SetDiagramColor and turns its returned wrapper into a new local
        /// reference, which is what Java expects as the method result.
        /// </summary>
        static IntPtr n_SetDiagramColor_I(IntPtr jnienv, IntPtr native__this, int diagramColor)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramColor(diagramColor));
        }

        /// <summary>
        /// The int is passed by value. The returned Java object is wrapped with TransferLocalRef,
        /// so the wrapper owns that reference. If Java returns this same instance, the lookup
        /// yields the already registered managed peer, which supports chaining such as
        /// SetDiagramColor(c).SetDiagramSize(s).
        /// </summary>
        [Register("setDiagramColor", "(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetDiagramColor_IHandler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetDiagramColor(int diagramColor)
        {
            const string __id = "setDiagramColor.(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diagramColor);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setDiagramSize, which returns an
        /// object handle.
        /// </summary>
        static Delegate GetSetDiagramSize_IHandler()
        {
            if (cb_setDiagramSize_I == null)
                cb_setDiagramSize_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDiagramSize_I);
            return cb_setDiagramSize_I;
        }

        /// <summary>
        /// Runs the managed SetDiagramSize and converts its returned wrapper into a local reference
        /// for Java.
        /// </summary>
        static IntPtr n_SetDiagramSize_I(IntPtr jnienv, IntPtr native__this, int diagramSize)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDiagramSize(diagramSize));
        }

        /// <summary>
        /// Same pattern as SetDiagramColor: the int argument goes in directly and the returned
        /// layout is wrapped for chaining.
        /// </summary>
        [Register("setDiagramSize", "(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetDiagramSize_IHandler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetDiagramSize(int diagramSize)
        {
            const string __id = "setDiagramSize.(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(diagramSize);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setList; its list argument arrives
        /// as a raw handle.
        /// </summary>
        static Delegate GetSetList_Ljava_util_List_Handler()
        {
            if (cb_setList_Ljava_util_List_ == null)
                cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetList_Ljava_util_List_);
            return cb_setList_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the Java list as JavaList&lt;DiagramData&gt; without taking ownership, because the
        /// reference belongs to the caller's JNI frame.
        /// </summary>
        static void n_SetList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_list)
        {
            DiagramFlowLayout __this = global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<DiagramData> list = global::Android.Runtime.JavaList<DiagramData>.FromJniHandle(native_list, JniHandleOwnership.DoNotTransfer);
            __this.SetList(list);
        }

        /// <summary>
        /// Converts the managed list into a Java list local reference before the call and deletes
        /// that reference in the finally block, whether or not the invocation throws.
        /// </summary>
        [Register("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
        public virtual unsafe void SetList(global::System.Collections.Generic.IList<global::Briletra.VChartViews.Diagram.DiagramData> list)
        {
            const string __id = "setList.(Ljava/util/List;)V";

            var native_list = global::Android.Runtime.JavaList<global::Briletra.VChartViews.Diagram.DiagramData>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_list);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_list);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setOnCheckChangedListener, which
        /// returns the layout handle.
        /// </summary>
        static Delegate GetSetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_Handler()
        {
            if (cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_ == null)
                cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_);
            return cb_setOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_;
        }

        /// <summary>
        /// Resolves the listener through GetObject&lt;IOnCheckChangedListener&gt;, which can
        /// produce an invoker when the Java listener has no managed peer. It then returns the
        /// managed result to Java as a local reference.
        /// </summary>
        static IntPtr n_SetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_onCheckChangedListener)
        {
            DiagramFlowLayout __this = global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnCheckChangedListener onCheckChangedListener = global::Java.Lang.Object.GetObject<IOnCheckChangedListener>(native_onCheckChangedListener, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetOnCheckChangedListener(onCheckChangedListener));
        }

        /// <summary>
        /// Sends the listener's handle, or zero for null, to Java and wraps the returned layout for
        /// chaining.
        /// </summary>
        [Register("setOnCheckChangedListener", "(Lcom/briletra/vchartviews/diagram/DiagramFlowLayout$OnCheckChangedListener;)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetOnCheckChangedListener_Lcom_briletra_vchartviews_diagram_DiagramFlowLayout_OnCheckChangedListener_Handler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetOnCheckChangedListener(global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener onCheckChangedListener)
        {
            const string __id = "setOnCheckChangedListener.(Lcom/briletra/vchartviews/diagram/DiagramFlowLayout$OnCheckChangedListener;)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(onCheckChangedListener == null ? IntPtr.Zero : ((Java.Lang.Object)onCheckChangedListener).Handle);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setTextColorDefault.
        /// </summary>
        static Delegate GetSetTextColorDefault_IHandler()
        {
            if (cb_setTextColorDefault_I == null)
                cb_setTextColorDefault_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetTextColorDefault_I);
            return cb_setTextColorDefault_I;
        }

        /// <summary>
        /// Forwards to the managed SetTextColorDefault and returns its result to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_SetTextColorDefault_I(IntPtr jnienv, IntPtr native__this, int textColorDefault)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextColorDefault(textColorDefault));
        }

        /// <summary>
        /// Chained setter; the int goes to Java unchanged and the returned layout is wrapped with
        /// ownership of the local reference.
        /// </summary>
        [Register("setTextColorDefault", "(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetTextColorDefault_IHandler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetTextColorDefault(int textColorDefault)
        {
            const string __id = "setTextColorDefault.(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(textColorDefault);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setTextMargin.
        /// </summary>
        static Delegate GetSetTextMargin_IHandler()
        {
            if (cb_setTextMargin_I == null)
                cb_setTextMargin_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetTextMargin_I);
            return cb_setTextMargin_I;
        }

        /// <summary>
        /// Forwards to the managed SetTextMargin and converts the returned wrapper into a local
        /// reference.
        /// </summary>
        static IntPtr n_SetTextMargin_I(IntPtr jnienv, IntPtr native__this, int textMargin)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextMargin(textMargin));
        }

        /// <summary>
        /// Chained setter that passes the int directly and wraps the returned layout.
        /// </summary>
        [Register("setTextMargin", "(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetTextMargin_IHandler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetTextMargin(int textMargin)
        {
            const string __id = "setTextMargin.(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(textMargin);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for setTextSize.
        /// </summary>
        static Delegate GetSetTextSize_IHandler()
        {
            if (cb_setTextSize_I == null)
                cb_setTextSize_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetTextSize_I);
            return cb_setTextSize_I;
        }

        /// <summary>
        /// Forwards to the managed SetTextSize and converts its result for Java.
        /// </summary>
        static IntPtr n_SetTextSize_I(IntPtr jnienv, IntPtr native__this, int textSize)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DiagramFlowLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextSize(textSize));
        }

        /// <summary>
        /// Chained setter that passes the int directly and wraps the returned layout.
        /// </summary>
        [Register("setTextSize", "(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;", "GetSetTextSize_IHandler")]
        public virtual unsafe global::Briletra.VChartViews.Diagram.DiagramFlowLayout SetTextSize(int textSize)
        {
            const string __id = "setTextSize.(I)Lcom/briletra/vchartviews/diagram/DiagramFlowLayout;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(textSize);
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Listener that can be built from two plain delegates; as a Java.Lang.Object it has a Java
        /// peer, so it can be handed to SetOnCheckChangedListener.
        /// </summary>
        public sealed class CheckChangedListener : Java.Lang.Object, DiagramFlowLayout.IOnCheckChangedListener
        {
            /// <summary>
            /// Either delegate may be null; the matching callback then does nothing.
            /// </summary>
            readonly global::System.Action<global::Briletra.VChartViews.Diagram.DiagramView, int, bool> _actionOnCheckChangedChange;

            readonly global::System.Action _actionOnClearCheck;

            public CheckChangedListener(global::System.Action<global::Briletra.VChartViews.Diagram.DiagramView, int, bool> actionOnCheckChangedChange, global::System.Action actionOnClearCheck)
            {
                _actionOnCheckChangedChange = actionOnCheckChangedChange;
                _actionOnClearCheck = actionOnClearCheck;
            }

            /// <summary>
            /// Copies the field into a local before the null check, then forwards the three values
            /// unchanged.
            /// </summary>
            public void OnCheckChangedChange(global::Briletra.VChartViews.Diagram.DiagramView diagramView, int position, bool isCheck)
            {
                var __h = _actionOnCheckChangedChange;
                if (__h != null)
                    __h(diagramView, position, isCheck);
            }

            /// <summary>
            /// Calls the clear delegate if one was given; otherwise it returns without doing
            /// anything.
            /// </summary>
            public void OnClearCheck()
            {
                var __h = _actionOnClearCheck;
                if (__h != null)
                    __h();
            }
        }

        /// <summary>
        /// Wraps a Java object that implements OnCheckChangedListener but has no managed
        /// implementation, so managed callers can invoke its two methods through JNI.
        /// </summary>
        [global::Android.Runtime.Register("com/briletra/vchartviews/diagram/DiagramFlowLayout$OnCheckChangedListener", DoNotGenerateAcw = true)]
        internal class IOnCheckChangedListenerInvoker : Java.Lang.Object, global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener
        {
            /// <summary>
            /// Member table for the Java interface type; java_class_ref reads its class handle.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/briletra/vchartviews/diagram/DiagramFlowLayout$OnCheckChangedListener", typeof(IOnCheckChangedListenerInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose; method IDs are resolved against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the interface class itself, which Validate checks candidate objects
            /// against.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Resolves a handle to its registered managed listener, using the runtime's normal
            /// peer lookup.
            /// </summary>
            public static new global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so an invoker is never created around an object
            /// that does not implement the Java interface; in that case it throws
            /// InvalidCastException naming both types.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.briletra.vchartviews.diagram.DiagramFlowLayout.OnCheckChangedListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes it, so a repeated Dispose does not
            /// delete it twice; the base then releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is promoted to a global one so it
            /// outlives the current JNI frame; the local reference is then deleted.
            /// </summary>
            public IOnCheckChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// The delegate is static and shared, but the method ID is cached per instance because
            /// it is looked up on that instance's class_ref.
            /// </summary>
            static Delegate cb_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ;
            IntPtr id_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on
            /// IOnCheckChangedListener.OnCheckChangedChange, with this invoker type as the owning
            /// type.
            /// </summary>
            static Delegate GetOnCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZHandler()
            {
                if (cb_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ == null)
                    cb_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, bool>)n_OnCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ);
                return cb_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ;
            }

            /// <summary>
            /// Java-to-managed entry for a managed listener; position and isCheck arrive as
            /// primitives, and the view is resolved from a borrowed reference.
            /// </summary>
            static void n_OnCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_diagramView, int position, bool isCheck)
            {
                global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Briletra.VChartViews.Diagram.DiagramView diagramView = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView>(native_diagramView, JniHandleOwnership.DoNotTransfer);
                __this.OnCheckChangedChange(diagramView, position, isCheck);
            }
#pragma warning restore 0169

            /// <summary>
            /// On the first call it resolves the method ID from class_ref and reuses it afterwards.
            /// The view handle, or zero for null, goes in the first JValue, followed by the int and
            /// the bool.
            /// </summary>
            public unsafe void OnCheckChangedChange(global::Briletra.VChartViews.Diagram.DiagramView diagramView, int position, bool isCheck)
            {
                if (id_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ == IntPtr.Zero)
                    id_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ = JNIEnv.GetMethodID(class_ref, "onCheckChangedChange", "(Lcom/briletra/vchartviews/diagram/DiagramView;IZ)V");
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(diagramView == null ? IntPtr.Zero : ((global::Java.Lang.Object)diagramView).Handle);
                __args[1] = new JValue(position);
                __args[2] = new JValue(isCheck);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZ, __args);
            }

            /// <summary>
            /// Static callback delegate and per-instance cached method ID for onClearCheck.
            /// </summary>
            static Delegate cb_onClearCheck;
            IntPtr id_onClearCheck;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on
            /// IOnCheckChangedListener.OnClearCheck.
            /// </summary>
            static Delegate GetOnClearCheckHandler()
            {
                if (cb_onClearCheck == null)
                    cb_onClearCheck = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnClearCheck);
                return cb_onClearCheck;
            }

            /// <summary>
            /// Resolves the managed listener from the borrowed reference and calls its
            /// OnClearCheck.
            /// </summary>
            static void n_OnClearCheck(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramFlowLayout.IOnCheckChangedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClearCheck();
            }
#pragma warning restore 0169

            /// <summary>
            /// Resolves the method ID on first use, then calls the Java method with no arguments.
            /// </summary>
            public void OnClearCheck()
            {
                if (id_onClearCheck == IntPtr.Zero)
                    id_onClearCheck = JNIEnv.GetMethodID(class_ref, "onClearCheck", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onClearCheck);
            }
        }

        /// <summary>
        /// Immutable carrier for the three values of a check change, used by the event-style
        /// implementor; the fields are set only in the constructor.
        /// </summary>
        public class CheckChangedChangeEventArgs : global::System.EventArgs
        {
            public CheckChangedChangeEventArgs(global::Briletra.VChartViews.Diagram.DiagramView diagramView, int position, bool isCheck)
            {
                this.diagramView = diagramView;
                this.position = position;
                this.isCheck = isCheck;
            }
            private global::Briletra.VChartViews.Diagram.DiagramView diagramView;
            private int position;
            private bool isCheck;
            public global::Briletra.VChartViews.Diagram.DiagramView DiagramView
            {
                get { return diagramView; }
            }
            public int Position
            {
                get { return position; }
            }
            public bool IsCheck
            {
                get { return isCheck; }
            }
        }
	
        /// <summary>
        /// The Register attribute names the invoker type, which is what the runtime uses to wrap
        /// Java instances of this interface. Each method's attribute names its handler method and
        /// the containing type plus the VCharts assembly.
        /// </summary>
        [global::Android.Runtime.Register("com/briletra/vchartviews/diagram/DiagramFlowLayout$OnCheckChangedListener", "", "Briletra.VChartViews.Diagram.DiagramFlowLayout/IOnCheckChangedListenerInvoker")]
        public interface IOnCheckChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
            
            [global::Android.Runtime.Register("onCheckChangedChange", "(Lcom/briletra/vchartviews/diagram/DiagramView;IZ)V", "GetOnCheckChangedChange_Lcom_briletra_vchartviews_diagram_DiagramView_IZHandler:Briletra.VChartViews.Diagram.DiagramFlowLayout/IOnCheckChangedListenerInvoker, VCharts")]
            void OnCheckChangedChange (global::Briletra.VChartViews.Diagram.DiagramView diagramView, int position, bool isCheck);
            
            [global::Android.Runtime.Register("onClearCheck", "()V", "GetOnClearCheckHandler:Briletra.VChartViews.Diagram.DiagramFlowLayout/IOnCheckChangedListenerInvoker, VCharts")]
            void OnClearCheck ();
        }

        /// <summary>
        /// Event-style implementation registered under its own Java class name; callers attach
        /// EventHandler delegates to its two public fields instead of writing a class.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/briletra/vchartviews/diagram/DiagramFlowLayout_OnCheckChangedListenerImplementor")]
        internal sealed class IOnCheckChangedListenerImplementor : global::Java.Lang.Object, IOnCheckChangedListener {
            public global::System.EventHandler<global::Briletra.VChartViews.Diagram.DiagramFlowLayout.CheckChangedChangeEventArgs> OnCheckChangedChangeHandler;
            public global::System.EventHandler OnClearCheckHandler;
            
            object sender;
            /// <summary>
            /// The Java object is created with its no-argument constructor before the base takes
            /// ownership of the local reference; FinishCreateInstance then runs that constructor.
            /// The sender is stored for use in every event raised.
            /// </summary>
            public IOnCheckChangedListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/briletra/vchartviews/diagram/DiagramFlowLayout_OnCheckChangedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }
            
            /// <summary>
            /// Builds the event arguments only when a handler is attached, and passes the stored
            /// sender rather than the Java listener.
            /// </summary>
            public void OnCheckChangedChange (global::Briletra.VChartViews.Diagram.DiagramView diagramView, int position, bool isCheck)
            {
                var __h = OnCheckChangedChangeHandler;
                if (__h != null)
                    __h (sender, new global::Briletra.VChartViews.Diagram.DiagramFlowLayout.CheckChangedChangeEventArgs (diagramView, position, isCheck));
            }
            
            /// <summary>
            /// Raises the clear event with a fresh, empty EventArgs when a handler is present.
            /// </summary>
            public void OnClearCheck ()
            {
                var __h = OnClearCheckHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }
            
            /// <summary>
            /// Returns true only when both handler fields are null; value must not be null, because
            /// its fields are read directly.
            /// </summary>
            internal static bool __IsEmpty (IOnCheckChangedListenerImplementor value)
            {
                return value.OnCheckChangedChangeHandler == null && value.OnClearCheckHandler == null;
            }
        }
    }
}
