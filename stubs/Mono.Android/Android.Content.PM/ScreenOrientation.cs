/*
 * Stand-in for Mono.Android's manifest values in Android.Content.PM that the [Activity] attributes
 * name: ScreenOrientation, ConfigChanges and LaunchMode.
 */
using System;

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}
}
