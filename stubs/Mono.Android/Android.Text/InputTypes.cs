/*
 * Stand-in for Mono.Android's Android.Text.InputTypes: the kind of text an edit text takes.
 */
using System;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		TextVariationPassword = 128,
		TextVariationWebEditText = 160,
	}
}
