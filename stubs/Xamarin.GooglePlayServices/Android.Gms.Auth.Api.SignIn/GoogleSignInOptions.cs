/*
 * Stand-in for Google Play services' Android.Gms.Auth.Api.SignIn.GoogleSignInOptions and its
 * Builder: what a sign-in asks for.
 */
using Android.Runtime;

namespace Android.Gms.Auth.Api.SignIn
{
	/// <summary>
	/// Here the Builder ignores the options passed to it, which the library's Builder starts from,
	/// and every Build returns one shared object.
	/// </summary>
	[Register ("com/google/android/gms/auth/api/signin/GoogleSignInOptions", DoNotGenerateAcw = true)]
	public class GoogleSignInOptions : Java.Lang.Object, Android.Gms.Common.Apis.Api.IApiOptionsHasOptions
	{
		GoogleSignInOptions ()
		{
		}

		public static GoogleSignInOptions DefaultSignIn { get; } = new GoogleSignInOptions ();

		internal string IdToken { get; private set; }
		internal bool Profile { get; private set; }
		internal bool Email { get; private set; }

		[Register ("com/google/android/gms/auth/api/signin/GoogleSignInOptions$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			readonly GoogleSignInOptions options = new GoogleSignInOptions ();

			public Builder (GoogleSignInOptions googleSignInOptions)
			{
			}

			public Builder RequestIdToken (string serverClientId) { options.IdToken = serverClientId; return this; }
			public Builder RequestProfile () { options.Profile = true; return this; }
			public Builder RequestEmail () { options.Email = true; return this; }

			public GoogleSignInOptions Build () => options;
		}
	}
}
