/*
 * Stand-in for Mono.Android's Org.Json namespace. The project names the namespace only (a using);
 * JSONObject is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
	}
}
