/*
 * Stand-in for Mono.Android's Android.App.Dialog: a window over the screen with its own content
 * view. It holds whether it is showing, and tells the device, which shows what is open.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		Window window;

		public Dialog (Context context) : this (context, 0)
		{
		}

		public Dialog (Context context, int themeResId)
		{
			Context = context;
			ThemeResId = themeResId;
		}

		public Context Context { get; }

		internal int ThemeResId { get; }

		public bool IsShowing { get; private set; }

		public bool Cancelable { get; private set; } = true;

		public string Title { get; private set; }

		/// <summary>The dialog's content view.</summary>
		public View ContentView { get; private set; }

		public virtual Window Window => window ?? (window = new Window (Context));

		public virtual void SetContentView (int layoutResID) => SetContentView (new LayoutInflater (Context).Inflate (layoutResID, null));

		public virtual void SetContentView (View view) => ContentView = view;

		public View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public virtual void SetTitle (string title) => Title = title;

		public virtual void SetCancelable (bool flag) => Cancelable = flag;

		public virtual void Show ()
		{
			IsShowing = true;
			Device.Showing (this, true);
		}

		public virtual void Dismiss ()
		{
			IsShowing = false;
			Device.Showing (this, false);
		}

		public virtual void Cancel () => Dismiss ();
	}
}
