/*
 * Declares the .NET contract for a native animator that moves a chart's visible area from one
 * Viewport to another. StartAnimation takes a start and a target Viewport, either alone or
 * together with a long duration. Each overload is bound to its own Java overload by JNI signature,
 * which is why their connector names differ only by the J that marks the long. Viewport is the
 * .NET type that the model table in __TypeRegistrations maps to the native Viewport class.
 * Cancelling, the running check and listener attachment have the same shape as IChartDataAnimator,
 * but are dispatched through IChartViewportAnimatorInvoker.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Animations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']"
    [Register ("cyrivik/lib/hellocharts/animation/ChartViewportAnimator", "", "NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker")]
    public interface IChartViewportAnimator : IJavaObject
    {

        /// <summary>
        /// The getter is bound to the Java method isAnimationStarted with signature "()Z", meaning
        /// no arguments and a boolean result. There is no setter, so .NET code can read the running
        /// state but cannot assign it directly. The property has the same name and binding shape as
        /// on IChartDataAnimator, but its connector points at IChartViewportAnimatorInvoker.
        /// </summary>
        bool IsAnimationStarted {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/method[@name='isAnimationStarted' and count(parameter)=0]"
            [Register ("isAnimationStarted", "()Z", "GetIsAnimationStartedHandler:NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker, HelloCharts")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
        [Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker, HelloCharts")]
        void CancelAnimation ();

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/method[@name='setChartAnimationListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.animation.ChartAnimationListener']]"
        [Register ("setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler:NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker, HelloCharts")]
        void SetChartAnimationListener (NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener);

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/method[@name='startAnimation' and count(parameter)=2 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[2][@type='cyrivik.lib.hellocharts.model.Viewport']]"
        [Register ("startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;)V", "GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_Handler:NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker, HelloCharts")]
        void StartAnimation (NorriLio.HelloCharts.Models.Viewport startViewport, NorriLio.HelloCharts.Models.Viewport targetViewport);

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartViewportAnimator']/method[@name='startAnimation' and count(parameter)=3 and parameter[1][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[2][@type='cyrivik.lib.hellocharts.model.Viewport'] and parameter[3][@type='long']]"
        [Register ("startAnimation", "(Lcyrivik/lib/hellocharts/model/Viewport;Lcyrivik/lib/hellocharts/model/Viewport;J)V", "GetStartAnimation_Llecho_lib_hellocharts_model_Viewport_Llecho_lib_hellocharts_model_Viewport_JHandler:NorriLio.HelloCharts.Animations.IChartViewportAnimatorInvoker, HelloCharts")]
        void StartAnimation (NorriLio.HelloCharts.Models.Viewport startViewport, NorriLio.HelloCharts.Models.Viewport targetViewport, long duration);
    }
}
