/*
 * Declares the Java interface through which a renderer reads the data of a column chart; the
 * matching chart view implements it. IColumnChartDataProviderInvoker wraps a Java object that
 * implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Providers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ColumnChartDataProvider']"
	[Register ("cyrivik/lib/hellocharts/provider/ColumnChartDataProvider", "", "NorriLio.HelloCharts.Providers.IColumnChartDataProviderInvoker")]
	public partial interface IColumnChartDataProvider : IJavaObject {
		global::NorriLio.HelloCharts.Models.ColumnChartData ColumnChartData {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ColumnChartDataProvider']/method[@name='getColumnChartData' and count(parameter)=0]"
			[Register ("getColumnChartData", "()Lcyrivik/lib/hellocharts/model/ColumnChartData;", "GetGetColumnChartDataHandler:NorriLio.HelloCharts.Providers.IColumnChartDataProviderInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.provider']/interface[@name='ColumnChartDataProvider']/method[@name='setColumnChartData' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.ColumnChartData']]"
			[Register ("setColumnChartData", "(Lcyrivik/lib/hellocharts/model/ColumnChartData;)V", "GetSetColumnChartData_Llecho_lib_hellocharts_model_ColumnChartData_Handler:NorriLio.HelloCharts.Providers.IColumnChartDataProviderInvoker, HelloCharts")] set;
		}
	}
}
