/*
 * The stand-in device's network (no Android API): the proxy that all the app's HTTP goes through
 * (WebRequest.DefaultWebProxy, which WebRequest, WebClient, HttpClient and the SOAP proxy take),
 * so that no URL in the app changes. While the device is connected it sends every request to the
 * replacement server (LANNOLIX_SERVER); while it is not, a request fails as a name lookup does
 * on a phone without network, and nothing is reached.
 */
using System;
using System.Net;

namespace Android.Runtime
{
	internal sealed class DeviceNetwork : IWebProxy
	{
		public ICredentials Credentials { get; set; }

		public Uri GetProxy (Uri destination)
		{
			if (!DeviceSettings.IsConnected)
				throw new WebException ("Unable to resolve host \"" + destination.Host + "\": No address associated with hostname", WebExceptionStatus.NameResolutionFailure);
			return new Uri ("http://" + DeviceSettings.Server + "/");
		}

		public bool IsBypassed (Uri host) => false;
	}
}
