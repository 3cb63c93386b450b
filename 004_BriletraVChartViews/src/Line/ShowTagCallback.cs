/*
 * Adapts two .NET delegates to the Java IOnShowTagCallBack interface, sending each OnShow
 * overload, float or int, to its own function.
 */
using System;
using Android.Runtime;

namespace Briletra.VChartViews.Line
{
    public sealed class ShowTagCallback : Java.Lang.Object, IOnShowTagCallBack
    {
        readonly Func<float, string> _funcOnShowFloatNum;
        readonly Func<int, string> _funcOnShowIntNum;

        public ShowTagCallback(Func<float, string> funcOnShowFloatNum, Func<int, string> funcOnShowIntNum)
        {
            _funcOnShowFloatNum = funcOnShowFloatNum;
            _funcOnShowIntNum = funcOnShowIntNum;
        }

        public string OnShow(float num)
        {
            // A null delegate yields a null string instead of throwing; the int overload behaves
            // the same way.
            return _funcOnShowFloatNum?.Invoke(num);
        }

        public string OnShow(int num)
        {
            return _funcOnShowIntNum?.Invoke(num);
        }
    }
}
