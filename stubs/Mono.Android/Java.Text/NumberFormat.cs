/*
 * Stand-in for Mono.Android's Java.Text.NumberFormat and DecimalFormat: number text as Java writes
 * it. A number instance groups by thousands and keeps at most three decimals, rounding half to
 * even; ApplyPattern takes the grouping and the decimals from a pattern such as "#,##0.00".
 */
using System;
using System.Globalization;
using Android.Runtime;
using Java.Util;

namespace Java.Text
{
	[Register ("java/text/NumberFormat", DoNotGenerateAcw = true)]
	public abstract class NumberFormat : Java.Lang.Object
	{
		public static NumberFormat GetNumberInstance (Locale inLocale) => new DecimalFormat (inLocale);

		public static NumberFormat GetInstance (Locale inLocale) => new DecimalFormat (inLocale);

		public virtual bool GroupingUsed { get; set; } = true;

		public virtual int MaximumFractionDigits { get; set; } = 3;

		public virtual int MinimumFractionDigits { get; set; }

		protected abstract CultureInfo Culture { get; }

		public string Format (double number)
		{
			if (double.IsNaN (number))
				return "NaN";
			if (double.IsInfinity (number))
				return number > 0 ? "∞" : "-∞";
			// A double outside decimal's range makes this cast throw OverflowException in this
			// stub, whereas Java formats such a number.
			var rounded = System.Math.Round ((decimal) number, MaximumFractionDigits, MidpointRounding.ToEven);
			return rounded.ToString (Pattern (), Culture);
		}

		public string Format (long number) => number.ToString (Pattern (), Culture);

		string Pattern ()
		{
			var pattern = GroupingUsed ? "#,##0" : "0";
			if (MaximumFractionDigits > 0)
				pattern += "." + new string ('0', MinimumFractionDigits) + new string ('#', System.Math.Max (0, MaximumFractionDigits - MinimumFractionDigits));
			return pattern;
		}
	}

	[Register ("java/text/DecimalFormat", DoNotGenerateAcw = true)]
	public class DecimalFormat : NumberFormat
	{
		readonly CultureInfo culture;

		internal DecimalFormat (Locale locale)
		{
			culture = locale.Culture;
		}

		protected override CultureInfo Culture => culture;

		/// <summary>
		/// Only the comma and the fraction's 0 and # signs count in this stub. Java also honours
		/// prefixes, suffixes, minimum integer digits and grouping size.
		/// </summary>
		public virtual void ApplyPattern (string pattern)
		{
			int dot = pattern.IndexOf ('.');
			var integral = dot < 0 ? pattern : pattern.Substring (0, dot);
			var fraction = dot < 0 ? "" : pattern.Substring (dot + 1);
			GroupingUsed = integral.Contains (",");
			MinimumFractionDigits = fraction.Split ('0').Length - 1;
			MaximumFractionDigits = MinimumFractionDigits + fraction.Split ('#').Length - 1;
		}
	}
}
