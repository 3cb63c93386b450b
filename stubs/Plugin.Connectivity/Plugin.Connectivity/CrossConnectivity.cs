/*
 * Stand-in for Xam.Plugin.Connectivity's CrossConnectivity: whether the device is connected,
 * answered from the device's network setting (DeviceSettings.IsConnected; connected unless
 * LANNOLIX_NETWORK is "off").
 */
using Android.Runtime;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
	public static class CrossConnectivity
	{
		public static IConnectivity Current { get; } = new DeviceConnectivity ();

		sealed class DeviceConnectivity : IConnectivity
		{
			public bool IsConnected => DeviceSettings.IsConnected;
		}
	}
}
