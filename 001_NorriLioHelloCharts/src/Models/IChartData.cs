/*
 * Declares the Java chart-data interface that AbstractChartData implements and that every chart
 * view returns from getChartData: the four axes and the value-label settings, plus finish and
 * update for data animation. IChartDataInvoker wraps a Java object that implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']"
	[Register ("cyrivik/lib/hellocharts/model/ChartData", "", "NorriLio.HelloCharts.Models.IChartDataInvoker")]
	public partial interface IChartData : IJavaObject {
		global::NorriLio.HelloCharts.Models.Axis AxisXBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getAxisXBottom' and count(parameter)=0]"
			[Register ("getAxisXBottom", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisXBottomHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setAxisXBottom' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Axis']]"
			[Register ("setAxisXBottom", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisXBottom_Llecho_lib_hellocharts_model_Axis_Handler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		global::NorriLio.HelloCharts.Models.Axis AxisXTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getAxisXTop' and count(parameter)=0]"
			[Register ("getAxisXTop", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisXTopHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setAxisXTop' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Axis']]"
			[Register ("setAxisXTop", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisXTop_Llecho_lib_hellocharts_model_Axis_Handler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		global::NorriLio.HelloCharts.Models.Axis AxisYLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getAxisYLeft' and count(parameter)=0]"
			[Register ("getAxisYLeft", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisYLeftHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setAxisYLeft' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Axis']]"
			[Register ("setAxisYLeft", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisYLeft_Llecho_lib_hellocharts_model_Axis_Handler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		global::NorriLio.HelloCharts.Models.Axis AxisYRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getAxisYRight' and count(parameter)=0]"
			[Register ("getAxisYRight", "()Lcyrivik/lib/hellocharts/model/Axis;", "GetGetAxisYRightHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setAxisYRight' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Axis']]"
			[Register ("setAxisYRight", "(Lcyrivik/lib/hellocharts/model/Axis;)V", "GetSetAxisYRight_Llecho_lib_hellocharts_model_Axis_Handler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		bool ValueLabelBackgroundAuto {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='isValueLabelBackgroundAuto' and count(parameter)=0]"
			[Register ("isValueLabelBackgroundAuto", "()Z", "GetIsValueLabelBackgroundAutoHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelBackgroundAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setValueLabelBackgroundAuto", "(Z)V", "GetSetValueLabelBackgroundAuto_ZHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		int ValueLabelBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getValueLabelBackgroundColor' and count(parameter)=0]"
			[Register ("getValueLabelBackgroundColor", "()I", "GetGetValueLabelBackgroundColorHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setValueLabelBackgroundColor", "(I)V", "GetSetValueLabelBackgroundColor_IHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		bool ValueLabelBackgroundEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='isValueLabelBackgroundEnabled' and count(parameter)=0]"
			[Register ("isValueLabelBackgroundEnabled", "()Z", "GetIsValueLabelBackgroundEnabledHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelBackgroundEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setValueLabelBackgroundEnabled", "(Z)V", "GetSetValueLabelBackgroundEnabled_ZHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		int ValueLabelTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getValueLabelTextColor' and count(parameter)=0]"
			[Register ("getValueLabelTextColor", "()I", "GetGetValueLabelTextColorHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
		}

		int ValueLabelTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getValueLabelTextSize' and count(parameter)=0]"
			[Register ("getValueLabelTextSize", "()I", "GetGetValueLabelTextSizeHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setValueLabelTextSize", "(I)V", "GetSetValueLabelTextSize_IHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		global::Android.Graphics.Typeface ValueLabelTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='getValueLabelTypeface' and count(parameter)=0]"
			[Register ("getValueLabelTypeface", "()Landroid/graphics/Typeface;", "GetGetValueLabelTypefaceHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setValueLabelTypeface", "(Landroid/graphics/Typeface;)V", "GetSetValueLabelTypeface_Landroid_graphics_Typeface_Handler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")]
		void Finish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='setValueLabelsTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValueLabelsTextColor", "(I)V", "GetSetValueLabelsTextColor_IHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")]
		void SetValueLabelsTextColor (int labelsTextColor);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.model']/interface[@name='ChartData']/method[@name='update' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("update", "(F)V", "GetUpdate_FHandler:NorriLio.HelloCharts.Models.IChartDataInvoker, HelloCharts")]
		void Update (float scale);
	}
}
