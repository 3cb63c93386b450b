/*
 * Stand-in for Mono.Android's Java.Util.Locale: the locales the project names.
 */
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		Locale (string language, string country)
		{
			Language = language;
			Country = country;
		}

		public static Locale Us { get; } = new Locale ("en", "US");

		public static Locale Default { get; } = new Locale ("en", "US");

		public string Language { get; }

		public string Country { get; }

		/// <summary>The managed culture whose number and date rules match this locale.</summary>
		internal CultureInfo Culture => CultureInfo.GetCultureInfo (Language + "-" + Country);

		public override string ToString () => Language + "_" + Country;
	}
}
