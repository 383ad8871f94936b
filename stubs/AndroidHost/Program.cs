// Command line of the start: AndroidHost [--device "Maker/Model"] [--service name] [--data dir]
// [--restore stateFile] [--link url | --action action [--extra key=value]...], then commands on standard input (see README): key down|up <code>,
// scan <data> [symbology], tag <epcHex>, tap <viewId>, text <viewId> <text>, menu, back,
// kill <stateFile> (the system ends the app, keeping its saved state), quit.
// AndroidHost --server manager|update|app|smartel [--port N] --data <dir or file> starts that
// stand-in server alone on 127.0.0.1 with the user's data (formats in README) until ended.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace AndroidHost
{
	static class Program
	{
		static int Main (string[] args)
		{
			string device = "unknown/unknown", service = null, data = null, restore = null, server = null;
			int port = 0;
			Intent intent = null;
			for (int i = 0; i + 1 < args.Length; i += 2) {
				switch (args[i]) {
				case "--device": device = args[i + 1]; break;
				case "--service": service = args[i + 1]; break;
				case "--data": data = args[i + 1]; break;
				case "--restore": restore = args[i + 1]; break;
				case "--server": server = args[i + 1]; break;
				case "--port": port = int.Parse (args[i + 1]); break;
				case "--link": intent = new Intent (Intent.ActionView, Android.Net.Uri.Parse (args[i + 1])); break;
				case "--action": intent = new Intent (args[i + 1]); break;
				case "--extra":
					var kv = args[i + 1].Split (new[] { '=' }, 2);
					(intent ?? (intent = new Intent (Intent.ActionMain))).PutExtra (kv[0], kv.Length > 1 ? kv[1] : "");
					break;
				default: Console.Error.WriteLine ("unknown option " + args[i]); return 2;
				}
			}
			if (server != null)
				return Serve (server, port, data);
			var host = new Host (device, data);
			HostRuntime.ProcessKilled += () => {
				Console.WriteLine ("process ended");
				Console.Out.Flush ();
				Environment.Exit (0);
			};
			if (service != null)
				Console.WriteLine ("service: " + host.StartService (service)?.GetType ().FullName);
			else
				host.StartApp (intent, restore == null ? null : System.IO.File.ReadAllText (restore));
			host.WaitIdle ();
			Console.Write (host.Screen () + host.NewLog ());
			string line;
			while ((line = Console.ReadLine ()) != null) {
				try {
					if (!host.Execute (line))
						break;
				} catch (Exception e) {
					Console.WriteLine ("error: " + e.Message);
				}
				host.WaitIdle ();
				Console.Write (host.Screen () + host.NewLog ());
			}
			return 0;
		}

		static int Serve (string name, int port, string data)
		{
			if (data == null) {
				Console.Error.WriteLine ("--server needs --data");
				return 2;
			}
			Devices.LoopbackHttpServer server;
			switch (name) {
			case "manager":
				// <id>.xml: an application's configuration; its root's name="..": the application's
				// name, authorize="userId ...": the users with rights on it (it needs authorization).
				var manager = new ManagerServer (port);
				foreach (var file in Directory.GetFiles (data, "*.xml")) {
					var root = XElement.Load (file);
					var id = Path.GetFileNameWithoutExtension (file);
					manager.Publish (id, (string) root.Attribute ("name") ?? id, File.ReadAllText (file), ((string) root.Attribute ("authorize") ?? "").Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
				}
				server = manager;
				break;
			case "update":
				// <product>-<version>.apk: a package offered.
				var update = new UpdateServer (port);
				foreach (var file in Directory.GetFiles (data, "*.apk")) {
					var product = Path.GetFileNameWithoutExtension (file);
					var dash = product.LastIndexOf ('-');
					update.Offer (product.Substring (0, dash), product.Substring (dash + 1), Path.GetFileName (file), File.ReadAllBytes (file));
				}
				server = update;
				break;
			case "app":
				// <template>.xml: the templates the sync hands out; <Method>.txt: the method's answer,
				// each {Arg} replaced by the call's argument.
				var app = new AppServer.AppServer (port) { TemplatesFolder = data };
				foreach (var file in Directory.GetFiles (data, "*.txt"))
					app.Methods[Path.GetFileNameWithoutExtension (file)] = a => a.Names.Aggregate (File.ReadAllText (file).TrimEnd ('\r', '\n'), (text, arg) => text.Replace ("{" + arg + "}", Convert.ToString (a.GetArg (arg), CultureInfo.InvariantCulture)));
				server = app;
				break;
			case "smartel":
				// The file: depth height width weight (cm, kg) of the cargo on the platform.
				var smartel = new Devices.Smartel.SmartelDevice (port);
				var cargo = File.ReadAllText (data).Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries).Select (v => double.Parse (v, CultureInfo.InvariantCulture)).ToArray ();
				smartel.PlaceCargo (cargo[0], cargo[1], cargo[2], cargo[3]);
				server = smartel;
				break;
			default:
				Console.Error.WriteLine ("unknown server " + name);
				return 2;
			}
			Console.WriteLine (name + " server on http://127.0.0.1:" + server.Port + "/");
			Thread.Sleep (Timeout.Infinite);
			return 0;
		}
	}
}
