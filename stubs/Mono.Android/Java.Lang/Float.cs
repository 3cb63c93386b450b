/*
 * Stand-in for Mono.Android's Java.Lang types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object
	{
		readonly float value;

		public Float (float value)
		{
			this.value = value;
		}

		public float FloatValue () => value;
	}
}
