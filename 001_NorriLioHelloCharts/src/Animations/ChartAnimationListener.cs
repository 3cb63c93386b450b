using Android.Runtime;

namespace NorriLio.HelloCharts.Animations
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartAnimationListener']"
    [Register ("cyrivik/lib/hellocharts/animation/ChartAnimationListener", "", "NorriLio.HelloCharts.Animations.IChartAnimationListenerInvoker")]
    public interface IChartAnimationListener : IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartAnimationListener']/method[@name='onAnimationFinished' and count(parameter)=0]"
        [Register ("onAnimationFinished", "()V", "GetOnAnimationFinishedHandler:NorriLio.HelloCharts.Animations.IChartAnimationListenerInvoker, HelloCharts")]
        void OnAnimationFinished ();

        // Metadata.xml XPath method reference: path="/api/package[@name='cyrivik.lib.hellocharts.animation']/interface[@name='ChartAnimationListener']/method[@name='onAnimationStarted' and count(parameter)=0]"
        [Register ("onAnimationStarted", "()V", "GetOnAnimationStartedHandler:NorriLio.HelloCharts.Animations.IChartAnimationListenerInvoker, HelloCharts")]
        void OnAnimationStarted ();
    }
}
