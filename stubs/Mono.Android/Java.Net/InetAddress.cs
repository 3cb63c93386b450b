/*
 * Stand-in for Mono.Android's Java.Net.InetAddress. Name lookups follow the device's network
 * setting (DeviceSettings.IsConnected): with the network off a lookup fails as it does on a
 * device without network; with it on, a name stands for itself (no code path reaches a real host).
 */
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		InetAddress (string hostName)
		{
			HostName = hostName;
		}

		public string HostName { get; }

		public static InetAddress GetByName (string host)
		{
			if (!DeviceSettings.IsConnected)
				throw new UnknownHostException ("Unable to resolve host \"" + host + "\": No address associated with hostname");
			return new InetAddress (host);
		}

		public override string ToString () => HostName + "/";
	}

	[Register ("java/net/UnknownHostException", DoNotGenerateAcw = true)]
	public class UnknownHostException : Java.IO.IOException
	{
		public UnknownHostException (string message) : base (message)
		{
		}
	}
}
