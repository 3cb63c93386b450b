/*
 * Stand-in for Mono.Android's Android.Manifest: the permission names the project checks.
 */
namespace Android
{
	public sealed class Manifest
	{
		public static class Permission
		{
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
