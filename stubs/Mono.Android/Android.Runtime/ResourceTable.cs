/*
 * The stand-in device's resource table (no Android API; on a device this is the app's compiled
 * resources in its APK). It reads the app's generated Resource class by reflection (the type
 * "Resource" in the namespace of the app's Application class) to map names and ids both ways, and
 * the app's resource files, which its assembly embeds by their paths ("Resources/layout/x.xml"):
 * layout/, menu/, xml/ and the strings and colours of values/; and its manifest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Runtime
{
	internal static class ResourceTable
	{
		/// <summary>The XML namespace of android:* attributes.</summary>
		public const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

		static readonly object gate = new object ();
		static readonly Dictionary<string, int> ids = new Dictionary<string, int> ();
		static readonly Dictionary<int, string> names = new Dictionary<int, string> ();
		static readonly Dictionary<int, string> strings = new Dictionary<int, string> ();
		static readonly Dictionary<int, int> colors = new Dictionary<int, int> ();
		static Assembly loaded;

		/// <summary>The app's Resource class, from the namespace of its Application class.</summary>
		static Type FindResourceClass ()
		{
			var app = Android.App.Application.Context?.GetType ();
			for (var t = app; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<Android.App.ApplicationAttribute> () != null)
					return t.Assembly.GetType (t.Namespace + ".Resource");
			return null;
		}

		static void EnsureLoaded ()
		{
			lock (gate) {
				var resource = FindResourceClass ();
				if (resource == null || resource.Assembly == loaded)
					return;
				loaded = resource.Assembly;
				// The app's assemblies all load now, as the layout inflater looks its views up among them.
				foreach (var reference in loaded.GetReferencedAssemblies ())
					Assembly.Load (reference);
				ids.Clear ();
				names.Clear ();
				strings.Clear ();
				colors.Clear ();
				foreach (var kind in resource.GetNestedTypes ()) {
					var type = TypeName (kind.Name);
					foreach (var field in kind.GetFields (BindingFlags.Public | BindingFlags.Static)) {
						if (field.FieldType != typeof (int))
							continue;
						var id = (int) field.GetValue (null);
						ids [type + "/" + field.Name] = id;
						names [id] = type + "/" + field.Name;
					}
				}
				foreach (var file in loaded.GetManifestResourceNames ()) {
					if (!file.StartsWith ("Resources/values/", StringComparison.Ordinal))
						continue;
					foreach (var e in Load (file).Root.Elements ()) {
						var name = (string) e.Attribute ("name");
						if (e.Name.LocalName == "string" && ids.TryGetValue ("string/" + name, out var s))
							strings [s] = e.Value;
						else if (e.Name.LocalName == "color" && ids.TryGetValue ("color/" + name, out var c))
							colors [c] = Android.Graphics.Color.ParseColor (e.Value.Trim ());
					}
				}
			}
		}

		static XDocument Load (string file)
		{
			using (var stream = loaded.GetManifestResourceStream (file))
				return stream == null ? null : XDocument.Load (stream);
		}

		/// <summary>The resource type of one of Resource's nested classes, as XML names it.</summary>
		static string TypeName (string nested)
		{
			switch (nested) {
			case "Animation": return "anim";
			case "Attribute": return "attr";
			default: return nested.ToLowerInvariant ();
			}
		}

		/// <summary>The id of a resource such as "id/toolbar", or 0.</summary>
		public static int Id (string typeAndName)
		{
			EnsureLoaded ();
			lock (gate)
				return ids.TryGetValue (typeAndName, out var id) ? id : 0;
		}

		/// <summary>The "type/name" of a resource id, or null.</summary>
		public static string Name (int id)
		{
			EnsureLoaded ();
			lock (gate)
				return names.TryGetValue (id, out var name) ? name : null;
		}

		/// <summary>
		/// The id named by an XML reference: "@+id/x", "@id/x", "@string/x" and the like; 0 for
		/// anything else.
		/// </summary>
		public static int Reference (string value)
		{
			if (value == null || !value.StartsWith ("@", StringComparison.Ordinal))
				return 0;
			return Id (value.Substring (value.StartsWith ("@+", StringComparison.Ordinal) ? 2 : 1));
		}

		public static bool TryGetString (int id, out string value)
		{
			EnsureLoaded ();
			lock (gate)
				return strings.TryGetValue (id, out value);
		}

		public static bool TryGetColor (int id, out int value)
		{
			EnsureLoaded ();
			lock (gate)
				return colors.TryGetValue (id, out value);
		}

		/// <summary>A text attribute's value: a "@string/" reference resolved, else the text itself.</summary>
		public static string Text (string value)
		{
			var id = value != null && value.StartsWith ("@string/", StringComparison.Ordinal) ? Reference (value) : 0;
			return id != 0 && TryGetString (id, out var text) ? text : value;
		}

		/// <summary>The XML file of a layout, menu or xml resource id, or null.</summary>
		public static XDocument Xml (int id)
		{
			var name = Name (id);
			if (name == null)
				return null;
			lock (gate)
				return Load ("Resources/" + name + ".xml");
		}

		/// <summary>The elements of the app's manifest with the given name, such as "provider".</summary>
		public static XElement [] ManifestElements (string name)
		{
			EnsureLoaded ();
			lock (gate)
				return Load ("AndroidManifest.xml").Root.Descendants (name).ToArray ();
		}

		/// <summary>An attribute of the app's manifest (package, android:versionCode, android:versionName), which its assembly embeds as "AndroidManifest.xml".</summary>
		public static string Manifest (string attribute)
		{
			EnsureLoaded ();
			lock (gate) {
				var manifest = Load ("AndroidManifest.xml").Root;
				return (string) (manifest.Attribute (attribute) ?? manifest.Attribute (XName.Get (attribute, AndroidNamespace)));
			}
		}
	}
}
