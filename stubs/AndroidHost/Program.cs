// Command line of the start: AndroidHost [--device "Maker/Model"] [--service name] [--data dir]
// [--restore stateFile] [--link url | --action action [--extra key=value]...], then commands on standard input (see README): key down|up <code>,
// scan <data> [symbology], tag <epcHex>, tap <viewId>, text <viewId> <text>, menu, back,
// kill <stateFile> (the system ends the app, keeping its saved state), quit.
using System;
using Android.App;
using Android.Content;

namespace AndroidHost
{
	static class Program
	{
		static int Main (string[] args)
		{
			string device = "unknown/unknown", service = null, data = null, restore = null;
			Intent intent = null;
			for (int i = 0; i + 1 < args.Length; i += 2) {
				switch (args[i]) {
				case "--device": device = args[i + 1]; break;
				case "--service": service = args[i + 1]; break;
				case "--data": data = args[i + 1]; break;
				case "--restore": restore = args[i + 1]; break;
				case "--link": intent = new Intent (Intent.ActionView, Android.Net.Uri.Parse (args[i + 1])); break;
				case "--action": intent = new Intent (args[i + 1]); break;
				case "--extra":
					var kv = args[i + 1].Split (new[] { '=' }, 2);
					(intent ?? (intent = new Intent (Intent.ActionMain))).PutExtra (kv[0], kv.Length > 1 ? kv[1] : "");
					break;
				default: Console.Error.WriteLine ("unknown option " + args[i]); return 2;
				}
			}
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
	}
}
