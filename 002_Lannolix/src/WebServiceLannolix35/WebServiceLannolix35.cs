/*
 * The hand-written part of the web service proxy, beside the generated Reference.cs. PayStatus is
 * the pay state that the home screen reads before it shows a full-screen ad. Nothing here sells
 * or checks a purchase, so it always answers unpaid (0) and the ad is shown.
 */
namespace Lannolix.WebServiceLannolix35
{
    public partial class WebServiceLannolix35
    {
        public int PayStatus
        {
            get { return 0; }
        }
    }
}
