/*
 * What the replacement server answers, by host and path. The web service's address is the one in
 * the app's settings (002_Lannolix/Properties/Settings.settings). The news pictures are the files
 * of the data folder's Imag_News folder, on each of the three hosts that the app names for them;
 * the account service is at the app's UrlWeb, and the profile photos at app.example. The world
 * rates answer as the currency-layer "live" call shapes them, from quotes.tsv (any access key).
 * The page that the about screen probes for a connection (https://www.google.com/) is empty.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LannolixServer
{
	sealed class Routes
	{
		readonly Data data;
		readonly WebService webService;
		readonly Accounts accounts;

		public Routes (Data data)
		{
			this.data = data;
			accounts = new Accounts (data);
			webService = new WebService (data);
		}

		public Response Answer (Request request)
		{
			switch (request.Host + request.Url.AbsolutePath) {
			case "lannolix.example/WebServiceLannolix35.asmx":
				return request.Method == "POST" ? webService.Answer (request) : Response.NotFound ();
			case "lannolix.example/Account.aspx":
				return request.Method == "POST" ? accounts.Answer (request) : Response.NotFound ();
			case "www.apilayer.net/api/live":
				return Live ();
			case "www.google.com/":
				return new Response ();
			case "app.example/":
				return request.Method == "POST" ? accounts.Photo (request) : Response.NotFound ();
			}
			if (request.Host == "app.example" && request.Url.AbsolutePath.StartsWith ("/Image_User/", StringComparison.Ordinal))
				return File ("Image_User", Uri.UnescapeDataString (request.Url.AbsolutePath.Substring ("/Image_User/".Length)));
			if ((request.Host == "lannolix.example" || request.Host == "lannolix.eng-ralratra.example" || request.Host == "rates-news.example")
				&& request.Url.AbsolutePath.StartsWith ("/Imag_News/", StringComparison.Ordinal))
				return File ("Imag_News", Uri.UnescapeDataString (request.Url.AbsolutePath.Substring ("/Imag_News/".Length).Replace ('+', ' ')));
			return Response.NotFound ();
		}

		/// <summary>The world rates against the US dollar: {"success":true,"timestamp":…,"source":"USD","quotes":{"USDXXX":n,…}}.</summary>
		Response Live ()
		{
			var quotes = new JObject ();
			foreach (var quote in data.Read ("quotes"))
				quotes [quote ["Code"]] = Data.Value (quote ["Price"]);
			var live = new JObject {
				["success"] = true,
				["timestamp"] = new DateTimeOffset (System.IO.File.GetLastWriteTimeUtc (Path.Combine (data.Folder, "quotes.tsv"))).ToUnixTimeSeconds (),
				["source"] = "USD",
				["quotes"] = quotes,
			};
			return Response.Of (live.ToString (Formatting.None), "application/json; charset=utf-8");
		}

		/// <summary>A file of a folder of the data folder, or 404.</summary>
		Response File (string folder, string name)
		{
			var path = Path.Combine (data.Folder, folder, name);
			if (!System.IO.File.Exists (path))
				return Response.NotFound ();
			var type = path.EndsWith (".png", StringComparison.OrdinalIgnoreCase) ? "image/png" : "image/jpeg";
			return new Response { ContentType = type, Body = System.IO.File.ReadAllBytes (path) };
		}
	}
}
