/*
 * Wraps a Java line-chart data class so that .NET code can create it, read and change it through
 * JNI. Each managed property and method looks up its Java method by a name-plus-signature string
 * in the shared `_members` table and invokes it on the Java peer. The static `n_` methods carry
 * calls the other way, from Java into managed overrides, through delegates cached on first use.
 * Lists passed to Java are first copied into temporary Java lists, whose local references are
 * deleted once the call ends. The setters return the Java result as a managed wrapper, so calls
 * can be chained.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Lang;
using Java.Interop;


namespace NorriLio.HelloCharts.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']"
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/model/LineChartData", DoNotGenerateAcw=true)]
    public partial class LineChartData : global::NorriLio.HelloCharts.Models.AbstractChartData
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/field[@name='DEFAULT_BASE_VALUE']"
        [Register ("DEFAULT_BASE_VALUE")]
        public const float DefaultBaseValue = (float) 0;
        /// <summary>
        /// Raw JNI class handle for this Java type, read from the shared member table. `new` hides
        /// the base class's property of the same name, so each type reports its own class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table shared by every instance. It maps the JNI type name to this managed type and
        /// caches method IDs keyed by strings such as "getLines.()Ljava/util/List;".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/LineChartData", typeof (LineChartData));

        /// <summary>
        /// Returning this type's own table makes inherited invoke helpers resolve methods against
        /// LineChartData rather than AbstractChartData.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, gives the runtime the declaring Java class and managed type
        /// it uses when deciding how calls on subclasses are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call.
        /// `transfer` says whether this wrapper takes over the incoming reference.
        /// </summary>
        protected LineChartData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/constructor[@name='LineChartData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe LineChartData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the peer was created another way, such as from the
            // Java side for a subclass. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object, and TransferLocalRef hands its local
            // reference to this wrapper. FinishCreateInstance then runs the Java constructor.
            // Binding the handle before the constructor runs lets any callbacks made during
            // construction find this wrapper.
            SetHandle (
                _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/constructor[@name='LineChartData' and count(parameter)=1 and parameter[1][@type='java.util.List<cyrivik.lib.hellocharts.model.Line>']]"
        [Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe LineChartData (global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.Line> lines) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed list into a new Java list and returns a local reference to it.
            // This method owns that reference.
            IntPtr native_lines = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.Line>.ToLocalJniHandle (lines);
            try {
                // Holds the single constructor argument on the stack. The buffer is valid only
                // until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lines);
                SetHandle (
                    _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                // Runs even when construction throws, so the temporary list's local reference is
                // always released.
                JNIEnv.DeleteLocalRef (native_lines);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/constructor[@name='LineChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.LineChartData']]"
        [Register (".ctor", "(Lcyrivik/lib/hellocharts/model/LineChartData;)V", "")]
        public unsafe LineChartData (global::NorriLio.HelloCharts.Models.LineChartData data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes data's existing handle, or a null reference when data is null. No new local
            // reference is created here, so unlike the list constructor nothing needs deleting.
            __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            SetHandle (
                _members.InstanceMethods.StartCreateInstance ("(Lcyrivik/lib/hellocharts/model/LineChartData;)V", GetType (), __args).Handle,
                JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcyrivik/lib/hellocharts/model/LineChartData;)V", this, __args);
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getBaseValue. It is built on first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_getBaseValue;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on BaseValue's getter. The runtime asks for it when
        /// binding the Java method to a managed override.
        /// </summary>
        static Delegate GetGetBaseValueHandler ()
        {
            if (cb_getBaseValue == null)
                cb_getBaseValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBaseValue);
            return cb_getBaseValue;
        }

        /// <summary>
        /// Runs when Java calls getBaseValue. It finds the existing wrapper without taking
        /// ownership of the caller's reference and returns the managed property, so an override of
        /// BaseValue takes effect.
        /// </summary>
        static float n_GetBaseValue (IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BaseValue;
        }
#pragma warning restore 0169

        static Delegate cb_getLines;
#pragma warning disable 0169
        static Delegate GetGetLinesHandler ()
        {
            if (cb_getLines == null)
                cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
            return cb_getLines;
        }

        /// <summary>
        /// Returns a new local reference to a Java copy of the managed Lines list. The Java caller
        /// receives it as the method result.
        /// </summary>
        static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<NorriLio.HelloCharts.Models.Line>.ToLocalJniHandle (__this.Lines);
        }
#pragma warning restore 0169

        static Delegate cb_finish;
#pragma warning disable 0169
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
            return cb_finish;
        }

        /// <summary>
        /// Sends a Java-side finish call to the managed Finish, so subclasses that override Finish
        /// are reached from Java too.
        /// </summary>
        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Every read crosses into Java. Nothing is cached on the managed side, so repeated reads
        /// repeat the JNI call.
        /// </summary>
        public virtual unsafe float BaseValue  {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='getBaseValue' and count(parameter)=0]"
            [Register ("getBaseValue", "()F", "GetGetBaseValueHandler")]
            get {
                const string __id = "getBaseValue.()F";
            
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
        }

        public virtual unsafe global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.Line> Lines {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='getLines' and count(parameter)=0]"
            [Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
            get {
                const string __id = "getLines.()Ljava/util/List;";
            
                // FromJniHandle wraps the returned Java list and takes over its local reference.
                // Changes made through the returned IList act on that Java list, not on a managed
                // copy.
                return global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.Line>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='finish' and count(parameter)=0]"
        [Register ("finish", "()V", "GetFinishHandler")]
        public override unsafe void Finish ()
        {
            const string __id = "finish.()V";
        
            // Virtual invocation, so a Java subclass's finish runs when one exists.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='generateDummyData' and count(parameter)=0]"
        [Register ("generateDummyData", "()Lcyrivik/lib/hellocharts/model/LineChartData;", "")]
        public static unsafe global::NorriLio.HelloCharts.Models.LineChartData GenerateDummyData ()
        {
            const string __id = "generateDummyData.()Lcyrivik/lib/hellocharts/model/LineChartData;";
        
            // Static call, so no instance is involved. GetObject returns the wrapper already bound
            // to that Java object, or a new one, and takes over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setBaseValue_F;
#pragma warning disable 0169
        static Delegate GetSetBaseValue_FHandler ()
        {
            if (cb_setBaseValue_F == null)
                cb_setBaseValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBaseValue_F);
            return cb_setBaseValue_F;
        }

        /// <summary>
        /// Java-to-managed path for setBaseValue. The managed result is turned back into a local
        /// reference, which Java receives as the return value.
        /// </summary>
        static IntPtr n_SetBaseValue_F (IntPtr jnienv, IntPtr native__this, float baseValue)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetBaseValue (baseValue));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='setBaseValue' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setBaseValue", "(F)Lcyrivik/lib/hellocharts/model/LineChartData;", "GetSetBaseValue_FHandler")]
        public virtual unsafe global::NorriLio.HelloCharts.Models.LineChartData SetBaseValue (float baseValue)
        {
            const string __id = "setBaseValue.(F)Lcyrivik/lib/hellocharts/model/LineChartData;";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (baseValue);
            // Returns the Java result as a wrapper, so calls can be chained, for example
            // `data.SetBaseValue(0f).SetLines(lines)`.
            return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setLines_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetLines_Ljava_util_List_Handler ()
        {
            if (cb_setLines_Ljava_util_List_ == null)
                cb_setLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLines_Ljava_util_List_);
            return cb_setLines_Ljava_util_List_;
        }

        static IntPtr n_SetLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lines)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list without owning it, because that reference belongs to
            // the Java caller and must not be deleted here.
            global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.Line> lines = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.Line>.FromJniHandle (native_lines, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetLines (lines));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='setLines' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("setLines", "(Ljava/util/List;)Lcyrivik/lib/hellocharts/model/LineChartData;", "GetSetLines_Ljava_util_List_Handler")]
        public virtual unsafe global::NorriLio.HelloCharts.Models.LineChartData SetLines (global::System.Collections.Generic.IList<global::NorriLio.HelloCharts.Models.Line> lines)
        {
            const string __id = "setLines.(Ljava/util/List;)Lcyrivik/lib/hellocharts/model/LineChartData;";
        
            // Same temporary-list pattern as the list constructor. The copy is made on every call,
            // so later changes to `lines` do not reach this Java list.
            IntPtr native_lines = global::Android.Runtime.JavaList<global::NorriLio.HelloCharts.Models.Line>.ToLocalJniHandle (lines);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_lines);
                return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary list reference even if the Java call throws. The returned
                // wrapper does not depend on this reference.
                JNIEnv.DeleteLocalRef (native_lines);
            }
        }

        static Delegate cb_update_F;
#pragma warning disable 0169
        static Delegate GetUpdate_FHandler ()
        {
            if (cb_update_F == null)
                cb_update_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Update_F);
            return cb_update_F;
        }

        /// <summary>
        /// Java-to-managed path for update. The `scale` float is passed to the managed Update
        /// unchanged, so overrides see the same animation step value.
        /// </summary>
        static void n_Update_F (IntPtr jnienv, IntPtr native__this, float scale)
        {
            NorriLio.HelloCharts.Models.LineChartData __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.LineChartData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Update (scale);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='LineChartData']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("update", "(F)V", "GetUpdate_FHandler")]
        public override unsafe void Update (float scale)
        {
            const string __id = "update.(F)V";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (scale);
            // Invokes Java update(float) virtually with the single float argument. Nothing is
            // returned, and any state change happens in the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

    }
}
