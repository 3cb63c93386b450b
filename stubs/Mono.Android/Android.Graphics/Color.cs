/*
 * Stand-in for Mono.Android's Android.Graphics.Color: an ARGB colour, parsed from "#RRGGBB" or
 * "#AARRGGBB" as on Android, and usable as its int value.
 */
using System;
using System.Globalization;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public Color (byte r, byte g, byte b) : this (r, g, b, 255)
		{
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			argb = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public static Color Black => new Color (unchecked ((int) 0xFF000000));

		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));

		public static Color PaleGreen => new Color (unchecked ((int) 0xFF98FB98));

		public static Color ParseColor (string colorString)
		{
			// Only "#RRGGBB" and "#AARRGGBB" are accepted, so a colour name such as "red" throws
			// here; Android's parseColor also accepts a set of colour names.
			if (colorString != null && colorString.Length > 1 && colorString [0] == '#'
			    && (colorString.Length == 7 || colorString.Length == 9)
			    && uint.TryParse (colorString.Substring (1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var value))
				return new Color (unchecked ((int) (colorString.Length == 7 ? value | 0xFF000000 : value)));
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}

		public static implicit operator int (Color color) => color.argb;

		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}
}
