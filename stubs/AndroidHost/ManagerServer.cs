// Stand-in for the manager server that publishes the applications (databases) to terminals, on
// 127.0.0.1 (a deep link mobilesmarts://127.0.0.1:<port>/<id> points the app at it):
//  - GET /GetServerAppInstanceById?id=<id>: the application's description as the app's
//    serializer writes it (404 for an id it does not publish);
//  - GET /GetConfiguration?id=<id>: the application's configuration document;
//  - GET /AuthorizeDevice?id=<id>&device=..&user=..&password=..: 403 while an application that
//    needs authorization has not let the device work with it; a user with rights on it who logs
//    in with the password of his configuration lets it (from then on).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;

namespace AndroidHost
{
	public sealed partial class ManagerServer : Devices.LoopbackHttpServer
	{
		readonly Dictionary<string, KeyValuePair<AppInstanceInfo, string>> apps = new Dictionary<string, KeyValuePair<AppInstanceInfo, string>> ();
		readonly Dictionary<string, string[]> authorizers = new Dictionary<string, string[]> ();
		readonly HashSet<string> devices = new HashSet<string> ();

		/// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
		public ManagerServer (int port = 0) : base (port, "ManagerServer")
		{
		}

		/// <param name="authorizers">The ids of the users with rights to let a device work with the
		/// application; with any, it needs authorization.</param>
		public void Publish (string id, string name, string configurationXml, params string[] authorizers)
		{
			lock (apps) {
				apps[id] = new KeyValuePair<AppInstanceInfo, string> (new AppInstanceInfo { Id = id, Name = name, AppTypeId = Alnotor.Warehouse.Compact.Config.Config.Instance.AppTypeId }, configurationXml);
				this.authorizers[id] = authorizers;
			}
		}

		protected override void Handle (HttpListenerContext ctx)
		{
			var q = ctx.Request.QueryString;
			KeyValuePair<AppInstanceInfo, string> app;
			bool found;
			lock (apps)
				found = apps.TryGetValue (q["id"] ?? "", out app);
			string answer = null;
			if (found && ctx.Request.Url.AbsolutePath == "/GetServerAppInstanceById")
				answer = DataExchanging.Serializer.Serialize (app.Key);
			else if (found && ctx.Request.Url.AbsolutePath == "/GetConfiguration")
				answer = app.Value;
			else if (found && ctx.Request.Url.AbsolutePath == "/AuthorizeDevice")
				answer = Authorize (app, q["device"], q["user"], q["password"]) ? "authorized" : "refused";
			var bytes = Encoding.UTF8.GetBytes (answer ?? "not found");
			ctx.Response.StatusCode = answer == null ? 404 : answer == "refused" ? 403 : 200;
			ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
			ctx.Response.Close ();
		}

		bool Authorize (KeyValuePair<AppInstanceInfo, string> app, string device, string user, string password)
		{
			var key = app.Key.Id + "/" + device;
			lock (apps) {
				if (authorizers[app.Key.Id].Length == 0 || devices.Contains (key))
					return true;
				var entry = XElement.Parse (app.Value).Descendants ("user").FirstOrDefault (u => (string) u.Attribute ("id") == user);
				if (entry == null || !authorizers[app.Key.Id].Contains (user) || !MD5.Matches ((string) entry.Attribute ("password"), password ?? ""))
					return false;
				return devices.Add (key);
			}
		}
	}
}
