// Stands in for the application server the terminal talks to (MainApp.DataStorage), on 127.0.0.1:
//  - POST /invoke {"Method":"connector:Name","Args":<InvokeArgs>,"DeviceInfo":<DeviceInfo>}: runs the
//    method the host registered under that name (Methods) with the arguments and answers with an
//    InvokeResult (an unknown method or a failing one gives its Error);
//  - POST /exchange <InvokeArgs>: template sync; for each name the terminal sent with the MD5 (as a
//    GUID) of its copy, the server answers with its own TemplatesFolder/<name>.xml (Base64) when the
//    copies differ.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Devices;
using Newtonsoft.Json;

namespace AppServer
{
	public sealed class AppServer : LoopbackHttpServer
	{
		/// <summary>The server's methods by name ("GetIndex"): arguments in, result out.</summary>
		public Dictionary<string, Func<InvokeArgs, object>> Methods { get; } = new Dictionary<string, Func<InvokeArgs, object>> ();

		/// <summary>Every call as it came: method, arguments, device info.</summary>
		public List<Tuple<string, InvokeArgs, string>> Calls { get; } = new List<Tuple<string, InvokeArgs, string>> ();

		/// <summary>Every template sync request as it came (template name -> MD5 of the terminal's copy).</summary>
		public List<InvokeArgs> Exchanges { get; } = new List<InvokeArgs> ();

		/// <summary>Where the server keeps the templates it hands out.</summary>
		public string TemplatesFolder { get; set; }

		/// <summary>"http://127.0.0.1:port/", for the app's ALNOTOR_SERVER setting.</summary>
		public string Address { get; private set; }

		/// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
		public AppServer (int port = 0) : base (port, "AppServer")
		{
			Address = "http://127.0.0.1:" + Port + "/";
		}

		protected override void Handle (HttpListenerContext ctx)
		{
			ThreadPool.QueueUserWorkItem (_ => Respond (ctx));
		}

		void Respond (HttpListenerContext ctx)
		{
			string body;
			using (var reader = new StreamReader (ctx.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd ();
			string answer;
			int status = 200;
			try {
				switch (ctx.Request.Url.AbsolutePath) {
				case "/invoke": answer = Invoke (body); break;
				case "/exchange": answer = Exchange (body); break;
				default: status = 404; answer = "no such page"; break;
				}
			} catch (Exception ex) {
				status = 500;
				answer = ex.Message;
			}
			byte[] bytes = Encoding.UTF8.GetBytes (answer);
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = "application/json; charset=utf-8";
			ctx.Response.ContentLength64 = bytes.Length;
			ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
			ctx.Response.Close ();
		}

		string Invoke (string body)
		{
			var call = JsonConvert.DeserializeObject<Dictionary<string, string>> (body);
			string method = call ["Method"] ?? "";
			string name = method.Substring (method.IndexOf (':') + 1);
			var args = DataExchanging.LoadObjectFromString (call ["Args"]) as InvokeArgs ?? new InvokeArgs ();
			lock (Calls)
				Calls.Add (Tuple.Create (method, args, call ["DeviceInfo"]));
			var result = new InvokeResult ();
			Func<InvokeArgs, object> handler;
			if (!Methods.TryGetValue (name, out handler))
				result.Error = "Неизвестный метод " + method;
			else {
				try {
					result.Result = handler (args);
				} catch (Exception ex) {
					result.Error = ex.Message;
				}
			}
			return DataExchanging.SaveObjectToString (result);
		}

		static string Md5Guid (byte[] data)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create ())
				return new Guid (md5.ComputeHash (data)).ToString ();
		}

		string Exchange (string body)
		{
			var request = DataExchanging.LoadObjectFromString (body) as InvokeArgs ?? new InvokeArgs ();
			lock (Exchanges)
				Exchanges.Add (request);
			var answer = new InvokeArgs ();
			foreach (string name in request.Names) {
				string path = TemplatesFolder == null ? null : Path.Combine (TemplatesFolder, name + ".xml");
				if (path == null || !File.Exists (path))
					continue;
				byte[] data = File.ReadAllBytes (path);
				if (Md5Guid (data) != request.GetString (name))
					answer.AddArg (name, Convert.ToBase64String (data));
			}
			return DataExchanging.SaveObjectToString (answer);
		}
	}
}
