/*
 * A small working replacement for the app's servers (the web service, the account service, the
 * image and news hosts, the world-rates API), which cannot be had here. It serves HTTP on
 * 127.0.0.1:PORT and takes the requests as a proxy receives them: the absolute URL in the request
 * line, the host in the Host header. A tunnel request (CONNECT host:443) gets 200, and the tunnel
 * speaks TLS with the replacement's own certificate (LannolixServer.p12, which the stand-in
 * device trusts) for the one HTTPS request in it. It answers by host and path (Routes.cs) from
 * the data folder that it is given, which it reads on each request and where it writes what
 * clients send (Data.cs). What it cannot serve gets a plain 404. Each request is logged on its
 * console, one a line.
 *   mono LannolixServer.exe PORT DATA-FOLDER
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace LannolixServer
{
	sealed class Request
	{
		public string Method;
		/// <summary>The request line's target: a URL, a path, or a tunnel's host:port.</summary>
		public string Target;
		public Uri Url;
		/// <summary>The query as the request line has it, not decoded.</summary>
		public string RawQuery = "";
		public Dictionary<string, string> Headers = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase);
		public byte [] Body = new byte [0];

		public string Host => Headers.TryGetValue ("Host", out var host) ? host.Split (':') [0].ToLowerInvariant () : Url.Host;
		public string Text => Encoding.UTF8.GetString (Body);
	}

	sealed class Response
	{
		public int Status = 200;
		public string ContentType = "text/plain; charset=utf-8";
		public byte [] Body = new byte [0];

		public static Response Of (string text, string contentType) => new Response { ContentType = contentType, Body = Encoding.UTF8.GetBytes (text) };
		public static Response NotFound () => new Response { Status = 404, Body = Encoding.UTF8.GetBytes ("Not Found") };
	}

	static class Program
	{
		static int Main (string [] args)
		{
			if (args.Length != 2 || !int.TryParse (args [0], out int port) || !Directory.Exists (args [1])) {
				Console.Error.WriteLine ("usage: LannolixServer.exe PORT DATA-FOLDER (a copy of the seed in stubs/LannolixServer/data)");
				return 2;
			}
			var routes = new Routes (new Data (Path.GetFullPath (args [1])));
			var listener = new TcpListener (IPAddress.Loopback, port);
			listener.Start ();
			Console.WriteLine ("LannolixServer: serving http://127.0.0.1:" + port + "/ from " + Path.GetFullPath (args [1]));
			for (;;) {
				var client = listener.AcceptTcpClient ();
				ThreadPool.QueueUserWorkItem (_ => Serve (client, routes));
			}
		}

		static readonly X509Certificate2 Certificate = LoadCertificate ();

		static X509Certificate2 LoadCertificate ()
		{
			using (var file = typeof (Program).Assembly.GetManifestResourceStream ("LannolixServer.p12"))
			using (var bytes = new MemoryStream ()) {
				file.CopyTo (bytes);
				return new X509Certificate2 (bytes.ToArray (), "");
			}
		}

		static void Serve (TcpClient client, Routes routes)
		{
			using (client)
			using (var stream = client.GetStream ()) {
				try {
					Serve (stream, routes, "http");
				} catch (IOException) {
				} catch (AuthenticationException) {
				}
			}
		}

		/// <summary>Answers the one request on the stream; a tunnel request's, over TLS in it.</summary>
		static void Serve (Stream stream, Routes routes, string scheme)
		{
			var request = Read (stream, scheme);
			if (request == null)
				return;
			if (request.Method == "CONNECT" && scheme == "http") {
				Console.WriteLine ("CONNECT " + request.Target + " 200");
				var established = Encoding.ASCII.GetBytes ("HTTP/1.1 200 Connection established\r\n\r\n");
				stream.Write (established, 0, established.Length);
				using (var tls = new SslStream (stream)) {
					tls.AuthenticateAsServer (Certificate);
					Serve (tls, routes, "https");
				}
				return;
			}
			Response response;
			try {
				response = request.Method == "CONNECT" ? Response.NotFound () : routes.Answer (request);
			} catch (Exception e) {
				Console.WriteLine ("error: " + e);
				response = new Response { Status = 500, Body = Encoding.UTF8.GetBytes (e.Message) };
			}
			Console.WriteLine (request.Method + " " + request.Url.GetLeftPart (UriPartial.Path) + " " + response.Status);
			Write (stream, response);
		}

		static Request Read (Stream stream, string scheme)
		{
			var line = ReadLine (stream);
			if (string.IsNullOrEmpty (line))
				return null;
			var words = line.Split (' ');
			var request = new Request { Method = words [0], Target = words.Length > 1 ? words [1] : "/" };
			for (string header; !string.IsNullOrEmpty (header = ReadLine (stream));) {
				int colon = header.IndexOf (':');
				if (colon > 0)
					request.Headers [header.Substring (0, colon).Trim ()] = header.Substring (colon + 1).Trim ();
			}
			var target = request.Target;
			if (target.IndexOf ('?') >= 0)
				request.RawQuery = target.Substring (target.IndexOf ('?') + 1);
			request.Url = target.StartsWith ("http://", StringComparison.OrdinalIgnoreCase) ? new Uri (target)
				: new Uri (scheme + "://" + (request.Headers.TryGetValue ("Host", out var host) ? host : "localhost") + (target.StartsWith ("/") ? target : "/" + target));
			if (request.Headers.TryGetValue ("Expect", out var expect) && expect.Equals ("100-continue", StringComparison.OrdinalIgnoreCase)) {
				var go = Encoding.ASCII.GetBytes ("HTTP/1.1 100 Continue\r\n\r\n");
				stream.Write (go, 0, go.Length);
			}
			var body = new MemoryStream ();
			if (request.Headers.TryGetValue ("Transfer-Encoding", out var encoding) && encoding.Equals ("chunked", StringComparison.OrdinalIgnoreCase)) {
				for (int size; (size = int.Parse (ReadLine (stream).Split (';') [0], NumberStyles.HexNumber)) > 0; ReadLine (stream))
					Copy (stream, body, size);
				while (!string.IsNullOrEmpty (ReadLine (stream))) {
				}
			} else if (request.Headers.TryGetValue ("Content-Length", out var length)) {
				Copy (stream, body, int.Parse (length, CultureInfo.InvariantCulture));
			}
			request.Body = body.ToArray ();
			return request;
		}

		static void Copy (Stream from, Stream to, int count)
		{
			var buffer = new byte [8192];
			for (int n; count > 0 && (n = from.Read (buffer, 0, Math.Min (count, buffer.Length))) > 0; count -= n)
				to.Write (buffer, 0, n);
		}

		static string ReadLine (Stream stream)
		{
			var line = new StringBuilder ();
			for (int b; (b = stream.ReadByte ()) >= 0 && b != '\n';)
				if (b != '\r')
					line.Append ((char) b);
			return line.ToString ();
		}

		static void Write (Stream stream, Response response)
		{
			var head = "HTTP/1.1 " + response.Status + (response.Status == 200 ? " OK" : response.Status == 404 ? " Not Found" : " Error") + "\r\n"
				+ "Content-Type: " + response.ContentType + "\r\nContent-Length: " + response.Body.Length + "\r\nConnection: close\r\n\r\n";
			var bytes = Encoding.ASCII.GetBytes (head);
			stream.Write (bytes, 0, bytes.Length);
			stream.Write (response.Body, 0, response.Body.Length);
			stream.Flush ();
		}
	}
}
