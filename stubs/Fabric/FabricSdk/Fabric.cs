/*
 * Stand-in for the FabricSdk package's Fabric and its Initializer: the SDK that starts the kits.
 * It holds its debug flag; nothing is sent anywhere.
 */
using Android.Content;

namespace FabricSdk
{
	public class Fabric
	{
		Fabric ()
		{
		}

		public static Fabric Instance { get; } = new Fabric ();

		public bool Debug { get; set; }
	}

	public static class Initializer
	{
		/// <summary>Nothing to start: the stand-in kits report nowhere.</summary>
		public static void Initialize (Fabric fabric, Context context)
		{
		}
	}
}
