/*
 * Lets .NET code drive the Java ring chart view, a subclass of AutoView, through JNI. Each outward
 * call names its Java method by signature and goes through the static _members table. Each path
 * from Java back into .NET runs from a Get...Handler, which builds and caches a delegate once,
 * into an n_ method that resolves the managed peer and calls the virtual member, so a managed
 * subclass can override Java behaviour. The data and width setters and SetShowTag return the chart
 * so calls can be chained, while the tag styling setters return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;

namespace Briletra.VChartViews.Ring
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']"
    [global::Android.Runtime.Register("com/briletra/vchartviews/ring/RingChart", DoNotGenerateAcw = true)]
    public class RingChart : global::Briletra.VChartViews.AutoView
    {
        /// <summary>
        /// Per-type JNI lookup table for the Java RingChart class; static, so every instance and
        /// every member resolves method IDs through the same cache.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/ring/RingChart", typeof (RingChart));

        /// <summary>
        /// Same class reference that ThresholdClass returns; both read _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers points inherited AutoView machinery at this type's table
        /// rather than the base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// When GetType() differs from RingChart, the instance is a managed subclass, and calls
        /// through _members then bind non-virtually to RingChart's own Java methods.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java RingChart; transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected RingChart (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/constructor[@name='RingChart' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RingChart (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skipped when a Java object is already bound, as when Java itself creates a managed
            // subclass and activates this constructor.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context goes to Java as a zero handle; whether that is accepted is up to the
            // Java constructor.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Starts the Java object using the runtime type, so a managed subclass gets its own
            // Java class rather than a bare RingChart.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The local reference from creation is handed to this peer, which keeps it beyond the
            // current JNI frame.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the same signature and argument array used to start it.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/constructor[@name='RingChart' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe RingChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning early keeps an already attached Java object instead of allocating a second
            // one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // attrs may be null; it then reaches Java as a zero handle, the same way a null
            // context does.
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/constructor[@name='RingChart' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe RingChart (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            // defStyleAttr goes as a plain JNI int with no conversion, e.g. 0 arrives in Java as
            // 0.
            __args [2] = new JniArgumentValue (defStyleAttr);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }
        
        /// <summary>
        /// Cached delegate for the isShowTag callback, filled lazily by GetIsShowTagHandler and
        /// shared across instances.
        /// </summary>
        static Delegate cb_isShowTag;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsShowTag; the runtime asks for it when registering a
        /// managed subclass's overrides, and it builds the delegate only once.
        /// </summary>
        static Delegate GetIsShowTagHandler ()
        {
            if (cb_isShowTag == null)
                cb_isShowTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowTag);
            return cb_isShowTag;
        }

        /// <summary>
        /// Java calls this when isShowTag runs on a managed subclass; DoNotTransfer because the
        /// this-reference still belongs to the caller.
        /// </summary>
        static bool n_IsShowTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property so a managed override answers; the base getter calls the
            // Java method non-virtually, so this does not recurse.
            return __this.IsShowTag;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java isShowTag flag; SetShowTag writes it.
        /// </summary>
        public virtual unsafe bool IsShowTag {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='isShowTag' and count(parameter)=0]"
            [Register ("isShowTag", "()Z", "GetIsShowTagHandler")]
            get {
                const string __id = "isShowTag.()Z";
                // Returns the Java boolean as a C# bool; for an exact RingChart the call is
                // virtual, for a managed subclass it binds to RingChart's Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Lazily cached delegate for commit, shared by all instances.
        /// </summary>
        static Delegate cb_commit;
#pragma warning disable 0169
        static Delegate GetCommitHandler ()
        {
            if (cb_commit == null)
                cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
            return cb_commit;
        }

        /// <summary>
        /// Entry from Java when commit runs on a managed subclass; finds the peer and calls the
        /// virtual Commit.
        /// </summary>
        static void n_Commit (IntPtr jnienv, IntPtr native__this)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Commit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='commit' and count(parameter)=0]"
        [Register ("commit", "()V", "GetCommitHandler")]
        public virtual unsafe void Commit ()
        {
            const string __id = "commit.()V";
            try {
                // Calls Java commit with no arguments and no result; the null argument pointer
                // stands for an empty argument list.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate behind the setData callback, built on first use.
        /// </summary>
        static Delegate cb_setData_Lcom_briletra_vchartviews_ring_RingData_;
#pragma warning disable 0169
        static Delegate GetSetData_Lcom_briletra_vchartviews_ring_RingData_Handler ()
        {
            if (cb_setData_Lcom_briletra_vchartviews_ring_RingData_ == null)
                cb_setData_Lcom_briletra_vchartviews_ring_RingData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Lcom_briletra_vchartviews_ring_RingData_);
            return cb_setData_Lcom_briletra_vchartviews_ring_RingData_;
        }

        /// <summary>
        /// Bridges Java setData into a managed override: both the chart and the data are looked up
        /// without taking ownership.
        /// </summary>
        static IntPtr n_SetData_Lcom_briletra_vchartviews_ring_RingData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_data handle gives a null data, which is passed on unchanged.
            global::Briletra.VChartViews.Ring.RingData data = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingData> (native_data, JniHandleOwnership.DoNotTransfer);
            // The chart returned by SetData becomes a new local reference for Java to receive; a
            // null result becomes a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetData (data));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.briletra.vchartviews.ring.RingData']]"
        [Register ("setData", "(Lcom/briletra/vchartviews/ring/RingData;)Lcom/briletra/vchartviews/ring/RingChart;", "GetSetData_Lcom_briletra_vchartviews_ring_RingData_Handler")]
        public virtual unsafe global::Briletra.VChartViews.Ring.RingChart SetData (global::Briletra.VChartViews.Ring.RingData data)
        {
            // The signature both takes a RingData and returns a RingChart, which is what makes
            // this setter chainable.
            const string __id = "setData.(Lcom/briletra/vchartviews/ring/RingData;)Lcom/briletra/vchartviews/ring/RingChart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null data is sent as a zero handle.
            __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef lets the wrapper take over the returned local reference; if Java
            // returns this same chart, the existing managed peer is found rather than a new
            // wrapper made.
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for setMaxRingWidth; one per type, built once.
        /// </summary>
        static Delegate cb_setMaxRingWidth_F;
#pragma warning disable 0169
        static Delegate GetSetMaxRingWidth_FHandler ()
        {
            if (cb_setMaxRingWidth_F == null)
                cb_setMaxRingWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMaxRingWidth_F);
            return cb_setMaxRingWidth_F;
        }

        /// <summary>
        /// The float arrives already as a C# float, so only the peer needs looking up before the
        /// virtual call.
        /// </summary>
        static IntPtr n_SetMaxRingWidth_F (IntPtr jnienv, IntPtr native__this, float maxRingWidth)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxRingWidth (maxRingWidth));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setMaxRingWidth' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setMaxRingWidth", "(F)Lcom/briletra/vchartviews/ring/RingChart;", "GetSetMaxRingWidth_FHandler")]
        public virtual unsafe global::Briletra.VChartViews.Ring.RingChart SetMaxRingWidth (float maxRingWidth)
        {
            // E.g. SetMaxRingWidth(12f) puts 12f in a one-slot argument array, invokes the Java
            // setter and returns the chart it hands back, so
            // chart.SetMaxRingWidth(12f).SetMinRingWidth(4f) chains.
            const string __id = "setMaxRingWidth.(F)Lcom/briletra/vchartviews/ring/RingChart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (maxRingWidth);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for setMinRingWidth, filled on the first handler request.
        /// </summary>
        static Delegate cb_setMinRingWidth_F;
#pragma warning disable 0169
        static Delegate GetSetMinRingWidth_FHandler ()
        {
            if (cb_setMinRingWidth_F == null)
                cb_setMinRingWidth_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMinRingWidth_F);
            return cb_setMinRingWidth_F;
        }

        /// <summary>
        /// Same shape as the max-width bridge: peer lookup, virtual call, then the returned chart
        /// as a new local reference.
        /// </summary>
        static IntPtr n_SetMinRingWidth_F (IntPtr jnienv, IntPtr native__this, float minRingWidth)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMinRingWidth (minRingWidth));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setMinRingWidth' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setMinRingWidth", "(F)Lcom/briletra/vchartviews/ring/RingChart;", "GetSetMinRingWidth_FHandler")]
        public virtual unsafe global::Briletra.VChartViews.Ring.RingChart SetMinRingWidth (float minRingWidth)
        {
            const string __id = "setMinRingWidth.(F)Lcom/briletra/vchartviews/ring/RingChart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The value is passed as given; this wrapper does not compare it with the max width.
            __args [0] = new JniArgumentValue (minRingWidth);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for setShowTag, created on first use by GetSetShowTag_ZHandler.
        /// </summary>
        static Delegate cb_setShowTag_Z;
#pragma warning disable 0169
        static Delegate GetSetShowTag_ZHandler ()
        {
            if (cb_setShowTag_Z == null)
                cb_setShowTag_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowTag_Z);
            return cb_setShowTag_Z;
        }

        /// <summary>
        /// JNI booleans arrive as C# bool here, so the flag is forwarded to SetShowTag as is.
        /// </summary>
        static IntPtr n_SetShowTag_Z (IntPtr jnienv, IntPtr native__this, bool showTag)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShowTag (showTag));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setShowTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShowTag", "(Z)Lcom/briletra/vchartviews/ring/RingChart;", "GetSetShowTag_ZHandler")]
        public virtual unsafe global::Briletra.VChartViews.Ring.RingChart SetShowTag (bool showTag)
        {
            const string __id = "setShowTag.(Z)Lcom/briletra/vchartviews/ring/RingChart;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool becomes a JNI boolean argument, matching the Z in the signature.
            __args [0] = new JniArgumentValue (showTag);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Returns the chart for chaining, like the other setters with an object result.
            return global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for setTagRectColor; its signature has no return value, unlike the
        /// chainable setters.
        /// </summary>
        static Delegate cb_setTagRectColor_I;
#pragma warning disable 0169
        static Delegate GetSetTagRectColor_IHandler ()
        {
            if (cb_setTagRectColor_I == null)
                cb_setTagRectColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTagRectColor_I);
            return cb_setTagRectColor_I;
        }

        /// <summary>
        /// Built from an Action, not a Func, because setTagRectColor returns void, so nothing is
        /// handed back to Java.
        /// </summary>
        static void n_SetTagRectColor_I (IntPtr jnienv, IntPtr native__this, int tagRectColor)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTagRectColor (tagRectColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setTagRectColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTagRectColor", "(I)V", "GetSetTagRectColor_IHandler")]
        public virtual unsafe void SetTagRectColor (int tagRectColor)
        {
            const string __id = "setTagRectColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is passed unchanged, so whatever packed value the caller builds reaches Java
            // bit for bit.
            __args [0] = new JniArgumentValue (tagRectColor);
            try {
                // Void call: unlike the width setters this cannot be chained, so several tag
                // properties need separate statements.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for setTagStrokeWidth, same lazy pattern.
        /// </summary>
        static Delegate cb_setTagStrokeWidth_I;
#pragma warning disable 0169
        static Delegate GetSetTagStrokeWidth_IHandler ()
        {
            if (cb_setTagStrokeWidth_I == null)
                cb_setTagStrokeWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTagStrokeWidth_I);
            return cb_setTagStrokeWidth_I;
        }

        /// <summary>
        /// Java-to-.NET entry for setTagStrokeWidth on a managed subclass; nothing is returned.
        /// </summary>
        static void n_SetTagStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int tagStrokeWidth)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTagStrokeWidth (tagStrokeWidth);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setTagStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTagStrokeWidth", "(I)V", "GetSetTagStrokeWidth_IHandler")]
        public virtual unsafe void SetTagStrokeWidth (int tagStrokeWidth)
        {
            const string __id = "setTagStrokeWidth.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The width is an int here, not a float like the ring widths, so a float value must be
            // cast before the call.
            __args [0] = new JniArgumentValue (tagStrokeWidth);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for setTagTextColor, reused after first creation.
        /// </summary>
        static Delegate cb_setTagTextColor_I;
#pragma warning disable 0169
        static Delegate GetSetTagTextColor_IHandler ()
        {
            if (cb_setTagTextColor_I == null)
                cb_setTagTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTagTextColor_I);
            return cb_setTagTextColor_I;
        }

        /// <summary>
        /// Forwards Java's int straight to the virtual SetTagTextColor.
        /// </summary>
        static void n_SetTagTextColor_I (IntPtr jnienv, IntPtr native__this, int tagTextColor)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTagTextColor (tagTextColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setTagTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTagTextColor", "(I)V", "GetSetTagTextColor_IHandler")]
        public virtual unsafe void SetTagTextColor (int tagTextColor)
        {
            const string __id = "setTagTextColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int travels as a JNI int with no conversion.
            __args [0] = new JniArgumentValue (tagTextColor);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for setTagTextSize, built the first time the handler is asked.
        /// </summary>
        static Delegate cb_setTagTextSize_I;
#pragma warning disable 0169
        static Delegate GetSetTagTextSize_IHandler ()
        {
            if (cb_setTagTextSize_I == null)
                cb_setTagTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTagTextSize_I);
            return cb_setTagTextSize_I;
        }

        /// <summary>
        /// Entry from Java for setTagTextSize when a managed subclass overrides it.
        /// </summary>
        static void n_SetTagTextSize_I (IntPtr jnienv, IntPtr native__this, int tagTextSize)
        {
            global::Briletra.VChartViews.Ring.RingChart __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTagTextSize (tagTextSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingChart']/method[@name='setTagTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTagTextSize", "(I)V", "GetSetTagTextSize_IHandler")]
        public virtual unsafe void SetTagTextSize (int tagTextSize)
        {
            const string __id = "setTagTextSize.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Text size is an int; e.g. 14 arrives in Java as 14, with no unit conversion in this
            // wrapper.
            __args [0] = new JniArgumentValue (tagTextSize);
            try {
                // Invokes the Java void setter; for a managed subclass the call binds to
                // RingChart's own method, so an override that calls base does not recurse.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
