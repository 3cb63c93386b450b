/*
 * Wraps the Java data for one radar series, as RadarChart's AddData, SetData and SetList take it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Radar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.radar']/class[@name='RadarData']"
	[global::Android.Runtime.Register ("com/briletra/vchartviews/radar/RadarData", DoNotGenerateAcw=true)]
	public class RadarData : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/radar/RadarData", typeof (RadarData));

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

		protected RadarData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
