/*
 * The web service, as SOAP 1.1 over HTTP POST as System.Web.Services clients send it: the
 * operation is the element in the envelope's body, its parameters the elements in it, and the
 * answer is the operation's JSON text in <OperationResult>. Each answer is worked out from the
 * data folder and the request: the rows dated after the date asked for, the ids after the last id
 * asked for, one currency's history in one city.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LannolixServer
{
	sealed class WebService
	{
		static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
		readonly Data data;

		public WebService (Data data)
		{
			this.data = data;
		}

		public Response Answer (Request request)
		{
			var operation = XDocument.Parse (request.Text).Root.Element (soap + "Body")?.Elements ().FirstOrDefault ();
			if (operation == null)
				return Response.NotFound ();
			var p = operation.Elements ().ToDictionary (e => e.Name.LocalName, e => e.Value);
			string Arg (string name) => p.TryGetValue (name, out var value) ? value : "";
			object result;
			switch (operation.Name.LocalName) {
			case "GetInformation": result = Information (Arg ("date")); break;
			case "GetExchangeTchat": result = History (Arg ("code"), Arg ("city")); break;
			case "GetExchangeNews": result = Newer ("news", "NeId", Arg ("lastId")); break;
			case "GetDirectoryDate": result = Directory (Arg ("date")); break;
			case "GetDirectoryBranch": result = Data.Json (data.Read ("branches").Where (b => b ["BrDiId"] == Arg ("id"))); break;
			case "GetNotification": result = Newer ("notifications", "NoId", Arg ("lastId")); break;
			default: return Response.NotFound ();
			}
			var name = operation.Name.LocalName;
			var text = result is JToken json ? json.ToString (Formatting.None) : result.ToString ();
			return Response.Of ("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" "
				+ "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>"
				+ $"<{name}Response xmlns=\"http://tempuri.org/\"><{name}Result>{SecurityElement.Escape (text)}</{name}Result></{name}Response>"
				+ "</soap:Body></soap:Envelope>", "text/xml; charset=utf-8");
		}

		/// <summary>The currencies, the cities and the rates dated after the date; each rate carries its currency's kind and the app versions.</summary>
		JObject Information (string date)
		{
			var currencies = data.Read ("currencies");
			var versions = data.Read ("versions").FirstOrDefault () ?? new Dictionary<string, string> ();
			var kinds = currencies.ToDictionary (c => c ["Id"], c => c ["Type"]);
			var rates = data.Read ("rates").Where (r => Data.After (r ["Da"], date)).OrderBy (r => r ["Da"], StringComparer.Ordinal).ToList ();
			foreach (var rate in rates) {
				rate ["Ty"] = kinds.TryGetValue (rate ["Cu"], out var kind) ? kind : "0";
				rate ["Mv"] = versions.TryGetValue ("Mv", out var mv) ? mv : "0";
				rate ["Lv"] = versions.TryGetValue ("Lv", out var lv) ? lv : "0";
			}
			return new JObject {
				["Cu"] = Data.Json (currencies.Where (c => Data.After (c ["Date"], date)), "Id", "SortId", "Code", "Img", "Name", "Type", "Date"),
				["Ci"] = Data.Json (data.Read ("cities").Where (c => Data.After (c ["Date"], date)), "Id", "SortId", "Name", "Date"),
				["Ex"] = Data.Json (rates, "Cu", "Ci", "Us", "Bu", "Sl", "St", "Ty", "Da", "Mv", "Lv"),
			};
		}

		/// <summary>The public rates of one currency (by its code) in one city (by its id), oldest first.</summary>
		JArray History (string code, string city)
		{
			var ids = data.Read ("currencies").Where (c => c ["Code"] == code).Select (c => c ["Id"]).ToList ();
			var history = new JArray ();
			foreach (var rate in data.Read ("rates").Where (r => ids.Contains (r ["Cu"]) && r ["Ci"] == city && r ["Us"] == "0").OrderBy (r => r ["Da"], StringComparer.Ordinal))
				history.Add (new JObject { ["Da"] = rate ["Da"], ["ExSa"] = Data.Value (rate ["Sl"]), ["ExBy"] = Data.Value (rate ["Bu"]) });
			return history;
		}

		/// <summary>The directory entries changed after the date, each with the count of all entries (DiAll).</summary>
		JArray Directory (string date)
		{
			var entries = data.Read ("directory");
			foreach (var entry in entries)
				entry ["DiAll"] = entries.Count.ToString ();
			return Data.Json (entries.Where (d => Data.After (d ["DiLaDa"], date)), "Diid", "DiNa", "DiLo", "DiTy", "DiSt", "DiLaDa", "DiService", "DiAll", "DiRat");
		}

		/// <summary>The rows of a table whose id comes after the last id that the app has.</summary>
		JArray Newer (string table, string idColumn, string lastId)
		{
			long.TryParse (lastId, out long last);
			return Data.Json (data.Read (table).Where (r => long.TryParse (r [idColumn], out long id) && id > last).OrderBy (r => long.Parse (r [idColumn])));
		}
	}
}
