/*
 * Declares the Java interface through which a renderer reads the data of a line chart; the
 * matching chart view implements it. ILineChartDataProviderInvoker wraps a Java object that
 * implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='LineChartDataProvider']"
	[Register ("cyrivik/lib/hellocharts/provider/LineChartDataProvider", "", "NorriLio.HelloCharts.Providers.ILineChartDataProviderInvoker")]
	public partial interface ILineChartDataProvider : IJavaObject {
		global::NorriLio.HelloCharts.Models.LineChartData LineChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='LineChartDataProvider']/method[@name='getLineChartData' and count(parameter)=0]"
			[Register ("getLineChartData", "()Lcyrivik/lib/hellocharts/model/LineChartData;", "GetGetLineChartDataHandler:NorriLio.HelloCharts.Providers.ILineChartDataProviderInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='LineChartDataProvider']/method[@name='setLineChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.LineChartData']]"
			[Register ("setLineChartData", "(Lcyrivik/lib/hellocharts/model/LineChartData;)V", "GetSetLineChartData_Llecho_lib_hellocharts_model_LineChartData_Handler:NorriLio.HelloCharts.Providers.ILineChartDataProviderInvoker, HelloCharts")] set;
		}
	}
}
