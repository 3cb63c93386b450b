/*
 * Stand-in for Google Play services' Android.Gms.Auth.Api.SignIn.IGoogleSignInApi: starts Google
 * sign-in and reads its result. The stand-in's sign-in never signs anyone in: its intent names the
 * library's sign-in screen (SignInHubActivity), which finishes at once with no result, and every
 * result answers "not signed in" (status SIGN_IN_REQUIRED, no account).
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

	/// <summary>The library's sign-in screen: with no Play services it signs no one in and closes, cancelled.</summary>
	[Register ("com/google/android/gms/auth/api/signin/internal/SignInHubActivity", DoNotGenerateAcw = true)]
	public sealed class SignInHubActivity : Android.App.Activity
	{
		protected override void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetResult (Android.App.Result.Canceled);
			Finish ();
		}
	}

	internal sealed class NotSignedIn : Java.Lang.Object, IGoogleSignInApi
	{
		public Intent GetSignInIntent (GoogleApiClient client) => new Intent (Android.App.Application.Context, typeof (SignInHubActivity));

		public GoogleSignInResult GetSignInResultFromIntent (Intent data) => new GoogleSignInResult (null, GoogleSignInResult.SignInRequired);
	}
}
