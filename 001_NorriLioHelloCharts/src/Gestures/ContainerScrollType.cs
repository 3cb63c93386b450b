/*
 * Wraps the Java enum that says in which direction a chart's scrolling container scrolls, as the chart and its touch handler take it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Gestures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ContainerScrollType']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ContainerScrollType", DoNotGenerateAcw=true)]
	public sealed class ContainerScrollType : global::Java.Lang.Enum {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ContainerScrollType", typeof (ContainerScrollType));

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

		internal ContainerScrollType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
