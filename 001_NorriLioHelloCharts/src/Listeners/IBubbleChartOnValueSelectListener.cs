/*
 * Declares a callback the bubble chart raises when a bubble is selected. Because it extends the
 * deselect listener, an implementer must also handle deselection in the same object.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/BubbleChartOnValueSelectListener", "", "NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListenerInvoker")]
    public interface IBubbleChartOnValueSelectListener : IOnValueDeselectListener
    {
        /// <summary>
        /// The signature carries an int index, then the bubble value, with no result. The index
        /// arrives first, matching the C# order.
        /// </summary>
        [Register ("onValueSelected", "(ILcyrivik/lib/hellocharts/model/BubbleValue;)V", "GetOnValueSelected_ILlecho_lib_hellocharts_model_BubbleValue_Handler:NorriLio.HelloCharts.Listeners.IBubbleChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnValueSelected (int bubbleIndex, NorriLio.HelloCharts.Models.BubbleValue value);
    }
}
