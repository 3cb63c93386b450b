/*
 * Stand-in for Mono.Android's Android.Views.MenuInflater: adds the items of a menu resource (the
 * app's Resources/menu XML: each item's id and title) to a menu. A menu it does not hold throws
 * NotFoundException, as on Android.
 */
using System.Xml.Linq;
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
			var xml = ResourceTable.Xml (menuRes) ?? throw new Resources.NotFoundException ("Menu resource ID #0x" + menuRes.ToString ("x"));
			foreach (var item in xml.Root.Descendants ("item")) {
				var id = ResourceTable.Reference ((string) item.Attribute (XName.Get ("id", ResourceTable.AndroidNamespace)));
				menu.Add (0, id, 0, ResourceTable.Text ((string) item.Attribute (XName.Get ("title", ResourceTable.AndroidNamespace))));
			}
		}
	}
}
