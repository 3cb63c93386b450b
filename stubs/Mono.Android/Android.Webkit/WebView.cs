/*
 * Stand-in for Mono.Android's Android.Webkit.WebView: a view that shows a web page, holding the
 * URL it was asked to load.
 */
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : AbsoluteLayout
	{
		public WebView (Context context) : base (context)
		{
		}

		public string Url { get; private set; }

		public virtual void LoadUrl (string url) => Url = url;
	}
}
