/*
 * Stand-in for Mono.Android's Android.Widget.ArrayAdapter and ArrayAdapter<T>: an adapter over a
 * list of items, each shown as its text in the given layout (a TextView).
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public class ArrayAdapter : BaseAdapter, IFilterable
	{
		readonly Context context;
		readonly int resource;
		int dropDownResource;
		readonly List<object> items;

		protected ArrayAdapter (Context context, int resource, IEnumerable<object> objects)
		{
			this.context = context;
			this.resource = resource;
			dropDownResource = resource;
			items = new List<object> (objects ?? new object [0]);
		}

		public override int Count => items.Count;

		public override Java.Lang.Object GetItem (int position) => JavaObject.Wrap (items [position]);

		public override long GetItemId (int position) => position;

		public void SetDropDownViewResource (int resource) => dropDownResource = resource;

		public override View GetView (int position, View convertView, ViewGroup parent) => Bind (position, convertView, parent, resource);

		public override View GetDropDownView (int position, View convertView, ViewGroup parent) => Bind (position, convertView, parent, dropDownResource);

		View Bind (int position, View convertView, ViewGroup parent, int layout)
		{
			var view = convertView ?? LayoutInflater.From (context).Inflate (layout, parent, false);
			// A view that is not a TextView is returned without text here; Android's ArrayAdapter
			// throws IllegalStateException instead.
			if (view is TextView text)
				text.Text = items [position]?.ToString ();
			return view;
		}
	}

	public class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (context, textViewResourceId, Box (objects))
		{
		}

		public ArrayAdapter (Context context, int textViewResourceId, T [] objects) : base (context, textViewResourceId, Box (objects))
		{
		}

		static IEnumerable<object> Box (IEnumerable<T> objects)
		{
			if (objects == null)
				yield break;
			foreach (var o in objects)
				yield return o;
		}
	}
}
