/*
 * Wraps the library's Java view group that lays its children out in wrapping rows; DiagramFlowLayout derives from it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Diagram
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/class[@name='FlowLayout']"
	[global::Android.Runtime.Register ("com/briletra/vchartviews/diagram/FlowLayout", DoNotGenerateAcw=true)]
	public class FlowLayout : global::Android.Views.ViewGroup {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/diagram/FlowLayout", typeof (FlowLayout));

		internal static IntPtr class_ref {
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

		protected FlowLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
