/*
 * Stand-in for Mono.Android's Android.Views.IViewParent: only what the project names. The bound
 * libraries reach it as a Java object through its handle.
 */
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewParent", DoNotGenerateAcw = true)]
	public interface IViewParent : IJavaObject
	{
	}
}
