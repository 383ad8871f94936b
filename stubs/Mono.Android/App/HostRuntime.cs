// Stand-in for the Android host process (no Android here): the main (UI) thread and its queue,
// the task's activity stack, running services and broadcast receivers, the device identity
// (Build.*), the app's data folder and resources, and where Toast/Log lines go.
// AndroidHost and the tests set it up and drive it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public static partial class HostRuntime
	{
		public static string Manufacturer = "unknown";
		public static string Model = "unknown";
		public static string Serial = "0123456789";
		public static int SdkInt = 25;
		public static string Release = "7.1.2";
		public static int ScreenWidth = 480, ScreenHeight = 800, ScreenDpi = 240;

		// The app's files (shared preferences, files dir); the app's generated Resource class and
		// the folder holding its layout/values/drawable XML.
		public static string DataDirectory = Path.Combine (Path.GetTempPath (), "androidhost");
		public static Type ResourceClass;
		public static string ResourceDirectory;
		public static string AssetDirectory;
		public static string PackageName = "com.alnotor.android.MobileSMARTS";
		public static string AppVersion = "0.0.0.0";
		// APKs handed to the system's package installer.
		public static readonly List<string> Installed = new List<string> ();

		public static TextWriter Output = Console.Out;
		public static readonly List<string> Toasts = new List<string> ();
		public static readonly List<string> Errors = new List<string> ();

		public static readonly List<Activity> Activities = new List<Activity> ();
		// Every activity started, in order (finished ones stay).
		public static readonly List<Activity> Started = new List<Activity> ();
		public static readonly List<Service> Services = new List<Service> ();
		internal static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> Receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>> ();

		public static event Action ProcessKilled;
		public static bool Killed { get; private set; }

		static Application application;
		public static Application Application {
			get { return application ?? (application = new Application ()); }
		}

		public static Activity CurrentActivity {
			get { lock (Activities) return Activities.LastOrDefault (a => !a.IsFinishing); }
		}

		// The system log (Log, Toast, faults), as logcat dumps it.
		public static readonly List<string> LogBuffer = new List<string> ();

		public static void SystemLog (string line)
		{
			lock (LogBuffer)
				LogBuffer.Add (DateTime.Now.ToString ("MM-dd HH:mm:ss.fff") + " " + line);
		}

		public static void Print (string line)
		{
			SystemLog (line);
			lock (Output)
				Output.WriteLine (line);
		}

		static HostRuntime ()
		{
			lock (Android.Runtime.JavaVM.Programs)
				Android.Runtime.JavaVM.Programs["logcat"] = Logcat;
		}

		// logcat [-d] [-v format] [-f file]: the log buffer to the file (or the host's output).
		static int Logcat (string[] argv)
		{
			int f = Array.IndexOf (argv, "-f");
			string[] lines;
			lock (LogBuffer)
				lines = LogBuffer.ToArray ();
			if (f > 0 && f + 1 < argv.Length) {
				Directory.CreateDirectory (Path.GetDirectoryName (argv[f + 1]));
				File.WriteAllLines (argv[f + 1], lines);
			} else
				lock (Output)
					foreach (var l in lines)
						Output.WriteLine (l);
			return 0;
		}

		internal static void Fail (string where, Exception ex)
		{
			lock (Errors)
				Errors.Add (where + ": " + ex);
			var root = ex.GetBaseException ();
			Print ("E/AndroidRuntime: " + where + ": " + root.GetType ().Name + ": " + root.Message);
		}

		// Runs on the UI thread and waits for the result.
		public static void Invoke (Action action)
		{
			Looper.MainLooper.Invoke (action);
		}

		// Waits until the UI queue and the app's own threads have been quiet for quietMs.
		public static void WaitIdle (int quietMs = 300, int timeoutMs = 10000)
		{
			Looper.MainLooper.WaitIdle (quietMs, timeoutMs);
		}

		public static bool WaitFor (Func<bool> condition, int timeoutMs = 10000)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			while (DateTime.UtcNow < end) {
				bool ok = false;
				Invoke (() => ok = condition ());
				if (ok)
					return true;
				Thread.Sleep (50);
			}
			return false;
		}

		// Creates the activity the intent names and drives it to resumed, on the UI thread.
		internal static void LaunchActivity (Intent intent, Bundle savedState)
		{
			Looper.MainLooper.Post (() => {
				if (intent.Type == "application/vnd.android.package-archive") {
					lock (Installed)
						Installed.Add (intent.DataString);
					Print ("I/PackageInstaller: install " + intent.DataString);
					return;
				}
				var type = intent.ComponentType ?? FindComponent (typeof (Activity), intent);
				if (type == null) {
					Fail ("startActivity", new ActivityNotFoundException ("No Activity found to handle " + intent));
					return;
				}
				SystemLog ("I/ActivityManager: START " + intent);
				var previous = CurrentActivity;
				if (previous != null)
					previous.PerformPause ();
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Intent = intent;
				lock (Activities) {
					Activities.Add (activity);
					Started.Add (activity);
				}
				activity.PerformCreate (savedState);
			});
		}

		internal static void ActivityFinished (Activity activity)
		{
			bool wasTop = CurrentActivity == null || activity == Activities.LastOrDefault ();
			lock (Activities)
				Activities.Remove (activity);
			activity.PerformDestroy ();
			var top = CurrentActivity;
			if (top != null && wasTop)
				top.PerformResume ();
		}

		// Starts the app's launcher (or the given activity) with an intent.
		public static void StartActivity (Type activityType, Intent intent = null, Bundle savedState = null)
		{
			intent = intent ?? new Intent (Intent.ActionMain);
			intent.ComponentType = activityType;
			LaunchActivity (intent, savedState);
		}

		// Service selection: the intent's class, a [Service(Name=...)] equal to the intent's
		// class name or action, or an [IntentFilter] action on a Service type.
		internal static Type FindComponent (Type baseType, Intent intent)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try { types = asm.GetTypes (); } catch { continue; }
				foreach (var t in types) {
					if (t.IsAbstract || !baseType.IsAssignableFrom (t))
						continue;
					foreach (var a in t.GetCustomAttributes (false)) {
						var sa = a as ServiceAttribute;
						if (sa != null && sa.Name != null && (sa.Name == intent.ClassName || sa.Name == intent.Action))
							return t;
						var aa = a as ActivityAttribute;
						if (aa != null && aa.Name != null && aa.Name == intent.ClassName)
							return t;
						var fa = a as IntentFilterAttribute;
						if (fa != null && intent.Action != null && fa.Actions.Contains (intent.Action))
							return t;
					}
				}
			}
			return null;
		}

		public static Service StartService (Intent intent)
		{
			Service service = null;
			Invoke (() => {
				var type = intent.ComponentType ?? FindComponent (typeof (Service), intent);
				if (type == null)
					return;
				lock (Services)
					service = Services.FirstOrDefault (s => s.GetType () == type);
				if (service == null) {
					service = (Service) Activator.CreateInstance (type);
					lock (Services)
						Services.Add (service);
					service.OnCreate ();
				}
				service.OnStartCommand (intent, StartCommandFlags.None, 1);
			});
			return service;
		}

		public static void SendBroadcast (Context context, Intent intent)
		{
			List<BroadcastReceiver> targets;
			lock (Receivers)
				targets = Receivers.Where (r => r.Value.HasAction (intent.Action)).Select (r => r.Key).ToList ();
			foreach (var r in targets)
				Looper.MainLooper.Post (() => r.OnReceive (context, intent));
		}

		// The screen turns to the orientation an activity fixed; the activities that handle an
		// orientation change themselves (ConfigurationChanges) are told the new configuration.
		internal static void Rotate (Android.Content.PM.ScreenOrientation requested)
		{
			var landscape = requested == Android.Content.PM.ScreenOrientation.Landscape || requested == Android.Content.PM.ScreenOrientation.SensorLandscape || requested == Android.Content.PM.ScreenOrientation.ReverseLandscape;
			var portrait = requested == Android.Content.PM.ScreenOrientation.Portrait || requested == Android.Content.PM.ScreenOrientation.SensorPortrait || requested == Android.Content.PM.ScreenOrientation.ReversePortrait;
			if (!(landscape && ScreenWidth < ScreenHeight || portrait && ScreenWidth > ScreenHeight))
				return;
			var w = ScreenWidth;
			ScreenWidth = ScreenHeight;
			ScreenHeight = w;
			SystemLog ("I/WindowManager: rotation " + (landscape ? "landscape" : "portrait"));
			List<Activity> live;
			lock (Activities)
				live = Activities.ToList ();
			foreach (var a in live) {
				var attr = a.GetType ().GetCustomAttributes (typeof (ActivityAttribute), true).OfType<ActivityAttribute> ().FirstOrDefault ();
				if (attr != null && (attr.ConfigurationChanges & Android.Content.PM.ConfigChanges.Orientation) != 0)
					Looper.MainLooper.Post (() => a.OnConfigurationChanged (a.Resources.Configuration));
			}
		}

		public static void KillProcess ()
		{
			Killed = true;
			ProcessKilled?.Invoke ();
		}
	}

}

namespace Android.Content
{
	public partial class ActivityNotFoundException : Exception
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}
}
