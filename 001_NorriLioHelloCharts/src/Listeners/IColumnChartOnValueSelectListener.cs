/*
 * Declares a callback the column chart raises when one subcolumn is selected. It inherits the
 * deselect callback, so one implementer receives both selection and deselection events.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Listeners
{
    [Register ("cyrivik/lib/hellocharts/listener/ColumnChartOnValueSelectListener", "", "NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListenerInvoker")]
    public interface IColumnChartOnValueSelectListener : IOnValueDeselectListener
    {
        /// <summary>
        /// The signature's two ints map in order to the column index and the subcolumn index,
        /// followed by the value. Swapping the parameters would misread them.
        /// </summary>
        [Register ("onValueSelected", "(IILcyrivik/lib/hellocharts/model/SubcolumnValue;)V", "GetOnValueSelected_IILlecho_lib_hellocharts_model_SubcolumnValue_Handler:NorriLio.HelloCharts.Listeners.IColumnChartOnValueSelectListenerInvoker, HelloCharts")]
        void OnValueSelected (int columnIndex, int subcolumnIndex, NorriLio.HelloCharts.Models.SubcolumnValue value);
    }
}
