/*
 * Stand-in for Mono.Android's Android.Database.SQLException.
 */
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/SQLException", DoNotGenerateAcw = true)]
	public class SQLException : Java.Lang.RuntimeException
	{
		public SQLException (string error) : base (error)
		{
		}
	}
}
