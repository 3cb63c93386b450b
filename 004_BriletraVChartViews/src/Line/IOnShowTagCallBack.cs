using Android.Runtime;
using Java.Interop;
using System;

namespace Briletra.VChartViews.Line
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.briletra.vchartviews.line']/interface[@name='OnShowTagCallBack']"
    [Register ("com/briletra/vchartviews/line/OnShowTagCallBack", "", "Briletra.VChartViews.Line.IOnShowTagCallBackInvoker")]
    public interface IOnShowTagCallBack : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/interface[@name='OnShowTagCallBack']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("onShow", "(F)Ljava/lang/String;", "GetOnShow_FHandler:Briletra.VChartViews.Line.IOnShowTagCallBackInvoker, VCharts")]
        string OnShow (float num);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.briletra.vchartviews.line']/interface[@name='OnShowTagCallBack']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onShow", "(I)Ljava/lang/String;", "GetOnShow_IHandler:Briletra.VChartViews.Line.IOnShowTagCallBackInvoker, VCharts")]
        string OnShow (int num);
    }
}
