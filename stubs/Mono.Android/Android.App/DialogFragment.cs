/*
 * Stand-in for Mono.Android's Android.App.DialogFragment: Show adds the fragment to the manager's
 * activity and, once the fragment is there (on the main looper, after the transaction), shows the
 * dialog that OnCreateDialog makes.
 */
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		public Dialog Dialog { get; private set; }

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => null;

		public virtual void Show (FragmentManager manager, string tag)
		{
			manager.BeginTransaction ().Add (0, this).Commit ();
			new Handler (Looper.MainLooper).Post (() => {
				Dialog = OnCreateDialog (null);
				Dialog?.Show ();
			});
		}

		public virtual void Dismiss ()
		{
			Dialog?.Dismiss ();
			FragmentManager?.BeginTransaction ().Remove (this).Commit ();
		}
	}
}
