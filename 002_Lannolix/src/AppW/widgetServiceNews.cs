/*
 * Binds the widget's news list to a new StackRemoteNewsViewsFactory for every bind request;
 * WordWidget points the news list at this service.
 */
using Android.App;
using Android.Content;
using Android.Util;

namespace Lannolix.AppW
{
    [Service(Permission = "android.permission.BIND_REMOTEVIEWS", Exported = false)]
    public class widgetServiceNews : Android.Widget.RemoteViewsService
    {
        public override Android.Widget.RemoteViewsService.IRemoteViewsFactory OnGetViewFactory(Intent intent)
        {
            return new StackRemoteNewsViewsFactory(this.ApplicationContext, intent);
          
        }   

    }
}
