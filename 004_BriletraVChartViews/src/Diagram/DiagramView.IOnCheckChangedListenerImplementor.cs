/*
 * Lets a .NET EventHandler receive Java check changes: the Java peer class named in Register calls
 * OnChanged, which raises Handler with the stored sender and a new CheckChangedEventArgs.
 */
using System;

using Android.Runtime;

namespace Briletra.VChartViews.Diagram {
	public partial class DiagramView {
		[global::Android.Runtime.Register ("mono/com/briletra/vchartviews/diagram/DiagramView_OnCheckChangedListenerImplementor")]
		internal sealed class IOnCheckChangedListenerImplementor : global::Java.Lang.Object, DiagramView.IOnCheckChangedListener {

			object sender;
			public EventHandler<DiagramView.CheckChangedEventArgs> Handler;

			public IOnCheckChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/briletra/vchartviews/diagram/DiagramView_OnCheckChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef) 
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject)this).Handle, "()V");
				this.sender = sender;
			}

			public void OnChanged (bool isChecked)
			{
				// Copying Handler first means an unsubscribe between the null check and the call
				// cannot cause a null invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DiagramView.CheckChangedEventArgs (isChecked));
			}

			/// <summary>
			/// True once no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnCheckChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
