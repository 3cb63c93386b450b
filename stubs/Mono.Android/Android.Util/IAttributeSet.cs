/*
 * Stand-in for Mono.Android's Android.Util types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject
	{
	}
}
