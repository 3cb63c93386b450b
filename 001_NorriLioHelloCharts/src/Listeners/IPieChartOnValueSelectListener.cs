/*
 * Declares the callback a pie chart raises when a slice is selected. Deselection arrives through
 * the inherited method, so one object handles both events.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/PieChartOnValueSelectListener", "", "NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListenerInvoker")]
    public interface IPieChartOnValueSelectListener : IOnValueDeselectListener
    {
        /// <summary>
        /// The signature passes the arc index as an int, then the slice value, returning nothing.
        /// It must stay in this order.
        /// </summary>
        [Register ("onValueSelected", "(ILcyrivik/lib/hellocharts/model/SliceValue;)V", "GetOnValueSelected_ILlecho_lib_hellocharts_model_SliceValue_Handler:NorriLio.HelloCharts.Listeners.IPieChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnValueSelected (int arcIndex, NorriLio.HelloCharts.Models.SliceValue value);
    }
}
