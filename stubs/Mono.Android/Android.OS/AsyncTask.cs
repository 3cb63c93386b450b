/*
 * Stand-in for Mono.Android's Android.OS.AsyncTask (the untyped form the project derives from):
 * Execute runs OnPreExecute at once, DoInBackground on a worker, and posts OnPostExecute to the
 * main looper; the task counts as the app's work that is out until then. GetResult waits for
 * DoInBackground's result.
 */
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract class AsyncTask : Java.Lang.Object
	{
		Task<Java.Lang.Object> work;

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms);

		protected virtual void OnPreExecute ()
		{
		}

		protected virtual void OnPostExecute (Java.Lang.Object result)
		{
		}

		public AsyncTask Execute (params Java.Lang.Object [] @params)
		{
			OnPreExecute ();
			var main = new Handler (Looper.MainLooper);
			Device.WorkStarted ();
			work = Task.Run (() => {
				try {
					var result = DoInBackground (@params);
					main.Post (() => {
						try {
							OnPostExecute (result);
						} finally {
							Device.WorkEnded ();
						}
					});
					return result;
				} catch {
					Device.WorkEnded ();
					throw;
				}
			});
			return this;
		}

		public Java.Lang.Object GetResult () => work.Result;
	}
}
