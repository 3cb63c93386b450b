/*
 * Stand-in for Mono.Android's Android.Widget.RemoteViews: a layout for another process (a home
 * screen widget) and the changes to make to its views, kept by view id.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RemoteViews", DoNotGenerateAcw = true)]
	public class RemoteViews : Java.Lang.Object, IParcelable
	{
		public RemoteViews (string packageName, int layoutId)
		{
			Package = packageName;
		}

		public string Package { get; }

		/// <summary>Per view id, what to set on it ("text", "image", "click", "adapter", "template", "fillIn").</summary>
		internal Dictionary<int, Dictionary<string, object>> Changes { get; } = new Dictionary<int, Dictionary<string, object>> ();

		void Set (int viewId, string what, object value)
		{
			if (!Changes.TryGetValue (viewId, out var changes))
				Changes [viewId] = changes = new Dictionary<string, object> ();
			changes [what] = value;
		}

		public void SetTextViewText (int viewId, string text) => Set (viewId, "text", text);

		public void SetImageViewResource (int viewId, int srcId) => Set (viewId, "image", srcId);

		public void SetImageViewBitmap (int viewId, Bitmap bitmap) => Set (viewId, "image", bitmap);

		public void SetOnClickPendingIntent (int viewId, PendingIntent pendingIntent) => Set (viewId, "click", pendingIntent);

		public void SetOnClickFillInIntent (int viewId, Intent fillInIntent) => Set (viewId, "fillIn", fillInIntent);

		public void SetPendingIntentTemplate (int viewId, PendingIntent pendingIntentTemplate) => Set (viewId, "template", pendingIntentTemplate);

		public void SetRemoteAdapter (int viewId, Intent intent) => Set (viewId, "adapter", intent);

		public void SetRemoteAdapter (int appWidgetId, int viewId, Intent intent) => Set (viewId, "adapter", intent);
	}
}
