/*
 * Wraps the Java settings of one chart axis, as the chart data holds four of them.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='Axis']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/Axis", DoNotGenerateAcw=true)]
	public class Axis : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/Axis", typeof (Axis));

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

		protected Axis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
