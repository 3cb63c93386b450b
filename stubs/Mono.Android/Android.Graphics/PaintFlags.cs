/*
 * Stand-in for Mono.Android's Android.Graphics.PaintFlags.
 */
using System;

namespace Android.Graphics
{
	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		UnderlineText = 8,
	}
}
