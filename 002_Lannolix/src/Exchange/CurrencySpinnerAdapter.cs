/*
 * Binds a list of ExchangeItem to a spinner, showing each currency's name. Drop-down rows also
 * show a flag loaded from "Flags/<Code>.png" in the app bundle and a check image that tells the
 * selected position apart. The selection is held in itemSelected, and setItemSelected redraws. The
 * list is held by reference, so changes to it appear after the next NotifyDataSetChanged.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using FFImageLoading;
using FFImageLoading.Views;

namespace Lannolix.Exchange
{
    internal class CurrencySpinnerAdapter : BaseAdapter<ExchangeItem>
    {
        public int selectedItem;
        private readonly LayoutInflater inflater;
        private List<ExchangeItem> itemList;
        private int itemSelected;
        /// <summary>
        /// GetView reads this to decide whether the closed spinner view shows the check image.
        /// While it is false, its initial value, the image stays hidden.
        /// </summary>
        private bool clicked;

        public CurrencySpinnerAdapter(Context context, List<ExchangeItem> items)
        {
            inflater = LayoutInflater.FromContext(context);
            itemList = items;
        }

        public override ExchangeItem this[int position]
        {
            get { return itemList[position]; }
        }

        /// <summary>
        /// Linear search for the first item whose currency Id matches. It returns 0 when there is
        /// no match or the list is empty, so a miss looks the same as the first item. With ids [5,
        /// 7, 9], id 7 gives 1 and id 4 gives 0.
        /// </summary>
        public int getIndex(int id)
        {
            int index = 0;
            if (itemList != null && itemList.Count > 0)
            {
                for (int i = 0; i < itemList.Count; i++)
                {
                    ExchangeItem item = itemList[i];
                    if (item.Currency.Id == id)
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }

        public override int Count
        {
            get { return itemList.Count; }
        }

        public int ItemSelected
        {
            get { return itemSelected; }
            set { itemSelected = value; }
        }

        /// <summary>
        /// Stores the position and calls NotifyDataSetChanged so that visible rows redraw their
        /// check images.
        /// </summary>
        public void setItemSelected(int selection)
        {
            itemSelected = selection;
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Returns null for a null or empty list. An ItemSelected outside the list's range makes
        /// the indexer throw.
        /// </summary>
        public ExchangeItem getSelectedCurrency()
        {
            ExchangeItem selected = null;
            if (itemList != null && itemList.Count > 0)
            {
                selected = itemList[ItemSelected];
            }
            return selected;
        }

        /// <summary>
        /// Gives the same result as getIndex but has no null check, so a null list throws here.
        /// </summary>
        public int getItemPosition(int CurrencyId)
        {
            int position = 0;
            int index = 0;
            foreach (ExchangeItem item in itemList)
            {
                if (item.Currency.Id == CurrencyId)
                {
                    position = index;
                    break;
                }
                index++;
            }
            return position;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses the recycled view when one is given and inflates a new one only when it
            // isn't.
            View view = convertView ?? inflater.Inflate(2131427364, parent, false);
            ExchangeItem item = itemList[position];
            TextView nameText = view.FindViewById<TextView>(2131296377);
            nameText.Text = item.Currency.Name;
            ImageView checkImage = view.FindViewById<ImageView>(2131296378);
            // Visibility is reset on every call because a recycled view may still carry the state
            // of the row it showed before.
            checkImage.Visibility = ViewStates.Gone;
            if (clicked)
            {
                checkImage.Visibility = ViewStates.Visible;
                if (position == itemSelected)
                {
                    checkImage.SetImageResource(2131558426);
                }
                else
                {
                    checkImage.SetImageResource(2131558430);
                }
            }
            else
            {
                checkImage.Visibility = ViewStates.Gone;
            }
            return view;
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView ?? inflater.Inflate(2131427368, parent, false);
            ExchangeItem item = itemList[position];
            TextView nameText = view.FindViewById<TextView>(2131296390);
            nameText.Text = item.Currency.Name;
            ImageView checkImage = view.FindViewById<ImageView>(2131296391);
            checkImage.Visibility = ViewStates.Visible;
            ImageViewAsync flagImage = view.FindViewById<ImageViewAsync>(2131296389);
            // FFImageLoading loads the flag asynchronously into the row's ImageViewAsync; the
            // Success callback does nothing.
            ImageService.Instance.LoadFileFromApplicationBundle("Flags/" + item.Currency.Code + ".png")
                .Success(() => { })
                .Into(flagImage);
            if (position == itemSelected)
            {
                checkImage.SetImageResource(2131558426);
            }
            else
            {
                checkImage.SetImageResource(2131558430);
            }
            return view;
        }
    }
}
