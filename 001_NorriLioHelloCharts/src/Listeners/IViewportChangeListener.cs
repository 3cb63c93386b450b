/*
 * Declares a callback the chart raises when its visible area changes. The new area arrives as a
 * viewport model object bound through Register.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/ViewportChangeListener", "", "NorriLio.HelloCharts.Listeners.IViewportChangeListenerInvoker")]
    public interface IViewportChangeListener : IJavaObject
    {
        /// <summary>
        /// The signature takes one viewport object and returns nothing. The C# parameter type must
        /// stay in step with it.
        /// </summary>
        [Register ("onViewportChanged", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetOnViewportChanged_Llecho_lib_hellocharts_model_Viewport_Handler:NorriLio.HelloCharts.Listeners.IViewportChangeListenerInvoker, HelloCharts")]
        void OnViewportChanged (NorriLio.HelloCharts.Models.Viewport viewport);
    }
}
