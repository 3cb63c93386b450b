/*
 * Declares the Java interface through which a renderer reads the data of a bubble chart; the
 * matching chart view implements it. IBubbleChartDataProviderInvoker wraps a Java object that
 * implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='BubbleChartDataProvider']"
	[Register ("cyrivik/lib/hellocharts/provider/BubbleChartDataProvider", "", "NorriLio.HelloCharts.Providers.IBubbleChartDataProviderInvoker")]
	public partial interface IBubbleChartDataProvider : IJavaObject {
		global::NorriLio.HelloCharts.Models.BubbleChartData BubbleChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='BubbleChartDataProvider']/method[@name='getBubbleChartData' and count(parameter)=0]"
			[Register ("getBubbleChartData", "()Lcyrivik/lib/hellocharts/model/BubbleChartData;", "GetGetBubbleChartDataHandler:NorriLio.HelloCharts.Providers.IBubbleChartDataProviderInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='BubbleChartDataProvider']/method[@name='setBubbleChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.BubbleChartData']]"
			[Register ("setBubbleChartData", "(Lcyrivik/lib/hellocharts/model/BubbleChartData;)V", "GetSetBubbleChartData_Llecho_lib_hellocharts_model_BubbleChartData_Handler:NorriLio.HelloCharts.Providers.IBubbleChartDataProviderInvoker, HelloCharts")] set;
		}
	}
}
