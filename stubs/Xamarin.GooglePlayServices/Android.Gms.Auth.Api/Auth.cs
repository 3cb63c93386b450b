/*
 * Stand-in for Google Play services' Android.Gms.Auth.Api.Auth: the Google sign-in API and its
 * entry point. On the stand-in device sign-in always answers "not signed in".
 */
using Android.Gms.Auth.Api.SignIn;
using Android.Runtime;

namespace Android.Gms.Auth.Api
{
	[Register ("com/google/android/gms/auth/api/Auth", DoNotGenerateAcw = true)]
	public sealed class Auth : Java.Lang.Object
	{
		Auth ()
		{
		}

		public static Android.Gms.Common.Apis.Api GOOGLE_SIGN_IN_API { get; } = new Android.Gms.Common.Apis.Api ("Auth.GOOGLE_SIGN_IN_API");

		public static IGoogleSignInApi GoogleSignInApi { get; } = new NotSignedIn ();
	}
}
