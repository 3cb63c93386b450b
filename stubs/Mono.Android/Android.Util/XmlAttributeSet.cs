/*
 * The stand-in device's attribute set (on a device, the parser of a compiled layout behind
 * android.util.AttributeSet): the attributes of one XML tag, by namespace and name.
 */
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Util
{
	internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		readonly XElement element;

		public XmlAttributeSet (XElement element)
		{
			this.element = element;
		}

		public string GetAttributeValue (string @namespace, string name)
			=> (string) element.Attribute (XName.Get (name, @namespace ?? ""));

		/// <summary>The resource id that the attribute names ("@menu/x", "@+id/x", ...), or the default.</summary>
		public int GetAttributeResourceValue (string @namespace, string attribute, int defaultValue)
		{
			var id = ResourceTable.Reference (GetAttributeValue (@namespace, attribute));
			return id != 0 ? id : defaultValue;
		}
	}
}
