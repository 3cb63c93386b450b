/*
 * Declares the managed contract for a Java formatter that turns one subcolumn value of a column
 * chart into label text. The Register attributes bind the interface and its method to Java names.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Formatters
{
    [Register ("cyrivik/lib/hellocharts/formatter/ColumnChartValueFormatter", "", "NorriLio.HelloCharts.Formatters.IColumnChartValueFormatterInvoker")]
    public interface IColumnChartValueFormatter : IJavaObject
    {
        /// <summary>
        /// The signature string says char array, then subcolumn value, returning int. Changing
        /// either side alone breaks the binding.
        /// </summary>
        [Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/SubcolumnValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SubcolumnValue_Handler:NorriLio.HelloCharts.Formatters.IColumnChartValueFormatterInvoker, HelloCharts")]
        int FormatChartValue (char[] formattedValue, NorriLio.HelloCharts.Models.SubcolumnValue value);
    }
}
