/*
 * Declares the Java chart-renderer interface that AbstractChartRenderer implements and that a chart
 * view draws and touches through: its viewports, value selection and the drawing and change
 * callbacks. IChartRendererInvoker wraps a Java object that implements it.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Renderers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']"
	[Register ("cyrivik/lib/hellocharts/renderer/ChartRenderer", "", "NorriLio.HelloCharts.Renderers.IChartRendererInvoker")]
	public partial interface IChartRenderer : IJavaObject {
		global::NorriLio.HelloCharts.Models.Viewport CurrentViewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='getCurrentViewport' and count(parameter)=0]"
			[Register ("getCurrentViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetCurrentViewportHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='setCurrentViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setCurrentViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetCurrentViewport_Llecho_lib_hellocharts_model_Viewport_Handler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] set;
		}

		bool IsTouched {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='isTouched' and count(parameter)=0]"
			[Register ("isTouched", "()Z", "GetIsTouchedHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] get;
		}

		global::NorriLio.HelloCharts.Models.Viewport MaximumViewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='getMaximumViewport' and count(parameter)=0]"
			[Register ("getMaximumViewport", "()Lcyrivik/lib/hellocharts/model/Viewport;", "GetGetMaximumViewportHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='setMaximumViewport' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport']]"
			[Register ("setMaximumViewport", "(Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetSetMaximumViewport_Llecho_lib_hellocharts_model_Viewport_Handler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] set;
		}

		global::NorriLio.HelloCharts.Models.SelectedValue SelectedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='getSelectedValue' and count(parameter)=0]"
			[Register ("getSelectedValue", "()Lcyrivik/lib/hellocharts/model/SelectedValue;", "GetGetSelectedValueHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] get;
		}

		bool ViewportCalculationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='isViewportCalculationEnabled' and count(parameter)=0]"
			[Register ("isViewportCalculationEnabled", "()Z", "GetIsViewportCalculationEnabledHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='setViewportCalculationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setViewportCalculationEnabled", "(Z)V", "GetSetViewportCalculationEnabled_ZHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='checkTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("checkTouch", "(FF)Z", "GetCheckTouch_FFHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		bool CheckTouch (float touchX, float touchY);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='clearTouch' and count(parameter)=0]"
		[Register ("clearTouch", "()V", "GetClearTouchHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void ClearTouch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void Draw (global::Android.Graphics.Canvas canvas);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='drawUnclipped' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("drawUnclipped", "(Landroid/graphics/Canvas;)V", "GetDrawUnclipped_Landroid_graphics_Canvas_Handler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void DrawUnclipped (global::Android.Graphics.Canvas canvas);

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='onChartDataChanged' and count(parameter)=0]"
		[Register ("onChartDataChanged", "()V", "GetOnChartDataChangedHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void OnChartDataChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='onChartSizeChanged' and count(parameter)=0]"
		[Register ("onChartSizeChanged", "()V", "GetOnChartSizeChangedHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void OnChartSizeChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='onChartViewportChanged' and count(parameter)=0]"
		[Register ("onChartViewportChanged", "()V", "GetOnChartViewportChangedHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void OnChartViewportChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='resetRenderer' and count(parameter)=0]"
		[Register ("resetRenderer", "()V", "GetResetRendererHandler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void ResetRenderer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.renderer']/interface[@name='ChartRenderer']/method[@name='selectValue' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.model.SelectedValue']]"
		[Register ("selectValue", "(Lcyrivik/lib/hellocharts/model/SelectedValue;)V", "GetSelectValue_Llecho_lib_hellocharts_model_SelectedValue_Handler:NorriLio.HelloCharts.Renderers.IChartRendererInvoker, HelloCharts")]
		void SelectValue (global::NorriLio.HelloCharts.Models.SelectedValue selectedValue);
	}
}
