/*
 * Wraps a Java preview chart computator as a subclass of the ChartComputator wrapper, adding only
 * the JNI peer plumbing and a no-argument constructor; it inherits every other member from
 * ChartComputator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Computators
{
    [Register("cyrivik/lib/hellocharts/computator/PreviewChartComputator", DoNotGenerateAcw = true)]
    public class PreviewChartComputator : ChartComputator
    {
        /// <summary>
        /// Holds this class's own JNI peer data; the overrides below return it so lookups target
        /// this Java class rather than ChartComputator.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cyrivik/lib/hellocharts/computator/PreviewChartComputator", typeof(PreviewChartComputator));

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

        protected PreviewChartComputator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor unless a peer is already
        /// attached; SetHandle takes over the local reference between the start and finish steps.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PreviewChartComputator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
