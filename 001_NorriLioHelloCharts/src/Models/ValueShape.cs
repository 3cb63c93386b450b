/*
 * Exposes the Java enum with the constants CIRCLE, DIAMOND and SQUARE to C#. Each constant
 * property reads its Java static field on every access and wraps the result, while ValueOf and
 * Values call the enum's static Java methods. Instances come only from Java references, through
 * the internal constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace NorriLio.HelloCharts.Models
{
	#region Component: cyrivik/lib/hellocharts/model/ValueShape
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/model/ValueShape", DoNotGenerateAcw=true)]
	public sealed class ValueShape : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']/field[@name='CIRCLE']"
		[Register ("CIRCLE")]
		public static global::NorriLio.HelloCharts.Models.ValueShape Circle {
			get {
				// Field ids join the Java field name and its type signature.
				const string __id = "CIRCLE.Lcyrivik/lib/hellocharts/model/ValueShape;";
		
				// The static field is read again on every get; nothing is cached on the managed
				// side.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// The local reference is handed to the wrapper it is wrapped in.
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']/field[@name='DIAMOND']"
		[Register ("DIAMOND")]
		public static global::NorriLio.HelloCharts.Models.ValueShape Diamond {
			get {
				const string __id = "DIAMOND.Lcyrivik/lib/hellocharts/model/ValueShape;";
		
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public static global::NorriLio.HelloCharts.Models.ValueShape Square {
			get {
				const string __id = "SQUARE.Lcyrivik/lib/hellocharts/model/ValueShape;";
		
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by the Java enum's class name, used by the static field reads and
		/// method calls above and below.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/model/ValueShape", typeof (ValueShape));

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

		/// <summary>
		/// Internal, so managed code cannot make new constants; wrappers are made only around Java
		/// references.
		/// </summary>
		internal ValueShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/ValueShape;", "")]
		public static unsafe global::NorriLio.HelloCharts.Models.ValueShape ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcyrivik/lib/hellocharts/model/ValueShape;";
			// Temporary Java string for the name; as in Java's enum valueOf, a name matching no
			// constant makes the Java call throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.ValueShape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string is released whether the lookup returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/class[@name='ValueShape']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcyrivik/lib/hellocharts/model/ValueShape;", "")]
		public static unsafe global::NorriLio.HelloCharts.Models.ValueShape[] Values ()
		{
			const string __id = "values.()[Lcyrivik/lib/hellocharts/model/ValueShape;";
			try {
				// The Java array returned by values is copied into a managed array of wrappers,
				// and its local reference is handed over during that copy.
				return (global::NorriLio.HelloCharts.Models.ValueShape[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::NorriLio.HelloCharts.Models.ValueShape));
			} finally {
			}
		}

	}
	#endregion
}
