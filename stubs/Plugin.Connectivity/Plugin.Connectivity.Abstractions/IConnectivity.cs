/*
 * Stand-in for Xam.Plugin.Connectivity's Abstractions.IConnectivity: what the plugin answers.
 */
namespace Plugin.Connectivity.Abstractions
{
	public interface IConnectivity
	{
		bool IsConnected { get; }
	}
}
