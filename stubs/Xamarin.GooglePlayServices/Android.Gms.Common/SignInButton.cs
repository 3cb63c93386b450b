/*
 * Stand-in for Google Play services' Android.Gms.Common.SignInButton: the "Sign in with Google"
 * button, a view that raises its clicks.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Gms.Common
{
	[Register ("com/google/android/gms/common/SignInButton", DoNotGenerateAcw = true)]
	public sealed class SignInButton : FrameLayout
	{
		public SignInButton (Context context) : base (context)
		{
		}

		public SignInButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
