/*
 * Stand-in for Mono.Android's Android.App types: only what the project calls. Plain managed classes
 * that hold their state; the bound libraries reach them as Java objects through their handles.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
