/*
 * Feeds a list of CityItem objects to an Android spinner, drawing each row's name and, in the
 * drop-down, a marker: a check for the selected position and a circle for the others. Callers
 * store the chosen position with setItemSelected or ItemSelected and read the city back with
 * getSelectedCity. getIndex turns a city id into a list position, so the spinner can be moved to a
 * saved city.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;

namespace Lannolix.Exchange
{
	class CitySpinnerAdapter : BaseAdapter<CityItem>
	{
		private readonly LayoutInflater inflater;
		private List<CityItem> itemList;
		public int selectedItem;

		public CitySpinnerAdapter(Context context, List<CityItem> items)
		{
			inflater = LayoutInflater.FromContext(context);
			itemList = items;
		}

		public override CityItem this[int position]
		{
			get
			{
				return itemList[position];
			}
		}
		/// <summary>
		/// Searches the list in order for the first item whose Id equals id. Returns 0 when nothing
		/// matches or the list is empty. For ids 5, 7 and 9, id 7 gives 1 and id 4 gives 0.
		/// </summary>
		public int getIndex(int id)
		{
			int index = 0;
			if (itemList != null && itemList.Count > 0)
			{
				for (int i = 0; i < itemList.Count; i++)
				{
					CityItem p = (CityItem)itemList[i];
					if (p.Id == id)
					{
						index = i;
						break;
					}
				}
			}
			else
			{
				index = 0;
			}
			return index;
		}
		public override int Count
		{
			get
			{
				return itemList.Count;
			}
		}

		private int itemSelected;
		private bool clicked;

		public int ItemSelected { get => itemSelected; set => itemSelected = value; }

		/// <summary>
		/// Also tells the spinner to redraw its rows, so the check mark moves to the new position.
		/// </summary>
		public void setItemSelected(int selection)
		{
			itemSelected = selection;
			NotifyDataSetChanged();
		}
		/// <summary>
		/// Returns the item at ItemSelected, or null when the list is null or empty.
		/// </summary>
		public CityItem getSelectedCity()
		{
			CityItem city = null;
			if (itemList != null && itemList.Count > 0)
			{
				city = itemList[ItemSelected];
			}
			else
			{
				city = null;
			}
			return city;
		}
		public override long GetItemId(int position)
		{
			return position;
		}
		public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
		{
			// Reuses a recycled row view when the spinner supplies one, and inflates a new one
			// otherwise.
			var view = convertView ?? inflater.Inflate(Resource.Layout.SpinnerItemArroW, parent, false);
			var item = itemList[position];
			var textView = view.FindViewById<TextView>(Resource.Id.Text1);

			textView.Text = item.Name;
			ImageView imageView = view.FindViewById<ImageView>(Resource.Id.Arrow);
			imageView.Visibility = ViewStates.Gone;
			// The closed spinner shows the marker only while clicked is set; otherwise the image
			// stays hidden.
			if (clicked == true)
			{
				imageView.Visibility = ViewStates.Visible;
				if (position == itemSelected)
				{
					imageView.SetImageResource(Resource.Drawable.check);
				}
				else
				{
					imageView.SetImageResource(Resource.Drawable.circleShape);
				}
			}
			else
			{
				imageView.Visibility = ViewStates.Gone;
			}
			return view;
		}

		public override Android.Views.View GetDropDownView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
		{
			var view = convertView ?? inflater.Inflate(Resource.Layout.SpinnerItemArroW, parent, false);
			var item = itemList[position];
			var textView = view.FindViewById<TextView>(Resource.Id.Text1);

			textView.Text = item.Name;
			ImageView imageView = view.FindViewById<ImageView>(Resource.Id.Arrow);
			imageView.Visibility = ViewStates.Visible;
			if (position == itemSelected)
				imageView.SetImageResource(Resource.Drawable.check);
			else
				imageView.SetImageResource(Resource.Drawable.circleShape);
			return view;
		}
	}
}
