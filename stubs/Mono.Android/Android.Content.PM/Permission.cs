/*
 * Stand-in for Mono.Android's Android.Content.PM.Permission: what a permission check answers.
 */
namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}
