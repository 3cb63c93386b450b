/*
 * Stand-in for Mono.Android's Android.Widget.RemoteViewsService and its IRemoteViewsFactory: the
 * service a widget's list binds to, and the factory that makes the list's rows.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RemoteViewsService", DoNotGenerateAcw = true)]
	public abstract class RemoteViewsService : Android.App.Service
	{
		public abstract IRemoteViewsFactory OnGetViewFactory (Intent intent);

		public override IBinder OnBind (Intent intent) => null;

		[Register ("android/widget/RemoteViewsService$RemoteViewsFactory", "", "Android.Widget.RemoteViewsService/IRemoteViewsFactoryInvoker")]
		public interface IRemoteViewsFactory : IJavaObject
		{
			int Count { get; }
			bool HasStableIds { get; }
			RemoteViews LoadingView { get; }
			int ViewTypeCount { get; }
			long GetItemId (int position);
			RemoteViews GetViewAt (int position);
			void OnCreate ();
			void OnDataSetChanged ();
			void OnDestroy ();
		}
	}
}
