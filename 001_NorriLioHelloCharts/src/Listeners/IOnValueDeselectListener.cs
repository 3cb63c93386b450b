/*
 * Declares the shared deselect callback. Every selection listener here extends it, so each one
 * implements this method too.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/OnValueDeselectListener", "", "NorriLio.HelloCharts.Listeners.IOnValueDeselectListenerInvoker")]
    public interface IOnValueDeselectListener : IJavaObject
    {
        /// <summary>
        /// The signature takes no arguments and returns nothing, so the callback carries no data
        /// about what was deselected.
        /// </summary>
        [Register ("onValueDeselected", "()V", "GetOnValueDeselectedHandler:NorriLio.HelloCharts.Listeners.IOnValueDeselectListenerInvoker, HelloCharts")]
        void OnValueDeselected ();
    }
}
