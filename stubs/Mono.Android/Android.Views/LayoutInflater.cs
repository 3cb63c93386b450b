/*
 * Stand-in for Mono.Android's Android.Views.LayoutInflater: makes the views of a layout resource.
 * The device host gives it the app's layouts; a layout it does not hold throws NotFoundException,
 * as on Android.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		internal LayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public static LayoutInflater FromContext (Context context) => From (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public virtual View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			throw new Resources.NotFoundException ("Layout resource ID #0x" + resource.ToString ("x"));
		}
	}
}
