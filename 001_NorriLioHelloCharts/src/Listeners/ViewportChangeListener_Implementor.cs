/*
 * Turns Java viewport change callbacks into a C# event. The implementor is a Java-visible
 * listener; when it is notified, it raises Handler with the stored sender and a
 * ViewportChangeEventArgs carrying the new viewport.
 */
using System;

namespace NorriLio.HelloCharts.Listeners
{
    public class ViewportChangeEventArgs : EventArgs
    {
        private NorriLio.HelloCharts.Models.Viewport viewport;
        public ViewportChangeEventArgs(NorriLio.HelloCharts.Models.Viewport viewport)
        {
            this.viewport = viewport;
        }
        public NorriLio.HelloCharts.Models.Viewport Viewport
        {
            get { return viewport; }
        }
    }

    [global::Android.Runtime.Register("mono/cyrivik/lib/hellocharts/listener/ViewportChangeListenerImplementor")]
    internal sealed class IViewportChangeListenerImplementor : global::Java.Lang.Object, IViewportChangeListener
    {
        /// <summary>
        /// Creates the Java peer instance first, then records the sender that every raised event
        /// reports.
        /// </summary>
        public IViewportChangeListenerImplementor(object sender) : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance("mono/cyrivik/lib/hellocharts/listener/ViewportChangeListenerImplementor", "()V"),
            global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        private object sender;
        public System.EventHandler<ViewportChangeEventArgs> Handler;

        public void OnViewportChanged(NorriLio.HelloCharts.Models.Viewport viewport)
        {
            // Copied to a local before the null check, so the handler cannot become null between
            // the check and the call if it is removed in between.
            var __h = this.Handler;
            if (__h != null)
                __h(sender, new ViewportChangeEventArgs(viewport));
        }
        /// <summary>
        /// True when no handler is attached to this implementor.
        /// </summary>
        internal static bool __IsEmpty(IViewportChangeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
