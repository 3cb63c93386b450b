/*
 * Stand-in for Mono.Android's Android.Content.Res.Resources: the app's resource values by id and
 * the screen's metrics. The values (strings, colours) are loaded by the device host from the app's
 * resources; an id it holds no value for throws NotFoundException, as on Android.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources App = new Resources ();

		/// <summary>The string values by resource id.</summary>
		internal readonly Dictionary<int, string> Strings = new Dictionary<int, string> ();

		/// <summary>The colour values (ARGB) by resource id.</summary>
		internal readonly Dictionary<int, int> Colors = new Dictionary<int, int> ();

		public virtual DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public virtual string GetString (int id)
		{
			lock (Strings)
				if (Strings.TryGetValue (id, out var value))
					return value;
			throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
		}

		public virtual int GetColor (int id)
		{
			lock (Colors)
				if (Colors.TryGetValue (id, out var value))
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
