/*
 * Declares the callback a line chart raises when a point is selected. It inherits the deselect
 * method, so the implementer must handle both.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/LineChartOnValueSelectListener", "", "NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListenerInvoker")]
    public interface ILineChartOnValueSelectListener : IOnValueDeselectListener
    {
        /// <summary>
        /// The signature's two leading ints are the line index and the point index, in that order,
        /// then the point value.
        /// </summary>
        [Register ("onValueSelected", "(IILcyrivik/lib/hellocharts/model/PointValue;)V", "GetOnValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler:NorriLio.HelloCharts.Listeners.ILineChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnValueSelected (int lineIndex, int pointIndex, NorriLio.HelloCharts.Models.PointValue value);
    }
}
