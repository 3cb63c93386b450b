/*
 * Stand-in for Google Play services' Android.Gms.Auth.Api.SignIn.GoogleSignInResult and
 * GoogleSignInAccount: the outcome of a sign-in and the account it signed in.
 */
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn
{
	/// <summary>
	/// The account's fields here have no setter and always stay null, and the status is only a bare
	/// code.
	/// </summary>
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInResult", DoNotGenerateAcw = true)]
	public class GoogleSignInResult : Java.Lang.Object
	{
		internal const int SignInRequired = 4;

		internal GoogleSignInResult (GoogleSignInAccount account, int statusCode)
		{
			SignInAccount = account;
			StatusCode = statusCode;
		}

		public GoogleSignInAccount SignInAccount { get; }

		internal int StatusCode { get; }

		public bool IsSuccess => StatusCode == 0;
	}

	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInAccount", DoNotGenerateAcw = true)]
	public class GoogleSignInAccount : Java.Lang.Object
	{
		GoogleSignInAccount ()
		{
		}

		public string DisplayName { get; }
		public string Email { get; }
		public string Id { get; }
		public string IdToken { get; }
		public Android.Net.Uri PhotoUrl { get; }
	}
}
