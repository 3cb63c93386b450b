/*
 * Gives managed code a concrete wrapper for Java objects whose declared type is the abstract chart
 * view, so a Java reference of unknown concrete class can still be used as an AbstractChartView.
 * It shares one member table, keyed by the Java class name, and passes its two members straight to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/view/AbstractChartView", DoNotGenerateAcw=true)]
	internal class AbstractChartViewInvoker : global::NorriLio.HelloCharts.Views.AbstractChartView {
		
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the runtime whether this wrapper takes
		/// over that reference or only borrows it.
		/// </summary>
		public AbstractChartViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("cyrivik/lib/hellocharts/view/AbstractChartView", typeof (AbstractChartViewInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Abstract invocation always dispatches virtually in Java, so the object's real class
		/// supplies getChartData, and GetObject takes ownership of the returned local reference.
		/// </summary>
		public override unsafe global::NorriLio.HelloCharts.Models.IChartData ChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='getChartData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChartData", "()Lcyrivik/lib/hellocharts/model/ChartData;", "GetGetChartDataHandler")]
			get { return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.IChartData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getChartData.()Lcyrivik/lib/hellocharts/model/ChartData;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.view']/class[@name='AbstractChartView']/method[@name='callTouchListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("callTouchListener", "()V", "GetCallTouchListenerHandler")]
		public override unsafe void CallTouchListener ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("callTouchListener.()V", this, null);
		}
		
	}
}
