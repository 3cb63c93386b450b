/*
 * The stand-in device's main-thread synchronization context (on a device, Xamarin.Android's
 * context over the UI looper): what is posted to it runs on the main looper, so that await
 * continuations, TaskScheduler.FromCurrentSynchronizationContext and AsyncOperationManager's
 * completions (the SOAP proxy's Completed events, BackgroundWorker) come back on the main thread.
 * Those operations count as the app's work that is out until they complete (Device.WaitForWork).
 */
using System.Threading;
using Android.OS;

namespace Android.Runtime
{
	internal sealed class LooperSynchronizationContext : SynchronizationContext
	{
		public override SynchronizationContext CreateCopy () => this;

		public override void OperationStarted () => Device.WorkStarted ();

		public override void OperationCompleted () => Device.WorkEnded ();

		public override void Post (SendOrPostCallback d, object state)
		{
			new Handler (Looper.MainLooper).Post (() => d (state));
		}

		public override void Send (SendOrPostCallback d, object state)
		{
			if (Looper.MyLooper () == Looper.MainLooper) {
				d (state);
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				Post (s => { try { d (s); } finally { done.Set (); } }, state);
				done.Wait ();
			}
		}
	}
}
