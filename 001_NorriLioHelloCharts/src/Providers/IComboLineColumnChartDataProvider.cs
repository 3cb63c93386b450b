/*
 * Declares the Java interface through which a renderer reads the data of a chart that combines lines and columns; the
 * matching chart view implements it. IComboLineColumnChartDataProviderInvoker wraps a Java object that
 * implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ComboLineColumnChartDataProvider']"
	[Register ("cyrivik/lib/hellocharts/provider/ComboLineColumnChartDataProvider", "", "NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProviderInvoker")]
	public partial interface IComboLineColumnChartDataProvider : IJavaObject {
		global::NorriLio.HelloCharts.Models.ComboLineColumnChartData ComboLineColumnChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ComboLineColumnChartDataProvider']/method[@name='getComboLineColumnChartData' and count(parameter)=0]"
			[Register ("getComboLineColumnChartData", "()Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;", "GetGetComboLineColumnChartDataHandler:NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProviderInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ComboLineColumnChartDataProvider']/method[@name='setComboLineColumnChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.ComboLineColumnChartData']]"
			[Register ("setComboLineColumnChartData", "(Lcyrivik/lib/hellocharts/model/ComboLineColumnChartData;)V", "GetSetComboLineColumnChartData_Llecho_lib_hellocharts_model_ComboLineColumnChartData_Handler:NorriLio.HelloCharts.Providers.IComboLineColumnChartDataProviderInvoker, HelloCharts")] set;
		}
	}
}
