/*
 * Stand-in for Mono.Android's [GeneratedEnum] attribute (marks a parameter the binding generator
 * turned into an enum).
 */
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
