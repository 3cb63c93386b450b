/*
 * Stand-in for Mono.Android's Android.Views.ScaleGestureDetector and its SimpleOnScaleGestureListener:
 * only what the project names. The bound libraries reach them as Java objects through their handles.
 */
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public class ScaleGestureDetector : Java.Lang.Object
	{
		[Register ("android/view/ScaleGestureDetector$SimpleOnScaleGestureListener", DoNotGenerateAcw = true)]
		public class SimpleOnScaleGestureListener : Java.Lang.Object
		{
			protected SimpleOnScaleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
