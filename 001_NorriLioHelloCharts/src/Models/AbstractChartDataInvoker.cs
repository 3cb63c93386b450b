/*
 * Wraps Java objects of the listed abstract chart-data class as managed objects, forwarding their
 * abstract methods to Java through JNI. The shared _members table resolves the Java class and
 * method IDs that both overrides call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace NorriLio.HelloCharts.Models
{
    [Register("cyrivik/lib/hellocharts/model/AbstractChartData", DoNotGenerateAcw = true)]
    internal class AbstractChartDataInvoker : AbstractChartData
    {
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("cyrivik/lib/hellocharts/model/AbstractChartData", typeof(AbstractChartDataInvoker));

        public AbstractChartDataInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register("finish", "()V", "GetFinishHandler")]
        public override unsafe void Finish()
        {
            // Passing null as the argument pointer matches the empty parameter list in the "()V"
            // signature.
            _members.InstanceMethods.InvokeAbstractVoidMethod("finish.()V", this, null);
        }

        [Register("update", "(F)V", "GetUpdate_FHandler")]
        public override unsafe void Update(float scale)
        {
            // A single stack-allocated slot holds the float, matching the one F parameter in
            // "(F)V"; it lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(scale);
            _members.InstanceMethods.InvokeAbstractVoidMethod("update.(F)V", this, __args);
        }
    }
}
