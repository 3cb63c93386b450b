/*
 * Stand-in for the Support Library's Android.Support.V7.App.ActionBar: the bar that a toolbar
 * becomes; its home-button settings change nothing that the screen shows.
 */
using Android.Runtime;

namespace Android.Support.V7.App
{
	[Register ("android/support/v7/app/ActionBar", DoNotGenerateAcw = true)]
	public abstract class ActionBar : Java.Lang.Object
	{
		public abstract void SetDisplayHomeAsUpEnabled (bool showHomeAsUp);

		public abstract void SetHomeButtonEnabled (bool enabled);
	}

	/// <summary>The action bar of an activity: its toolbar (if any) and the home button's state.</summary>
	internal sealed class ToolbarActionBar : ActionBar
	{
		public ToolbarActionBar (Android.Support.V7.Widget.Toolbar toolbar)
		{
			Toolbar = toolbar;
		}

		public Android.Support.V7.Widget.Toolbar Toolbar { get; }

		public override void SetDisplayHomeAsUpEnabled (bool showHomeAsUp)
		{
		}

		public override void SetHomeButtonEnabled (bool enabled)
		{
		}
	}
}
