/*
 * Lists ContactDir entries through a BaseAdapter using the view_dir_item row: a name, an optional
 * service icon, a rating bar and a logo loaded asynchronously with FFImageLoading. GetView
 * inflates a new row on every call and sets a placeholder drawable. Unless the logo field is "1",
 * it then starts a URL load into the ImageViewAsync. Row taps pass the ContactDir to the listener
 * set through SetOnItemClick.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Bindings.CrashlyticsKit;
using FFImageLoading;
using FFImageLoading.Views;
using System;
using System.Collections.Generic;

namespace Lannolix.Directory
{
    public class ContentDirAdapter : BaseAdapter<ContactDir>
    {
        private IOnItemClick onItemClick;
        private List<ContactDir> contact;
        private Activity context;

        public ContentDirAdapter(Activity context, List<ContactDir> items)
        {
            //Create context
            this.context = context;
            contact = items;
        }

        public override ContactDir this[int position] => contact[position];

        public override int Count => contact.Count;

        public override long GetItemId(int position) => position;

        /// <summary>
        /// Replaces any earlier listener and returns this adapter so the call can be chained.
        /// </summary>
        public ContentDirAdapter SetOnItemClick(IOnItemClick onItemClick)
        {
            this.onItemClick = onItemClick;
            return this;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = contact[position];
            View view = convertView;
            // convertView is discarded and a new row is inflated each time, so the click handler
            // below is attached to a fresh view and never stacks.
            view = context.LayoutInflater.Inflate(Resource.Layout.view_dir_item, null);

            // DiName must be non-null; calling ToString on a string returns the same text.
            view.FindViewById<TextView>(Resource.Id.tvName).Text = item.DiName.ToString();
            view.FindViewById<TextView>(Resource.Id.tvName).SetTypeface(ClassFonts.Kufi(), TypefaceStyle.Normal);

            var Image = view.FindViewById<ImageViewAsync>(Resource.Id.imIcon);
            var service = view.FindViewById<ImageView>(Resource.Id.imIcon2);
            float _Rate = 0.0f;
            // The service icon is visible only when DiService is non-null and not the empty
            // string.
            if (item.DiService != null & item.DiService != "")
            {
                service.Visibility = ViewStates.Visible;
            }
            else
            {
                service.Visibility = ViewStates.Gone;
            }
            try
            {
                _Rate = item.DiRate;
            }
            catch (Exception ex)
            {
                Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
            }
            var _RatingBar = view.FindViewById<RatingBar>(Resource.Id.ratingBar);
            if (_Rate > 0)
            {
                _RatingBar.Visibility = ViewStates.Gone;
            }
            else
            {
                _RatingBar.Visibility = ViewStates.Gone;
            }


            // The placeholder is set before any load starts, so it is what shows while the
            // download runs and what stays when DiLogo is "1".
            Image.SetImageResource(Resource.Drawable.error_w);
            // Only the exact string "1" skips loading; any other value is passed to LoadUrl as the
            // image source.
            if (item.DiLogo != "1")
            {
                ImageService.Instance.LoadUrl(item.DiLogo).
                Success(() =>
                {
                }).
                Into(Image);
            }

            // The handler captures the ContactDir for this position and reads onItemClick only
            // when the row is tapped.
            view.Click += (a, b) =>
            {
                if (onItemClick != null) onItemClick.onClick(item);
            };
            return view;
        }

        /// <summary>
        /// Listener that receives the tapped directory entry itself rather than its position.
        /// </summary>
        public interface IOnItemClick
        {
            void onClick(ContactDir contactDir);
        }
    }
}
