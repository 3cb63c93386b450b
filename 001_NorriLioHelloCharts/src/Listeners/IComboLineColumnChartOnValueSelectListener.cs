/*
 * Declares the selection callback for a chart that mixes lines and columns. It has two entry
 * points, one per kind of value, so the implementer learns which kind was chosen from the method
 * that runs. Deselection comes through the inherited method.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/ComboLineColumnChartOnValueSelectListener", "", "NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListenerInvoker")]
    public interface IComboLineColumnChartOnValueSelectListener : IOnValueDeselectListener
    {
        /// <summary>
        /// The signature takes the column index, then the subcolumn index, then the subcolumn
        /// value.
        /// </summary>
        [Register ("onColumnValueSelected", "(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V", "GetOnColumnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler:NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnColumnValueSelected (int columnIndex, int subcolumnIndex, NorriLio.HelloCharts.Models.SubcolumnValue value);

        /// <summary>
        /// The signature takes the line index, then the point index within that line, then the
        /// point value, returning nothing.
        /// </summary>
        [Register ("onPointValueSelected", "(IILcyrivik/lib/hellocharts/model/PointValue;)V", "GetOnPointValueSelected_IILlecho_lib_hellocharts_model_PointValue_Handler:NorriLio.HelloCharts.Listeners.IComboLineColumnChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnPointValueSelected (int lineIndex, int pointIndex, NorriLio.HelloCharts.Models.PointValue value);
    }
}
