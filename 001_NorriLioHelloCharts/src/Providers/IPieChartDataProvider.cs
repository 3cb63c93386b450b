/*
 * Declares the Java interface through which a renderer reads the data of a pie chart; the
 * matching chart view implements it. IPieChartDataProviderInvoker wraps a Java object that
 * implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='PieChartDataProvider']"
	[Register ("cyrivik/lib/hellocharts/provider/PieChartDataProvider", "", "NorriLio.HelloCharts.Providers.IPieChartDataProviderInvoker")]
	public partial interface IPieChartDataProvider : IJavaObject {
		global::NorriLio.HelloCharts.Models.PieChartData PieChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='PieChartDataProvider']/method[@name='getPieChartData' and count(parameter)=0]"
			[Register ("getPieChartData", "()Lcyrivik/lib/hellocharts/model/PieChartData;", "GetGetPieChartDataHandler:NorriLio.HelloCharts.Providers.IPieChartDataProviderInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='PieChartDataProvider']/method[@name='setPieChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.PieChartData']]"
			[Register ("setPieChartData", "(Lcyrivik/lib/hellocharts/model/PieChartData;)V", "GetSetPieChartData_Llecho_lib_hellocharts_model_PieChartData_Handler:NorriLio.HelloCharts.Providers.IPieChartDataProviderInvoker, HelloCharts")] set;
		}
	}
}
