/*
 * Stand-in for Mono.Android's Android.App.Service: a background component. The device host calls
 * OnCreate, OnStartCommand and OnDestroy; StopSelf and the foreground state are recorded for it.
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

		/// <summary>True once the service asked to stop.</summary>
		internal bool Stopped { get; private set; }

		/// <summary>The notification the service runs in the foreground with, or null.</summary>
		internal Notification ForegroundNotification { get; private set; }

		public abstract IBinder OnBind (Intent intent);

		public virtual void OnCreate ()
		{
		}

		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;

		public virtual void OnDestroy ()
		{
		}

		public void StopSelf () => Stopped = true;

		public void StartForeground (int id, Notification notification) => ForegroundNotification = notification;
	}
}
