/*
 * Declares the managed form of Java's DiagramView.OnCheckChangedListener and the invoker that
 * wraps Java objects implementing it. When Java hands over such a listener, the runtime builds an
 * IOnCheckChangedListenerInvoker, which checks the object's class, keeps a global reference to
 * that class, and forwards OnChanged to Java with a cached method ID. Managed implementations such
 * as CheckChangedListener are reached from Java through n_OnChanged_Z instead.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Briletra.VChartViews.Diagram
{
	public partial class DiagramView {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/interface[@name='DiagramView.OnCheckChangedListener']"
		[Register ("com/briletra/vchartviews/diagram/DiagramView$OnCheckChangedListener", "", "Briletra.VChartViews.Diagram.DiagramView/IOnCheckChangedListenerInvoker")]
		public interface IOnCheckChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.diagram']/interface[@name='DiagramView.OnCheckChangedListener']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onChanged", "(Z)V", "GetOnChanged_ZHandler:Briletra.VChartViews.Diagram.DiagramView/IOnCheckChangedListenerInvoker, VCharts")]
			void OnChanged (bool isChecked);

		}

		[Register ("com/briletra/vchartviews/diagram/DiagramView$OnCheckChangedListener", DoNotGenerateAcw=true)]
		internal class IOnCheckChangedListenerInvoker : global::Java.Lang.Object, IOnCheckChangedListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/briletra/vchartviews/diagram/DiagramView$OnCheckChangedListener", typeof (IOnCheckChangedListenerInvoker));

			/// <summary>
			/// The interface's own class, used only by Validate; class_ref below is the concrete
			/// class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOnCheckChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCheckChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so a wrong object is rejected
				// with an InvalidCastException naming both classes instead of failing later on a
				// method call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.briletra.vchartviews.diagram.DiagramView.OnCheckChangedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it, so a repeated Dispose
				// skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCheckChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's own class is held as a global reference because a local one would
				// not outlive this call; ThresholdClass and the method ID lookup use it.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Android.Runtime.IJavaObject) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onChanged_Z;
			static Delegate GetOnChanged_ZHandler ()
			{
				if (cb_onChanged_Z == null)
					cb_onChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnChanged_Z);
				return cb_onChanged_Z;
			}

			/// <summary>
			/// Reached when Java calls onChanged on a managed implementation; it finds that
			/// object's wrapper and calls its OnChanged.
			/// </summary>
			static void n_OnChanged_Z (IntPtr jnienv, IntPtr native__this, bool isChecked)
			{
				global::Java.Lang.Object.GetObject<global::Briletra.VChartViews.Diagram.DiagramView.IOnCheckChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChanged (isChecked);
			}

			IntPtr id_onChanged_Z;
			public unsafe void OnChanged (bool isChecked)
			{
				// The method ID is looked up on the first call and reused for this instance.
				if (id_onChanged_Z == IntPtr.Zero)
					id_onChanged_Z = JNIEnv.GetMethodID (class_ref, "onChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isChecked);
				JNIEnv.CallVoidMethod (((global::Android.Runtime.IJavaObject) this).Handle, id_onChanged_Z, __args);
			}

		}
	}
}
