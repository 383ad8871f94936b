using System;
using System.IO;
using System.Linq;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact;
using Android.App;
using Android.Widget;

namespace Alnotor.Tests.App
{
	// One run of the app as AndroidHost starts it, in its own AppDomain: a fresh process for the
	// app's static state, as each start on a device is.
	public sealed class AppRun : IDisposable
	{
		readonly AppDomain domain;
		readonly InDomain run;

		AppRun (string device, string data, string savedState, string link, string action, string[] extras)
		{
			domain = AppDomain.CreateDomain ("app " + device, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
			run = (InDomain) domain.CreateInstanceAndUnwrap (typeof (InDomain).Assembly.FullName, typeof (InDomain).FullName);
			run.Start (device, data, savedState, link, action, extras);
		}

		public static string NewDataDirectory () => Path.Combine (Path.GetTempPath (), "apptest-" + Guid.NewGuid ().ToString ("N"));

		// A new data directory holding one application "Склад" with that configuration.
		public static string DataWithApplication (string configuration)
		{
			var data = NewDataDirectory ();
			var main = Path.Combine (data, "Alnotor");
			Directory.CreateDirectory (Path.Combine (main, "Apps"));
			Directory.CreateDirectory (Path.Combine (main, "Documents", "app"));
			File.WriteAllText (Path.Combine (main, "Apps", "app.xml"), "<app id=\"app\" name=\"Склад\" demo=\"false\" type=\"\" server=\"\" configuration=\"\" documents=\"\" />");
			File.WriteAllText (Path.Combine (main, "Documents", "app", "configuration.xml"), configuration);
			return data;
		}

		// data: the app's files, kept from an earlier run to start again on them.
		public static AppRun Start (string device, string data = null, string savedState = null) => new AppRun (device, data ?? NewDataDirectory (), savedState, null, null, null);

		// Started by a link (VIEW) or by another app's intent with an action and its extras (key, value, ...).
		public static AppRun StartByIntent (string link, string action, params string[] extras) => new AppRun ("unknown/unknown", NewDataDirectory (), null, link, action, extras);

		public bool WaitForForm (string name, int timeoutMs = 10000) => run.WaitForForm (name, timeoutMs);
		public bool WaitForDevice () => run.WaitForDevice ();
		public bool WaitForScreen (string text) => run.WaitForScreen (text);
		public bool WaitForScreenWithout (string text) => run.WaitForScreenWithout (text);
		public string Execute (string line) => run.Execute (line);
		public string Screen () => run.Screen ();
		public string NewLog () => run.NewLog ();
		public string[] Splash () => run.Splash ();
		public string Device () => run.Device ();
		public bool Ended => run.Ended;
		public string SaveState () => run.SaveState ();
		public string[] Installed () => run.Installed ();
		public string Session (string key) => run.Session (key);
		// A variable of the scripts' action session.
		public string Variable (string name) => run.Variable (name);
		public string MainPath => run.MainPath;

		// The run's devices are let go; the domain stays loaded (unloading one whose device
		// threads are still winding down can stall Mono).
		public void Dispose () => run.Shutdown ();

		sealed class InDomain : MarshalByRefObject
		{
			AndroidHost.Host host;

			public void Start (string device, string data, string savedState, string link, string action, string[] extras)
			{
				host = new AndroidHost.Host (device, data);
				var intent = link != null ? new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (link))
					: action != null ? new Android.Content.Intent (action) : null;
				for (int i = 0; extras != null && i + 1 < extras.Length; i += 2)
					intent.PutExtra (extras[i], extras[i + 1]);
				host.StartApp (intent, savedState);
			}

			public string SaveState () => host.SaveState ();

			public bool WaitForScreenWithout (string text) => HostRuntime.WaitFor (() => !host.Screen ().Contains (text));

			// The APKs handed to the installer (waits for the first).
			public string[] Installed ()
			{
				HostRuntime.WaitFor (() => { lock (HostRuntime.Installed) return HostRuntime.Installed.Count > 0; });
				lock (HostRuntime.Installed)
					return HostRuntime.Installed.ToArray ();
			}

			public string Session (string key) => FormStack.Session.GetString (key);

			public string Variable (string name) => ActionSession.ActiveSession[name]?.ToString ();

			// The form is on top, shown, with the main activity over the splash.
			public bool WaitForForm (string name, int timeoutMs) => HostRuntime.WaitFor (() =>
				FormStack.Current?.GetType ().Name == name && FormStack.Current.View?.Parent != null && HostRuntime.CurrentActivity is MainActivity, timeoutMs);

			public bool WaitForScreen (string text) => HostRuntime.WaitFor (() => host.Screen ().Contains (text));

			public bool WaitForDevice () => HostRuntime.WaitFor (() => CommonDevice.Current != null);

			public string Execute (string line)
			{
				host.Execute (line);
				host.WaitIdle ();
				return host.Screen ();
			}

			public string Screen () => host.Screen ();

			// The app's log lines written since the last call, as the host prints them.
			public string NewLog () => host.NewLog ();

			public void Shutdown ()
			{
				try {
					HostRuntime.Invoke (CommonDevice.DisposeAll);
				} catch (Exception e) {
					Console.WriteLine ("shutdown: " + e.Message);
				}
			}

			public bool Ended => HostRuntime.Killed;

			public string MainPath => Alnotor.Warehouse.PathConfiguration.MainPath;

			// What the splash showed: image, status text, version, and whether it is finished.
			public string[] Splash ()
			{
				string[] result = null;
				HostRuntime.Invoke (() => {
					var splash = HostRuntime.Started.OfType<Alnotor.Warehouse.Compact.Splash> ().Single ();
					result = new[] {
						splash.FindViewById<ImageView> (global::MobileSMARTS.Resource.Id.splashimg).Describe (),
						splash.FindViewById<TextView> (global::MobileSMARTS.Resource.Id.infotext).Text,
						splash.FindViewById<TextView> (global::MobileSMARTS.Resource.Id.versioninfo).Text,
						splash.IsDestroyed.ToString (),
					};
				});
				return result;
			}

			// The current device's class, and whether the app listens to that device's scanner.
			public string Device ()
			{
				var device = CommonDevice.Current;
				return device.GetType ().FullName + (CommonDevice.ListenedScanner == device.Scanner ? " listened" : " not listened");
			}

			public override object InitializeLifetimeService () => null;
		}
	}
}
