/*
 * Wraps the Java renderer that draws a chart's axes, as AbstractChartView holds it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/class[@name='AxesRenderer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/renderer/AxesRenderer", DoNotGenerateAcw=true)]
	public class AxesRenderer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/renderer/AxesRenderer", typeof (AxesRenderer));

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

		protected AxesRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
