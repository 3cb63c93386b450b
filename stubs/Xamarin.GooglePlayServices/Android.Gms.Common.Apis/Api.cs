/*
 * Stand-in for Google Play services' Android.Gms.Common.Apis.Api: a Play services API that a
 * client can add, and the options it takes.
 */
using Android.Runtime;

namespace Android.Gms.Common.Apis
{
	[Register ("com/google/android/gms/common/api/Api", DoNotGenerateAcw = true)]
	public sealed class Api : Java.Lang.Object
	{
		internal Api (string name)
		{
			Name = name;
		}

		internal string Name { get; }

		[Register ("com/google/android/gms/common/api/Api$ApiOptions$HasOptions", "", "Android.Gms.Common.Apis.Api/IApiOptionsHasOptionsInvoker")]
		public interface IApiOptionsHasOptions : IJavaObject
		{
		}
	}
}
