/*
 * Stand-in for Mono.Android's Android.App.Service: a background component. The device's service
 * records (ServiceRecords) call OnCreate, OnStartCommand and OnDestroy; StopSelf stops it there.
 * Running in the foreground changes nothing on the stand-in device.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum StartCommandResult
	{
		NotSticky = 2,
		Sticky = 1,
		RedeliverIntent = 3,
	}

	[System.Flags]
	public enum StartCommandFlags
	{
		Redelivery = 1,
		Retry = 2,
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : ContextWrapper
	{
		protected Service () : base (null)
		{
		}

		public Application Application => Application.Context as Application;

		public abstract IBinder OnBind (Intent intent);

		public virtual void OnCreate ()
		{
		}

		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;

		public virtual void OnDestroy ()
		{
		}

		public void StopSelf () => ServiceRecords.Stop (this);

		public void StartForeground (int id, Notification notification)
		{
		}
	}
}
