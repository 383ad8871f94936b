// Stand-in for the manager server that publishes the applications (databases) to terminals, on
// 127.0.0.1 (a deep link mobilesmarts://127.0.0.1:<port>/<id> points the app at it):
//  - GET /GetServerAppInstanceById?id=<id>: the application's description as the app's
//    serializer writes it (404 for an id it does not publish);
//  - GET /GetConfiguration?id=<id>: the application's configuration document.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;

namespace AndroidHost
{
	public sealed partial class ManagerServer : Devices.LoopbackHttpServer
	{
		readonly Dictionary<string, KeyValuePair<AppInstanceInfo, string>> apps = new Dictionary<string, KeyValuePair<AppInstanceInfo, string>> ();

		public ManagerServer () : base (0, "ManagerServer")
		{
		}

		public void Publish (string id, string name, string configurationXml)
		{
			lock (apps)
				apps[id] = new KeyValuePair<AppInstanceInfo, string> (new AppInstanceInfo { Id = id, Name = name, AppTypeId = Alnotor.Warehouse.Compact.Config.Config.Instance.AppTypeId }, configurationXml);
		}

		protected override void Handle (HttpListenerContext ctx)
		{
			KeyValuePair<AppInstanceInfo, string> app;
			bool found;
			lock (apps)
				found = apps.TryGetValue (ctx.Request.QueryString["id"] ?? "", out app);
			string answer = null;
			if (found && ctx.Request.Url.AbsolutePath == "/GetServerAppInstanceById")
				answer = DataExchanging.Serializer.Serialize (app.Key);
			else if (found && ctx.Request.Url.AbsolutePath == "/GetConfiguration")
				answer = app.Value;
			var bytes = Encoding.UTF8.GetBytes (answer ?? "not found");
			ctx.Response.StatusCode = answer == null ? 404 : 200;
			ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
			ctx.Response.Close ();
		}
	}
}
