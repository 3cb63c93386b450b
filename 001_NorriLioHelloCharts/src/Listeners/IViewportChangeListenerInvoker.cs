/*
 * Wraps a Java object that implements the viewport change listener, so C# can call its
 * onViewportChanged through JNI, and routes Java calls of that method to managed implementations.
 * The constructor validates the Java type and keeps a global reference to the object's class. The
 * method ID is looked up on that class once and cached, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using NorriLio.HelloCharts.Models;

namespace NorriLio.HelloCharts.Listeners
{
    [global::Android.Runtime.Register("cyrivik/lib/hellocharts/listener/ViewportChangeListener", DoNotGenerateAcw = true)]
    internal class IViewportChangeListenerInvoker : Java.Lang.Object, IViewportChangeListener
    {

        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("cyrivik/lib/hellocharts/listener/ViewportChangeListener", typeof(IViewportChangeListenerInvoker));

        /// <summary>
        /// The interface class, checked by Validate; class_ref holds the wrapped object's own class
        /// instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IViewportChangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IViewportChangeListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Rejects a handle whose object does not implement the Java interface, throwing
            // InvalidCastException with its real class name before the base constructor runs.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "cyrivik.lib.hellocharts.listener.ViewportChangeListener"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once and zeroes the field to prevent a double delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IViewportChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is valid only in this JNI frame, so it is promoted to a
            // global one and then released.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_;
        #pragma warning disable 0169
        static Delegate GetOnViewportChanged_Llecho_lib_hellocharts_model_Viewport_Handler()
        {
            if (cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ == null)
                cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnViewportChanged_Llecho_lib_hellocharts_model_Viewport_);
            return cb_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_;
        }

        /// <summary>
        /// Java-side entry point; the viewport handle is borrowed from the caller, so it is wrapped
        /// without taking ownership.
        /// </summary>
        static void n_OnViewportChanged_Llecho_lib_hellocharts_model_Viewport_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewport)
        {
            IViewportChangeListener __this = Java.Lang.Object.GetObject<IViewportChangeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Viewport viewport = Java.Lang.Object.GetObject<Viewport>(native_viewport, JniHandleOwnership.DoNotTransfer);
            __this.OnViewportChanged(viewport);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Zero until the first call looks the method up on class_ref.
        /// </summary>
        IntPtr id_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_;
        public unsafe void OnViewportChanged(Viewport viewport)
        {
            if (id_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ == IntPtr.Zero)
                id_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_ = JNIEnv.GetMethodID(class_ref, "onViewportChanged", "(Lcyrivik/lib/hellocharts/model/Viewport;)V");
            JValue* __args = stackalloc JValue[1];
            // A null viewport is passed to Java as a null reference.
            __args[0] = new JValue(viewport == null ? IntPtr.Zero : ((Java.Lang.Object)viewport).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onViewportChanged_Llecho_lib_hellocharts_model_Viewport_, __args);
        }
    }
}
