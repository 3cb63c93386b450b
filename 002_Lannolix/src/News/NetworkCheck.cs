/*
 * Static helper that returns whether the Connectivity plugin currently reports the device as
 * connected.
 */
namespace Lannolix.News
{
    public class NetworkCheck
    {
        public static bool IsInternet()
        {
            if (Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
