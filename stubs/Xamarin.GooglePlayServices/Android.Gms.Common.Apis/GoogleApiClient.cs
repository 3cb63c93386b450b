/*
 * Stand-in for Google Play services' Android.Gms.Common.Apis.GoogleApiClient, its Builder and
 * callbacks: the client for Play services APIs. With no Play services on the stand-in device it
 * never connects.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Gms.Common.Apis
{
	/// <summary>
	/// Here the Builder ignores its context and APIs, and its client never connects: IsConnected
	/// stays false and no callback is called, while the library's client connects.
	/// </summary>
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public abstract class GoogleApiClient : Java.Lang.Object
	{
		public abstract bool IsConnected { get; }

		sealed class Client : GoogleApiClient
		{
			public override bool IsConnected => false;
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			public Builder (Context context)
			{
			}

			public Builder AddApi (Api api, Api.IApiOptionsHasOptions options) => this;

			public GoogleApiClient Build () => new Client ();
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$ConnectionCallbacks", "", "Android.Gms.Common.Apis.GoogleApiClient/IConnectionCallbacksInvoker")]
		public interface IConnectionCallbacks : IJavaObject
		{
			void OnConnected (Bundle connectionHint);
			void OnConnectionSuspended (int cause);
		}

		[Register ("com/google/android/gms/common/api/GoogleApiClient$OnConnectionFailedListener", "", "Android.Gms.Common.Apis.GoogleApiClient/IOnConnectionFailedListenerInvoker")]
		public interface IOnConnectionFailedListener : IJavaObject
		{
			void OnConnectionFailed (ConnectionResult result);
		}
	}
}
