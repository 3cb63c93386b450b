/*
 * Stand-in for Mono.Android's Android.OS.ResultReceiver: Send hands the result to OnReceiveResult,
 * on the given handler's looper when there is one, else at once.
 */
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/ResultReceiver", DoNotGenerateAcw = true)]
	public class ResultReceiver : Java.Lang.Object, IParcelable
	{
		readonly Handler handler;

		public ResultReceiver (Handler handler)
		{
			this.handler = handler;
		}

		protected virtual void OnReceiveResult (int resultCode, Bundle resultData)
		{
		}

		public void Send ([GeneratedEnum] Android.App.Result resultCode, Bundle resultData)
		{
			if (handler != null)
				handler.Post (() => OnReceiveResult ((int) resultCode, resultData));
			else
				OnReceiveResult ((int) resultCode, resultData);
		}
	}
}
