// Stand-in for the update server, on 127.0.0.1 (the application's configuration update/Url
// points the app at it): GET /versions.xml lists the versions it offers
// (<versions><software product=".." version=".." url=".." /></versions>); GET /files/<name> gives
// a package's bytes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;

namespace AndroidHost
{
	public sealed partial class UpdateServer : Devices.LoopbackHttpServer
	{
		readonly List<string[]> offers = new List<string[]> ();
		readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]> ();

		public string VersionsUrl => "http://127.0.0.1:" + Port + "/versions.xml";

		/// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
		public UpdateServer (int port = 0) : base (port, "UpdateServer")
		{
		}

		// product: CheckUpdate.AppProductName for the app, a plug-in's package name for a plug-in.
		public void Offer (string product, string version, string fileName, byte[] package)
		{
			lock (offers) {
				offers.Add (new[] { product, version, "http://127.0.0.1:" + Port + "/files/" + fileName });
				files[fileName] = package;
			}
		}

		protected override void Handle (HttpListenerContext ctx)
		{
			var path = ctx.Request.Url.AbsolutePath;
			byte[] answer = null;
			lock (offers) {
				if (path == "/versions.xml")
					answer = Encoding.UTF8.GetBytes ("<versions>" + string.Concat (offers.Select (o =>
						"<software product=\"" + SecurityElement.Escape (o[0]) + "\" version=\"" + o[1] + "\" url=\"" + SecurityElement.Escape (o[2]) + "\" />")) + "</versions>");
				else if (path.StartsWith ("/files/"))
					files.TryGetValue (path.Substring (7), out answer);
			}
			ctx.Response.StatusCode = answer == null ? 404 : 200;
			if (answer != null)
				ctx.Response.OutputStream.Write (answer, 0, answer.Length);
			ctx.Response.Close ();
		}
	}
}
