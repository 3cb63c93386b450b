/*
 * Wraps one Java bubble value, as the bubble formatters and listeners take it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='BubbleValue']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/BubbleValue", DoNotGenerateAcw=true)]
	public class BubbleValue : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/BubbleValue", typeof (BubbleValue));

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

		protected BubbleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
