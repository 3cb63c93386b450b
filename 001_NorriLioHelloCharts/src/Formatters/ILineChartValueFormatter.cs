/*
 * Declares the managed contract for a Java formatter that turns a line chart point into label
 * text. Register maps the interface and method onto the Java type and method.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Formatters
{
    [Register ("cyrivik/lib/hellocharts/formatter/LineChartValueFormatter", "", "NorriLio.HelloCharts.Formatters.ILineChartValueFormatterInvoker")]
    public interface ILineChartValueFormatter : IJavaObject
    {
        /// <summary>
        /// The signature must keep the order char array, then point value, with an int result, or
        /// calls will not bind.
        /// </summary>
        [Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/PointValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_PointValue_Handler:NorriLio.HelloCharts.Formatters.ILineChartValueFormatterInvoker, HelloCharts")]
        int FormatChartValue (char[] formattedValue, NorriLio.HelloCharts.Models.PointValue value);
    }
}
