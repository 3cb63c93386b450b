/*
 * Declares the .NET contract for a native animator that turns a pie chart. StartAnimation takes
 * two floats, a start angle and an amount to rotate by, bound to the Java signature "(FF)V".
 * Unlike the data and viewport animators, it has no duration parameter. Cancelling, the running
 * check and IChartAnimationListener attachment follow the same shape as the other animators,
 * dispatched through IPieChartRotationAnimatorInvoker.
 */
using Android.Runtime;

namespace NorriLio.HelloCharts.Animations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='PieChartRotationAnimator']"
    [Register ("cyrivik/lib/hellocharts/animation/PieChartRotationAnimator", "", "NorriLio.HelloCharts.Animations.IPieChartRotationAnimatorInvoker")]
    public interface IPieChartRotationAnimator : IJavaObject
    {

        /// <summary>
        /// Bound to the Java method isAnimationStarted, signature "()Z": no arguments and a boolean
        /// result. It is read-only from .NET, like the matching property on the data and viewport
        /// animator interfaces. Its connector names IPieChartRotationAnimatorInvoker, so the value
        /// comes from the Java object behind that invoker.
        /// </summary>
        bool IsAnimationStarted {
            // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='PieChartRotationAnimator']/method[@name='isAnimationStarted' and count(parameter)=0]"
            [Register ("isAnimationStarted", "()Z", "GetIsAnimationStartedHandler:NorriLio.HelloCharts.Animations.IPieChartRotationAnimatorInvoker, HelloCharts")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='PieChartRotationAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
        [Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:NorriLio.HelloCharts.Animations.IPieChartRotationAnimatorInvoker, HelloCharts")]
        void CancelAnimation ();

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='PieChartRotationAnimator']/method[@name='setChartAnimationListener' and count(parameter)=1 and parameter[1][@type='cyrivik.lib.hellocharts.animation.ChartAnimationListener']]"
        [Register ("setChartAnimationListener", "(Lcyrivik/lib/hellocharts/animation/ChartAnimationListener;)V", "GetSetChartAnimationListener_Llecho_lib_hellocharts_animation_ChartAnimationListener_Handler:NorriLio.HelloCharts.Animations.IPieChartRotationAnimatorInvoker, HelloCharts")]
        void SetChartAnimationListener (NorriLio.HelloCharts.Animations.IChartAnimationListener animationListener);

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='PieChartRotationAnimator']/method[@name='startAnimation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register ("startAnimation", "(FF)V", "GetStartAnimation_FFHandler:NorriLio.HelloCharts.Animations.IPieChartRotationAnimatorInvoker, HelloCharts")]
        void StartAnimation (float startAngle, float angleToRotate);
    }
}
