/*
 * Stand-in for Mono.Android's Android.App.IntentService: each start hands its intent to
 * OnHandleIntent on a worker thread, one at a time, and the service stops when none is left.
 */
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/IntentService", DoNotGenerateAcw = true)]
	public abstract class IntentService : Service
	{
		readonly object gate = new object ();
		Task work = Task.CompletedTask;
		int pending;

		protected IntentService ()
		{
		}

		protected IntentService (string name)
		{
		}

		protected abstract void OnHandleIntent (Intent intent);

		public override IBinder OnBind (Intent intent) => null;

		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			lock (gate) {
				pending++;
				work = work.ContinueWith (t => {
					OnHandleIntent (intent);
					lock (gate)
						if (--pending == 0)
							StopSelf ();
				});
			}
			return StartCommandResult.NotSticky;
		}
	}
}
