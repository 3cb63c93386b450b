/*
 * Wraps a Java listener class for viewport changes so managed code can create it, call it and
 * override OnViewportChanged. An outgoing call passes the Viewport handle to the Java method
 * through _members. An incoming call from Java goes through a delegate that
 * GetOnViewportChanged…Handler creates once. The static n_ method then resolves the managed peer
 * and the Viewport and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorriLio.HelloCharts.Listeners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyVieportChangeListener']"
	[global::Android.Runtime.Register ("cyrivik/lib/hellocharts/listener/DummyVieportChangeListener", DoNotGenerateAcw=true)]
	public class DummyVieportChangeListener : global::Java.Lang.Object, global::NorriLio.HelloCharts.Listeners.IViewportChangeListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyVieportChangeListener']/constructor[@name='DummyVieportChangeListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummyVieportChangeListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// The runtime type is passed so a subclass is taken into account when the Java
				// object is prepared.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This runs before FinishCreateInstance, which calls the Java ()V constructor on
				// the object behind this handle. This instance takes ownership of the returned
				// local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached inbound delegate for onViewportChanged. It is null until the handler method first
		/// runs.
		/// </summary>
		static Delegate cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnViewportChanged. It builds the delegate once and
		/// returns it on every later call.
		/// </summary>
		static Delegate GetOnViewportChanged_Llecho_lib_hellocharts_model_Viewport_Handler ()
		{
			if (cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ == null)
				cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewportChanged_Llecho_lib_hellocharts_model_Viewport_);
			return cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_;
		}

		static void n_OnViewportChanged_Llecho_lib_hellocharts_model_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
		{
			global::NorriLio.HelloCharts.Listeners.DummyVieportChangeListener __this = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Listeners.DummyVieportChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null Viewport. Neither lookup takes ownership of its
			// reference.
			global::NorriLio.HelloCharts.Models.Viewport viewport = global::Java.Lang.Object.GetObject<global::NorriLio.HelloCharts.Models.Viewport> (native_viewport, JniHandleOwnership.DoNotTransfer);
			__this.OnViewportChanged (viewport);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.listener']/class[@name='DummyVieportChangeListener']/method[@name='onViewportChanged' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
		[global::Android.Runtime.Register ("onViewportChanged", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetOnViewportChanged_Llecho_lib_hellocharts_model_Viewport_Handler")]
		public virtual unsafe void OnViewportChanged (global::NorriLio.HelloCharts.Models.Viewport viewport)
		{
			// The single L…Viewport; parameter and the V return make up the signature that selects
			// the Java method.
			const string __id = "onViewportChanged.(Lcyrivik/lib/hellocharts/model/Viewport;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null viewport is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewport).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-class table of the Java class name and managed type, used by the outgoing call,
		/// class_ref and the threshold properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cyrivik/lib/hellocharts/listener/DummyVieportChangeListener", typeof (DummyVieportChangeListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this object owns the reference.
		/// </summary>
		protected DummyVieportChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
