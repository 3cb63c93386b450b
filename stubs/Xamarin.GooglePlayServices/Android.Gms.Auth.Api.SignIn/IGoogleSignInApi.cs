/*
 * Stand-in for Google Play services' Android.Gms.Auth.Api.SignIn.IGoogleSignInApi: starts Google
 * sign-in and reads its result. The stand-in's sign-in never signs anyone in: its intent names the
 * sign-in screen, and every result answers "not signed in" (status SIGN_IN_REQUIRED, no account).
 */
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn
{
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInApi", "", "Android.Gms.Auth.Api.SignIn.IGoogleSignInApiInvoker")]
	public interface IGoogleSignInApi : IJavaObject
	{
		Intent GetSignInIntent (GoogleApiClient client);
		GoogleSignInResult GetSignInResultFromIntent (Intent data);
	}

	internal sealed class NotSignedIn : Java.Lang.Object, IGoogleSignInApi
	{
		public Intent GetSignInIntent (GoogleApiClient client) => new Intent ("com.google.android.gms.auth.GOOGLE_SIGN_IN");

		public GoogleSignInResult GetSignInResultFromIntent (Intent data) => new GoogleSignInResult (null, GoogleSignInResult.SignInRequired);
	}
}
