/*
 * Wraps the Java enum that says in which directions a chart zooms, as the chart and its touch handler take it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Gestures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.gesture']/class[@name='ZoomType']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/gesture/ZoomType", DoNotGenerateAcw=true)]
	public sealed class ZoomType : global::Java.Lang.Enum {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/gesture/ZoomType", typeof (ZoomType));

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

		internal ZoomType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
