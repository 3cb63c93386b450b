/*
 * Stand-in for Mono.Android's Android.Content.Res.Resources: the app's resource values by id and
 * the screen's metrics. The values (strings, colours) come from the app's values/ resources
 * (ResourceTable); an id with no value throws NotFoundException, as on Android.
 */
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources App = new Resources ();

		public virtual DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public virtual string GetString (int id)
		{
			if (ResourceTable.TryGetString (id, out var value))
				return value;
			throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
		}

		public virtual int GetColor (int id)
		{
			if (ResourceTable.TryGetColor (id, out var value))
				return value;
			throw new NotFoundException ("Color resource ID #0x" + id.ToString ("x"));
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string name) : base (name)
			{
			}
		}
	}
}
