/*
 * Stand-in for Mono.Android's Android.Util types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 * IAttributeSet is the attributes of a view's XML tag, as the layout inflater hands them to the
 * view's (Context, IAttributeSet) constructor.
 */
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject
	{
		string GetAttributeValue (string @namespace, string name);
		int GetAttributeResourceValue (string @namespace, string attribute, int defaultValue);
	}
}
