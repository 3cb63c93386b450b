/*
 * Stand-in for Mono.Android's [BroadcastReceiver] manifest attribute.
 */
using System;

namespace Android.Content
{
	/// <summary>
	/// Gives a receiver class its manifest entry, at most once.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public string Name { get; set; }
		public string Label { get; set; }
		public string Permission { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
	}
}
