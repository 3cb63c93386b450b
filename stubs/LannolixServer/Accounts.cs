/*
 * The accounts, in the data folder's accounts.tsv (Id Name Phone Email Password Confirmed Code
 * Reset Img), and the account service at the app's UrlWeb. The app POSTs to it with the query
 * DR=<payload>&UR=<key>, not URL-encoded: the payload is a JSON array of one operation, encrypted
 * with the key as the app's EncAndDec does it (AES-256, key and IV from Rfc2898DeriveBytes of the
 * key and the app's salt, over UTF-16 text, in Base64), so the service decrypts it the same way.
 * A code that would reach the user by mail or text message is printed on the console instead:
 * "LannolixServer: code CODE for EMAIL". The profile-photo upload stores each user's picture in
 * Image_User/.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LannolixServer
{
	sealed class Accounts
	{
		readonly Data data;
		readonly Random random = new Random ();

		public Accounts (Data data)
		{
			this.data = data;
		}

		/// <summary>An operation of the account service: the reply the app reads.</summary>
		public Response Answer (Request request)
		{
			var query = request.RawQuery.Split ('&').Select (p => p.Split (new [] { '=' }, 2)).Where (p => p.Length == 2).ToDictionary (p => p [0], p => p [1]);
			if (!query.TryGetValue ("DR", out var payload) || !query.TryGetValue ("UR", out var key))
				return Response.NotFound ();
			var item = (JObject) JArray.Parse (Decrypt (payload, key)) [0];
			string Field (string name) => (string) item [name] ?? "";
			JObject reply;
			lock (data.Gate) {
				var accounts = data.Read ("accounts");
				var account = accounts.FirstOrDefault (a => string.Equals (a ["Email"], Field ("UsE").Trim (), StringComparison.OrdinalIgnoreCase));
				switch (Field ("OP_T")) {
				case "O_L":
					reply = account == null || account ["Password"] != Field ("UsPa")
						? new JObject { ["Succ"] = 0, ["Mess"] = "البريد الإلكتروني أو كلمة المرور غير صحيحة" }
						: new JObject { ["Succ"] = 1, ["Mess"] = "تم تسجيل الدخول", ["UsId"] = int.Parse (account ["Id"]), ["UsN"] = account ["Name"], ["UsEm"] = account ["Email"], ["UsStCode"] = account ["Confirmed"] == "1" ? 1 : 0 };
					break;
				case "O_S":
					if (account != null) {
						reply = new JObject { ["succ"] = 0, ["mess"] = "البريد الإلكتروني مسجل من قبل" };
						break;
					}
					account = new Dictionary<string, string> {
						["Id"] = (accounts.Select (a => int.TryParse (a ["Id"], out int id) ? id : 0).DefaultIfEmpty (0).Max () + 1).ToString (),
						["Name"] = Field ("UsN"), ["Phone"] = Field ("UsP"), ["Email"] = Field ("UsE").Trim (), ["Password"] = Field ("UsPa"),
						["Confirmed"] = "0", ["Code"] = "", ["Reset"] = "", ["Img"] = "",
					};
					accounts.Add (account);
					NewCode (account);
					reply = new JObject { ["succ"] = 1, ["mess"] = "تم إنشاء الحساب، راجع بريدك لمعرفة رمز التحقق", ["id"] = int.Parse (account ["Id"]) };
					break;
				case "O_C":
					if (account == null || account ["Code"] == "" || account ["Code"] != Field ("UsCode").Trim ()) {
						reply = new JObject { ["Succ"] = 0, ["Mess"] = "رمز التحقق غير صحيح" };
						break;
					}
					account ["Confirmed"] = "1";
					account ["Code"] = "";
					if (account ["Reset"] == "1")
						account ["Reset"] = "2";
					reply = new JObject { ["Succ"] = 1, ["Mess"] = "تم التحقق" };
					break;
				case "O_R_C":
				case "O_R_P":
					if (account == null) {
						reply = new JObject { ["Succ"] = 0, ["Mess"] = "البريد الإلكتروني غير مسجل" };
						break;
					}
					NewCode (account);
					if (Field ("OP_T") == "O_R_P")
						account ["Reset"] = "1";
					reply = new JObject { ["Succ"] = 1, ["Mess"] = "تم إرسال رمز التحقق إلى بريدك", ["UId"] = int.Parse (account ["Id"]) };
					break;
				case "O_U_P":
					if (account == null || account ["Reset"] != "2") {
						reply = new JObject { ["Succ"] = 0, ["Mess"] = "لم يتم التحقق من رمز الاستعادة" };
						break;
					}
					account ["Password"] = Field ("UsPa");
					account ["Reset"] = "";
					reply = new JObject { ["Succ"] = 1, ["Mess"] = "تم تغيير كلمة المرور" };
					break;
				default:
					return Response.NotFound ();
				}
				data.Write ("accounts", accounts);
			}
			return Response.Of (reply.ToString (Formatting.None), "application/json; charset=utf-8");
		}

		/// <summary>The profile-photo upload (loadimageuser): stores the picture as the user's and answers its name.</summary>
		public Response Photo (Request request)
		{
			var upload = JObject.Parse (request.Text);
			if ((string) upload ["class"] != "loadimageuser")
				return Response.Of (new JObject { ["success"] = 0, ["message"] = "طلب غير معروف" }.ToString (Formatting.None), "application/json; charset=utf-8");
			var name = "user" + (string) upload ["user_id"] + "-" + DateTime.UtcNow.Ticks + ".jpg";
			Directory.CreateDirectory (Path.Combine (data.Folder, "Image_User"));
			File.WriteAllBytes (Path.Combine (data.Folder, "Image_User", name), Convert.FromBase64String ((string) upload ["file"]));
			lock (data.Gate) {
				var accounts = data.Read ("accounts");
				foreach (var account in accounts.Where (a => string.Equals (a ["Email"], (string) upload ["email"], StringComparison.OrdinalIgnoreCase)))
					account ["Img"] = name;
				data.Write ("accounts", accounts);
			}
			return Response.Of (new JObject { ["Image"] = name, ["success"] = 1, ["message"] = "تم تحديث الصورة الشخصية" }.ToString (Formatting.None), "application/json; charset=utf-8");
		}

		void NewCode (Dictionary<string, string> account)
		{
			lock (random)
				account ["Code"] = random.Next (100000, 1000000).ToString ();
			Console.WriteLine ("LannolixServer: code " + account ["Code"] + " for " + account ["Email"]);
		}

		/// <summary>The payload's text: Base64 (a space standing for a "+" that a query turned into one), AES with key and IV from the key and the app's salt, UTF-16.</summary>
		static string Decrypt (string payload, string key)
		{
			var bytes = Convert.FromBase64String (payload.Replace (' ', '+'));
			using (var aes = Aes.Create ())
			using (var derived = new Rfc2898DeriveBytes (key, Encoding.ASCII.GetBytes ("SALT_PLACEHOLDER"))) {
				aes.Key = derived.GetBytes (32);
				aes.IV = derived.GetBytes (16);
				using (var decryptor = aes.CreateDecryptor ())
					return Encoding.Unicode.GetString (decryptor.TransformFinalBlock (bytes, 0, bytes.Length));
			}
		}
	}
}
