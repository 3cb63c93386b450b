/*
 * Creates a Java-side listener object whose deselect callback raises a managed EventHandler with
 * the sender supplied at construction.
 */
using System;
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/interface[@name='OnValueDeselectListener']"
	[Register ("mono/cyrivik/lib/hellocharts/listener/OnValueDeselectListenerImplementor")]
	internal sealed class IOnValueDeselectListenerImplementor : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IOnValueDeselectListener {
		object sender;

		/// <summary>
		/// The Java instance is created through the start call, the base takes its local reference,
		/// and the finish call completes construction with the same no-argument signature.
		/// </summary>
		public IOnValueDeselectListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/cyrivik/lib/hellocharts/listener/OnValueDeselectListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler Handler;
		public void OnValueDeselected ()
		{
			// Copying Handler into a local first means that a handler removed after the null check
			// cannot cause a null call; a fresh EventArgs is passed each time.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached; a null argument would throw NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnValueDeselectListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
