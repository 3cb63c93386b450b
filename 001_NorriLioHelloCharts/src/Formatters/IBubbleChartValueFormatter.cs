/*
 * Declares the managed contract for a Java formatter that the chart calls to turn a bubble value
 * into label text. The Register attributes bind the interface and its method to their Java
 * counterparts.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Formatters
{
    [Register ("cyrivik/lib/hellocharts/formatter/BubbleChartValueFormatter", "", "NorriLio.HelloCharts.Formatters.IBubbleChartValueFormatterInvoker")]
    public interface IBubbleChartValueFormatter : IJavaObject
    {
        /// <summary>
        /// The signature string must match the C# parameters: a Java char array, then a bubble
        /// value, returning int.
        /// </summary>
        [Register ("formatChartValue", "([CLcyrivik/lib/hellocharts/model/BubbleValue;)I", "GetFormatChartValue_arrayCLlecho_lib_hellocharts_model_BubbleValue_Handler:NorriLio.HelloCharts.Formatters.IBubbleChartValueFormatterInvoker, HelloCharts")]
        int FormatChartValue (char[] formattedValue, NorriLio.HelloCharts.Models.BubbleValue value);
    }
}
