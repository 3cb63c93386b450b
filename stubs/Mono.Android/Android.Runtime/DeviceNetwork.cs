/*
 * The stand-in device's network (no Android API): the proxy that all the app's HTTP goes through,
 * so that no URL in the app changes: WebRequest.DefaultWebProxy, which WebRequest, WebClient and
 * the SOAP proxy take, and the http_proxy/https_proxy settings of the process, which Mono's
 * HttpClient takes. The proxy is the device's own link, a relay on 127.0.0.1 that hands each
 * connection on to the replacement server (LANNOLIX_SERVER) and counts it as the app's work that
 * is out until it closes (Device.WaitForWork). While the device is not connected a request fails
 * as a name lookup does on a phone without network (the proxy's name, in the reserved .invalid
 * domain, never resolves), and nothing is reached. HTTPS goes through the same link as a tunnel;
 * the device trusts the server replacement's certificate through the CA store that the host
 * gives it (stubs/AndroidHost/system), as a phone does with the replacement's CA installed.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Android.Runtime
{
	internal sealed class DeviceNetwork : IWebProxy
	{
		static TcpListener link;

		/// <summary>Gives the process's HTTP clients the device's proxy for the network state now.</summary>
		public static void Apply ()
		{
			var proxy = DeviceSettings.IsConnected ? Link ().ToString () : "http://offline.invalid:9/";
			foreach (var name in new [] { "http_proxy", "https_proxy", "HTTP_PROXY", "HTTPS_PROXY" })
				System.Environment.SetEnvironmentVariable (name, proxy);
			foreach (var name in new [] { "no_proxy", "NO_PROXY", "all_proxy", "ALL_PROXY" })
				System.Environment.SetEnvironmentVariable (name, null);
		}

		public ICredentials Credentials { get; set; }

		public Uri GetProxy (Uri destination)
		{
			if (!DeviceSettings.IsConnected)
				throw new WebException ("Unable to resolve host \"" + destination.Host + "\": No address associated with hostname", WebExceptionStatus.NameResolutionFailure);
			return Link ();
		}

		public bool IsBypassed (Uri host) => false;

		/// <summary>The address of the device's link, started on first use.</summary>
		static Uri Link ()
		{
			lock (typeof (DeviceNetwork)) {
				if (link == null) {
					link = new TcpListener (IPAddress.Loopback, 0);
					link.Start ();
					Task.Run (Accept);
				}
				return new Uri ("http://127.0.0.1:" + ((IPEndPoint) link.LocalEndpoint).Port + "/");
			}
		}

		static async Task Accept ()
		{
			for (;;) {
				var client = await link.AcceptTcpClientAsync ().ConfigureAwait (false);
				Device.WorkStarted ();
				_ = Relay (client);
			}
		}

		/// <summary>Hands the connection on to the server, both ways, until the server closes it.</summary>
		static async Task Relay (TcpClient client)
		{
			try {
				using (client)
				using (var server = new TcpClient ()) {
					var address = DeviceSettings.Server.Split (':');
					await server.ConnectAsync (address [0], int.Parse (address [1])).ConfigureAwait (false);
					var up = client.GetStream ().CopyToAsync (server.GetStream ());
					await server.GetStream ().CopyToAsync (client.GetStream ()).ConfigureAwait (false);
				}
			} catch (Exception) {
			} finally {
				Device.WorkEnded ();
			}
		}
	}
}
