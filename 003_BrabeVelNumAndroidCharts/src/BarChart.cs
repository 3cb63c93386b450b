/*
 * Reads and writes the Java object's mBitmap field directly, bypassing getBitmap. The getter takes
 * ownership of the returned local reference, while the setter makes a temporary local reference to
 * value and deletes it after storing it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace BrabeVel.NumAndroidCharts
{
	public partial class BarChart
	{
		[Register("mBitmap")]
		public Bitmap MBitmap
		{
			get
			{
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceFields.GetObjectValue("mBitmap.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr jnienv = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("mBitmap.Landroid/graphics/Bitmap;", this, new JniObjectReference(jnienv));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(jnienv);
				}
			}
		}
	}
}
