// The start (stand-in for the Android system launching the app): loads the app, starts its
// launcher activity (or a plug-in's service) for a device maker/model, and takes the user's
// input as text commands; after each it tells the screen as a view tree and the new log lines.
// Tests drive it in-process.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	public partial class Host
	{
		int logPrinted;

		public string Manufacturer { get; }
		public string Model { get; }

		// device: "Maker/Model" as Build.Manufacturer/Build.Model report them.
		public Host (string device, string dataDirectory = null)
		{
			var slash = (device ?? "unknown/unknown").IndexOf ('/');
			Manufacturer = slash < 0 ? device : device.Substring (0, slash);
			Model = slash < 0 ? "" : device.Substring (slash + 1);
			HostRuntime.Manufacturer = Manufacturer;
			HostRuntime.Model = Model;
			var baseDir = AppDomain.CurrentDomain.BaseDirectory;
			HostRuntime.DataDirectory = dataDirectory ?? Path.Combine (baseDir, "androidhost-data");
			HostRuntime.ResourceDirectory = Path.Combine (baseDir, "Resources");
			HostRuntime.AssetDirectory = Path.Combine (baseDir, "Assets");
			HostRuntime.ResourceClass = typeof (MobileSMARTS.Resource);
			Alnotor.Warehouse.PathConfiguration.MainPath = Path.Combine (HostRuntime.DataDirectory, "Alnotor");
			lock (Alnotor.Log.Entries)
				logPrinted = Alnotor.Log.Entries.Count;
		}

		// The activity marked MainLauncher in the app.
		public static Type LauncherActivity =>
			typeof (Alnotor.Warehouse.Compact.BaseForm).Assembly.GetTypes ().First (t => t.GetCustomAttributes<ActivityAttribute> ().Any (a => a.MainLauncher));

		// savedState: what SaveState wrote before the process was killed.
		public void StartApp (Intent intent = null, string savedState = null)
		{
			HostRuntime.StartActivity (LauncherActivity, intent, savedState == null ? null : ReadBundle (savedState));
		}

		// The launcher's saved instance state, as Android keeps it when it kills the process:
		// a line "key<TAB>type<TAB>value" each.
		public string SaveState ()
		{
			var sb = new StringBuilder ();
			OnUi (() => {
				var activity = HostRuntime.Activities.FirstOrDefault (a => a.GetType () == LauncherActivity);
				var b = activity?.SaveState ();
				foreach (var key in b?.KeySet () ?? new string[0]) {
					var v = b.Get (key);
					sb.Append (key).Append ('\t').Append (v is long ? "long" : "string").Append ('\t').AppendLine (Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture));
				}
			});
			return sb.ToString ();
		}

		static Android.OS.Bundle ReadBundle (string text)
		{
			var b = new Android.OS.Bundle ();
			foreach (var line in text.Split (new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)) {
				var f = line.Split ('\t');
				if (f[1] == "long")
					b.PutLong (f[0], long.Parse (f[2], System.Globalization.CultureInfo.InvariantCulture));
				else
					b.PutString (f[0], f[2]);
			}
			return b;
		}

		// A plug-in's service started alone, by its [Service(Name=...)].
		public Service StartService (string name)
		{
			return HostRuntime.StartService (new Intent ().SetClassName (HostRuntime.PackageName, name));
		}

		public void WaitIdle (int quietMs = 300, int timeoutMs = 15000) => HostRuntime.WaitIdle (quietMs, timeoutMs);

		// One command line; returns false for quit.
		public bool Execute (string line)
		{
			var parts = Split (line);
			if (parts.Length == 0)
				return true;
			switch (parts[0]) {
			case "quit":
				return false;
			case "key":
				Key (parts[1] == "down" ? KeyEventActions.Down : KeyEventActions.Up, ParseKey (parts[2]));
				break;
			case "scan":
				Devices.HostInput.QueueBarcode (parts[1], parts.Length > 2 ? parts[2] : null);
				break;
			case "tag":
				Devices.HostInput.AddTag (parts[1]);
				break;
			case "tap":
				Tap (parts[1]);
				break;
			case "text":
				OnUi (() => {
					var tv = FindView (parts[1]) as TextView ?? throw new ArgumentException ("no text view " + parts[1]);
					tv.Text = parts.Length > 2 ? parts[2] : "";
				});
				break;
			case "menu":
				OnUi (() => {
					var drawer = All (Root ()).OfType<DrawerLayout> ().FirstOrDefault ();
					if (drawer == null)
						return;
					if (drawer.IsDrawerOpen (Android.Support.V4.View.GravityCompat.Start))
						drawer.CloseDrawer (Android.Support.V4.View.GravityCompat.Start);
					else
						drawer.OpenDrawer (Android.Support.V4.View.GravityCompat.Start);
				});
				break;
			case "kill":
				File.WriteAllText (parts[1], SaveState ());
				HostRuntime.KillProcess ();
				break;
			case "back":
				Key (KeyEventActions.Down, Keycode.Back);
				Key (KeyEventActions.Up, Keycode.Back);
				break;
			default:
				throw new ArgumentException ("unknown command: " + parts[0]);
			}
			return true;
		}

		public void Key (KeyEventActions action, Keycode code)
		{
			OnUi (() => HostRuntime.CurrentActivity?.DispatchKeyEvent (new KeyEvent (action, code)));
		}

		static Keycode ParseKey (string s)
		{
			int n;
			return int.TryParse (s, out n) ? (Keycode) n : (Keycode) Enum.Parse (typeof (Keycode), s, true);
		}

		// A drawer entry or a view, by its id (number, 0x.., or the app's id name), its text, hint or
		// description.
		public void Tap (string target)
		{
			OnUi (() => {
				var id = ParseId (target);
				foreach (var nav in All (Root ()).OfType<NavigationView> ()) {
					var item = ((MenuBuilder) nav.Menu).Items.FirstOrDefault (i => id != 0 ? i.ItemId == id : i.TitleFormatted == target);
					if (item != null) {
						nav.PerformItemSelected (item.ItemId);
						return;
					}
				}
				var view = FindView (target) ?? throw new ArgumentException ("no view " + target);
				// The finger goes down and up on the screen before the view takes the click.
				HostRuntime.CurrentActivity?.DispatchTouchEvent (new MotionEvent (MotionEventActions.Down, 0, 0));
				HostRuntime.CurrentActivity?.DispatchTouchEvent (new MotionEvent (MotionEventActions.Up, 0, 0));
				view.PerformClick ();
			});
		}

		static int ParseId (string s)
		{
			int n;
			if (s.StartsWith ("0x") && int.TryParse (s.Substring (2), System.Globalization.NumberStyles.HexNumber, null, out n))
				return n;
			if (int.TryParse (s, out n))
				return n;
			return Android.Content.Res.Resources.GetIdentifier ("Id", s);
		}

		View FindView (string target)
		{
			var id = ParseId (target);
			var views = All (Root ()).ToList ();
			return views.FirstOrDefault (v => id != 0 && v.Id == id)
				?? views.FirstOrDefault (v => v.Visibility == ViewStates.Visible && (v is TextView t && (t.Text == target || t.Hint == target) || v.ContentDescription == target));
		}

		static void OnUi (Action action) => HostRuntime.Invoke (action);

		static View Root () => HostRuntime.CurrentActivity?.ContentView;

		static System.Collections.Generic.IEnumerable<View> All (View v)
		{
			if (v == null)
				yield break;
			yield return v;
			if (v is ViewGroup g && v.Visibility != ViewStates.Gone)
				foreach (var c in g.Children)
					foreach (var d in All (c))
						yield return d;
		}

		// The screen: the top activity and its views (gone ones left out), then the drawer menus.
		public string Screen ()
		{
			var sb = new StringBuilder ();
			OnUi (() => {
				var activity = HostRuntime.CurrentActivity;
				sb.AppendLine ("[" + (activity == null ? "no activity" : activity.GetType ().Name) + "]");
				if (activity != null)
					Print (sb, activity.ContentView, 1);
			});
			return sb.ToString ();
		}

		static void Print (StringBuilder sb, View v, int depth)
		{
			if (v == null || v.Visibility == ViewStates.Gone)
				return;
			sb.Append (' ', depth * 2).Append (v.GetType ().Name);
			if (v.Id != -1) {
				var name = Android.Content.Res.Resources.GetResourceName (v.Id, out _);
				sb.Append (" #").Append (name ?? v.Id.ToString ());
			}
			if (v.ContentDescription != null)
				sb.Append (" [").Append (v.ContentDescription).Append (']');
			var text = v.Describe ();
			if (text != null)
				sb.Append (" \"").Append (text).Append ('"');
			if (v.Visibility == ViewStates.Invisible)
				sb.Append (" (invisible)");
			if (v is CheckBox cb)
				sb.Append (cb.Checked ? " (checked)" : " (unchecked)");
			if (v is DrawerLayout d)
				sb.Append (d.IsDrawerOpen (Android.Support.V4.View.GravityCompat.Start) ? " (drawer open)" : " (drawer closed)");
			sb.AppendLine ();
			if (v is NavigationView nav)
				foreach (var item in ((MenuBuilder) nav.Menu).Items)
					sb.Append (' ', depth * 2 + 2).Append ("item #").Append (item.ItemId).Append (" \"").Append (item.TitleFormatted).AppendLine ("\"");
			if (v is ViewGroup g)
				foreach (var c in g.Children)
					Print (sb, c, depth + 1);
		}

		// Log lines written since the last call.
		public string NewLog ()
		{
			var sb = new StringBuilder ();
			lock (Alnotor.Log.Entries) {
				for (; logPrinted < Alnotor.Log.Entries.Count; logPrinted++)
					sb.AppendLine ("log: " + Alnotor.Log.Entries[logPrinted]);
			}
			return sb.ToString ();
		}

		static string[] Split (string line)
		{
			var parts = new System.Collections.Generic.List<string> ();
			var sb = new StringBuilder ();
			bool quoted = false, any = false;
			foreach (var ch in line.Trim ()) {
				if (ch == '"') { quoted = !quoted; any = true; continue; }
				if (ch == ' ' && !quoted) {
					if (sb.Length > 0 || any) parts.Add (sb.ToString ());
					sb.Clear (); any = false;
					continue;
				}
				sb.Append (ch);
			}
			if (sb.Length > 0 || any)
				parts.Add (sb.ToString ());
			return parts.ToArray ();
		}
	}
}
