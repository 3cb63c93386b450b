/*
 * Declares the .NET side of a native chart data animator. A caller starts it with a single long
 * duration, can cancel it, can poll whether it is running, and can attach an
 * IChartAnimationListener whose OnAnimationStarted and OnAnimationFinished receive the start and
 * finish callbacks. Each member is bound by a Register attribute to a Java method, by name and JNI
 * signature. Calls on a Java-backed instance go through the IChartDataAnimatorInvoker type named
 * on the interface.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Animations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartDataAnimator']"
    [Register ("cyrivik/lib/hellocharts/animation/ChartDataAnimator", "", "NorriLio.HelloCharts.Animations.IChartDataAnimatorInvoker")]
    public interface IChartDataAnimator : IJavaObject
    {

        /// <summary>
        /// Read-only. The Register attribute sits on the getter because Java exposes this as the
        /// method isAnimationStarted. Its signature "()Z" means no arguments and a boolean result.
        /// </summary>
        bool IsAnimationStarted {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartDataAnimator']/method[@name='isAnimationStarted' and count(parameter)=0]"
            [Register ("isAnimationStarted", "()Z", "GetIsAnimationStartedHandler:NorriLio.HelloCharts.Animations.IChartDataAnimatorInvoker, HelloCharts")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartDataAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
        [Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:NorriLio.HelloCharts.Animations.IChartDataAnimatorInvoker, HelloCharts")]
        void CancelAnimation ();

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartDataAnimator']/method[@name='setChartAnimationListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.animation.ChartAnimationListener']]"
        [Register ("setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler:NorriLio.HelloCharts.Animations.IChartDataAnimatorInvoker, HelloCharts")]
        void SetChartAnimationListener (NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener);

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartDataAnimator']/method[@name='startAnimation' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("startAnimation", "(J)V", "GetStartAnimation_JHandler:NorriLio.HelloCharts.Animations.IChartDataAnimatorInvoker, HelloCharts")]
        void StartAnimation (long duration);
    }
}
