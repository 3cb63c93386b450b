/*
 * Holds MainItem, a record of a string date and the minimum and last version numbers, with an
 * adapter over a list of them. The loading service fills MinVer and LastVer from the first
 * exchange record. The adapter's GetView only inflates a row layout and binds none of the item's
 * fields.
 */
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Lannolix.Exchange
{
    public class MainAdapter : BaseAdapter<MainItem>
    {
        private List<MainItem> contact;
        private Activity context;

        public MainAdapter(Activity context, List<MainItem> items)
        {
            this.context = context;
            contact = items;
        }

        public override MainItem this[int position]
        {
            get { return contact[position]; }
        }

        public override int Count
        {
            get { return contact.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Returns the recycled view unchanged when one is supplied; nothing in the row depends on
        /// position.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                // Inflating with a null root means the layout attributes on the XML root are not
                // applied to the view.
                view = context.LayoutInflater.Inflate(2131427417, null);
            }
            return view;
        }
    }

    /// <summary>
    /// The parameterless constructor plus setters is the form the loading service uses to build
    /// this item.
    /// </summary>
    public class MainItem {
        private string lastDateAler;
        private int minVer;
        private int lastVer;

        public MainItem(string lastDateAler, int minVer, int lastVer)
        {
            LastDateAler = lastDateAler;
            MinVer = minVer;
            LastVer = lastVer;
        }

        public MainItem()
        {
        }

        public string LastDateAler {
            get { return lastDateAler; }
            set { lastDateAler = value; }
        }
        public int MinVer {
            get { return minVer; }
            set { minVer = value; }
        }
        public int LastVer {
            get { return lastVer; }
            set { lastVer = value; }
        }
    }
}
