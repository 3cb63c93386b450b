/*
 * Wraps the Java helper that zooms a chart's viewport, as ChartTouchHandler holds it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Gestures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ChartZoomer']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ChartZoomer", DoNotGenerateAcw=true)]
	public class ChartZoomer : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ChartZoomer", typeof (ChartZoomer));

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

		protected ChartZoomer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
