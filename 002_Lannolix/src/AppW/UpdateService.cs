/*
 * Binds the widget's rates list to a new StackRemoteViewsFactory for each bind request, passing
 * the application context and the requesting intent.
 */
using Android.App;
using Android.Content;

namespace Lannolix.AppW
{
    [Service(Permission = "android.permission.BIND_REMOTEVIEWS", Exported = false)]
    public class UpdateService : Android.Widget.RemoteViewsService
    {

        public override Android.Widget.RemoteViewsService.IRemoteViewsFactory OnGetViewFactory(Intent intent)
        {
            return new StackRemoteViewsFactory(this.ApplicationContext, intent);
        }

    }
}
