/*
 * Stand-in for Mono.Android's Android.Views.MenuInflater: adds a menu resource's items to a menu.
 * The device host gives it the app's menus; a menu it does not hold throws NotFoundException, as
 * on Android.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (Context context)
		{
			Context = context;
		}

		internal Context Context { get; }

		public virtual void Inflate (int menuRes, IMenu menu)
		{
			throw new Resources.NotFoundException ("Menu resource ID #0x" + menuRes.ToString ("x"));
		}
	}
}
