/*
 * Wraps the Java data of a chart that combines lines and columns, as ComboLineColumnChartView holds it.
 * Only the peer shape is bound: the type, its member table, the constructor the runtime uses to
 * wrap an existing Java object, and the two abstract chart-data methods it implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ComboLineColumnChartData']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/ComboLineColumnChartData", DoNotGenerateAcw=true)]
	public class ComboLineColumnChartData : global::NorriLio.HelloCharts.Models.AbstractChartData {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/ComboLineColumnChartData", typeof (ComboLineColumnChartData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ComboLineColumnChartData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ComboLineColumnChartData']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public override unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ComboLineColumnChartData']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("update", "(F)V", "GetUpdate_FHandler")]
		public override unsafe void Update (float scale)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scale);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(F)V", this, __args);
		}
	}
}
