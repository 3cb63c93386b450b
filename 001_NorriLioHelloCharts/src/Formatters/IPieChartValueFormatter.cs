/*
 * Declares the managed contract for a Java formatter that turns a pie slice value into label text.
 * It is bound to Java through the Register attributes.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Formatters
{
    [Register ("cyrivik/lib/hellocharts/formatter/PieChartValueFormatter", "", "NorriLio.HelloCharts.Formatters.IPieChartValueFormatterInvoker")]
    public interface IPieChartValueFormatter : IJavaObject
    {
        /// <summary>
        /// The signature string fixes the Java shape: char array, then slice value, returning int.
        /// It must match these parameters.
        /// </summary>
        [Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/SliceValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_SliceValue_Handler:NorriLio.HelloCharts.Formatters.IPieChartValueFormatterInvoker, HelloCharts")]
        int FormatChartValue (char[] formattedValue, NorriLio.HelloCharts.Models.SliceValue value);
    }
}
