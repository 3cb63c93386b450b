/*
 * Stand-in for Mono.Android's Android.Views.LayoutInflater: makes the views of a layout resource
 * from the app's layout XML (Resources/layout). A tag is a framework widget by its simple name
 * (android.widget, android.webkit, android.view), a view of a package or a bound library by its
 * registered Java name, or a managed custom view by its managed name. Each view is made through
 * its (Context, IAttributeSet) constructor; then the inflater applies the attributes that the
 * screen shows (id, text, hint, visibility, checked). A layout it does not hold throws
 * NotFoundException, as on Android.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		static readonly string [] frameworkPackages = { "android/widget/", "android/webkit/", "android/view/" };
		static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type> ();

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
			View view;
			if (resource == Android.Resource.Layout.SimpleSpinnerItem)
				view = new TextView (Context);
			else
				view = Create ((ResourceTable.Xml (resource) ?? throw new Resources.NotFoundException ("Layout resource ID #0x" + resource.ToString ("x"))).Root);
			if (root == null || !attachToRoot)
				return view;
			root.AddView (view);
			return root;
		}

		View Create (XElement element)
		{
			var tag = element.Name.LocalName;
			var type = ViewType (tag) ?? throw new Java.Lang.RuntimeException ("Error inflating class " + tag);
			var attrs = new XmlAttributeSet (element);
			var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) }) ?? throw new Java.Lang.RuntimeException ("Error inflating class " + tag);
			var view = (View) ctor.Invoke (new object [] { Context, attrs });
			Apply (view, attrs);
			if (view is ViewGroup group)
				foreach (var child in element.Elements ())
					group.AddView (Create (child));
			return view;
		}

		static void Apply (View view, IAttributeSet attrs)
		{
			string Value (string name) => attrs.GetAttributeValue (ResourceTable.AndroidNamespace, name);
			var id = attrs.GetAttributeResourceValue (ResourceTable.AndroidNamespace, "id", 0);
			if (id != 0)
				view.Id = id;
			switch (Value ("visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			if (view is TextView text) {
				if (Value ("text") != null)
					text.Text = ResourceTable.Text (Value ("text"));
				if (Value ("hint") != null)
					text.Hint = ResourceTable.Text (Value ("hint"));
			}
			if (view is CompoundButton button && Value ("checked") == "true")
				button.Checked = true;
		}

		/// <summary>The view type of a tag, found by its Java name (or, for a managed custom view, its managed name).</summary>
		static Type ViewType (string tag)
		{
			lock (viewTypes)
				if (viewTypes.TryGetValue (tag, out var known))
					return known;
			Type type = null;
			if (tag.IndexOf ('.') < 0) {
				foreach (var package in frameworkPackages)
					if ((type = Java.Interop.TypeManager.GetJavaToManagedType (package + tag)) != null)
						break;
			} else {
				type = Java.Interop.TypeManager.GetJavaToManagedType (tag.Replace ('.', '/'));
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					type = type ?? assembly.GetType (tag);
			}
			lock (viewTypes)
				viewTypes [tag] = type;
			return type;
		}
	}
}
