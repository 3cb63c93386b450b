/*
 * Wraps the Java data for one bar of BarCharSingle, as its AddData, SetData and SetList take it.
 * Only the peer shape is bound: the type, its member table and the constructor the runtime uses
 * to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Bar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.briletra.vchartviews.bar']/class[@name='BarDataSingle']"
	[global::Android.Runtime.Register ("com/briletra/vchartviews/bar/BarDataSingle", DoNotGenerateAcw=true)]
	public class BarDataSingle : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/briletra/vchartviews/bar/BarDataSingle", typeof (BarDataSingle));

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

		protected BarDataSingle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
