/*
 * Exposes a Java java.util.Comparator over ring Data objects to .NET through JNI. Calls from .NET
 * go out through Compare, which hands both object handles to the Java compare method via the
 * static _members table. Calls from Java into a managed subclass come back in through the handler
 * delegate and n_Compare, which find the managed peers and call the virtual Compare. Every
 * instance shares _members and the cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Briletra.VChartViews.Ring
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingDataSort']"
    [global::Android.Runtime.Register("com/briletra/vchartviews/ring/RingDataSort", DoNotGenerateAcw = true)]
    public class RingDataSort : global::Java.Lang.Object, global::Java.Util.IComparator
    {
        /// <summary>
        /// Lookup table for the Java class and its method IDs, keyed by the JNI class name; one per
        /// type, shared by all instances.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/ring/RingDataSort", typeof (RingDataSort));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
        /// stands for, so the runtime can tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected RingDataSort (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingDataSort']/constructor[@name='RingDataSort' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe RingDataSort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing the runtime type lets a managed subclass get its own Java class created
            // instead of a plain RingDataSort.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef hands the new local reference to the peer, which keeps its own
            // reference and releases the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate cb_compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNI-callable delegate on first request and reuses the cached one afterwards.
        /// </summary>
        static Delegate GetCompare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_Handler ()
        {
            if (cb_compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_ == null)
                cb_compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_);
            return cb_compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_;
        }

        static int n_Compare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
        {
            // DoNotTransfer because Java still owns these references; the peers are only looked
            // up, so a null o1 or o2 arrives as null.
            global::Briletra.VChartViews.Ring.RingDataSort __this = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.RingDataSort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Briletra.VChartViews.Ring.Data o1 = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.Data> (native_o1, JniHandleOwnership.DoNotTransfer);
            global::Briletra.VChartViews.Ring.Data o2 = global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Ring.Data> (native_o2, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Compare (o1, o2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.ring']/class[@name='RingDataSort']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.briletra.vchartviews.ring.Data'] and parameter[2][@type='com.briletra.vchartviews.ring.Data']]"
        [Register ("compare", "(Lcom/briletra/vchartviews/ring/Data;Lcom/briletra/vchartviews/ring/Data;)I", "GetCompare_Lcom_briletra_vchartviews_ring_Data_Lcom_briletra_vchartviews_ring_Data_Handler")]
        public virtual unsafe int Compare (global::Java.Lang.Object o1, global::Java.Lang.Object o2)
        {
            const string __id = "compare.(Lcom/briletra/vchartviews/ring/Data;Lcom/briletra/vchartviews/ring/Data;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null argument is sent as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
            __args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
            // For a managed subclass the call binds non-virtually to this class's Java method, so
            // an override calling base.Compare does not loop back into itself.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

    }
}
