/*
 * What the replacement server answers, by host and path. The web service's address is the one in
 * the app's settings (002_Lannolix/Properties/Settings.settings).
 */
namespace LannolixServer
{
	sealed class Routes
	{
		readonly WebService webService;

		public Routes (Data data)
		{
			webService = new WebService (data);
		}

		public Response Answer (Request request)
		{
			switch (request.Host + request.Url.AbsolutePath) {
			case "lannolix.example/WebServiceLannolix35.asmx":
				return request.Method == "POST" ? webService.Answer (request) : Response.NotFound ();
			default:
				return Response.NotFound ();
			}
		}
	}
}
