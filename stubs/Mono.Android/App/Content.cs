// Stand-in for Android.Content (no Android here): Context and ContextWrapper doing the host's
// work in-process (activities, services, broadcasts, preferences files), Intent, IntentFilter,
// BroadcastReceiver, shared preferences kept in an XML file per name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;
using Android.OS;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0, Append = 0x8000 }

	public abstract partial class Context : Java.Lang.Object
	{
		public const string LocationService = "location";
		public const string InputMethodService = "input_method";
		public const string WindowService = "window";
		public const string AudioService = "audio";
		public const string VibratorService = "vibrator";
		public const string PowerService = "power";
		public const string ConnectivityService = "connectivity";

		public virtual Context ApplicationContext => HostRuntime.Application;
		public virtual string PackageName => HostRuntime.PackageName;
		public virtual Resources Resources => Resources.System;
		public virtual Resources.Theme Theme => Resources.NewTheme ();
		public virtual AssetManager Assets { get; } = new AssetManager ();

		public virtual void StartActivity (Intent intent)
		{
			HostRuntime.LaunchActivity (intent, null);
		}

		public virtual ComponentName StartService (Intent service)
		{
			var s = HostRuntime.StartService (service);
			return s == null ? null : new ComponentName (PackageName, s.GetType ().FullName);
		}

		public virtual bool StopService (Intent service)
		{
			var type = service.ComponentType ?? HostRuntime.FindComponent (typeof (Service), service);
			Service s;
			lock (HostRuntime.Services)
				s = HostRuntime.Services.FirstOrDefault (x => x.GetType () == type);
			if (s == null)
				return false;
			lock (HostRuntime.Services)
				HostRuntime.Services.Remove (s);
			// OnDestroy runs at once on the calling thread here; Android's stopService returns
			// first, and the service is destroyed later on the main thread.
			s.OnDestroy ();
			return true;
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (HostRuntime.Receivers)
				HostRuntime.Receivers.Add (new KeyValuePair<BroadcastReceiver, IntentFilter> (receiver, filter));
			// Always null here; Android returns the last sticky broadcast matching the filter, or
			// null when there is none.
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (HostRuntime.Receivers)
				HostRuntime.Receivers.RemoveAll (r => r.Key == receiver);
		}

		public virtual void SendBroadcast (Intent intent)
		{
			HostRuntime.SendBroadcast (this, intent);
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			// Only the location name yields an object. Every other name, including the window,
			// audio and input-method constants above, gives null, unlike Android, which returns
			// the matching system manager.
			return name == LocationService ? new Android.Locations.LocationManager () : null;
		}

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			return SharedPreferences.Open (name);
		}

		public string GetString (int resId) => Resources.GetString (resId);
	}

	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		/// <summary>
		/// The base context is only stored: calls on the wrapper run this class's own members,
		/// while Android's ContextWrapper forwards them to the base context.
		/// </summary>
		public ContextWrapper (Context baseContext) { BaseContext = baseContext; }
		public Context BaseContext { get; private set; }
	}

	public partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
	}

	[Flags]
	public enum ActivityFlags { NewTask = 0x10000000, ClearTop = 0x4000000, SingleTop = 0x20000000, NoHistory = 0x40000000, ClearTask = 0x8000 }

	public partial class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";

		Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		/// <summary>
		/// The context is ignored, so Package stays null and Component carries a null package name;
		/// Android takes the package from the context.
		/// </summary>
		public Intent (Context packageContext, Type type) { ComponentType = type; }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; ComponentType = o.ComponentType; ClassName = o.ClassName;
			Package = o.Package; Flags = o.Flags;
			if (o.extras != null) extras = new Bundle (o.extras);
		}

		// The class the intent names explicitly (host side of Component).
		public Type ComponentType { get; set; }
		public string ClassName { get; private set; }
		public string Package { get; private set; }
		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string DataString => Data?.ToString ();
		public ActivityFlags Flags { get; set; }
		public Bundle Extras => extras == null ? null : new Bundle (extras);
		public ComponentName Component => ClassName == null && ComponentType == null ? null : new ComponentName (Package, ClassName ?? ComponentType.FullName);

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetPackage (string package) { Package = package; return this; }
		public Intent SetClassName (string package, string className) { Package = package; ClassName = className; return this; }
		/// <summary>
		/// The context is ignored and Package is left as it was; Android sets it from the context's
		/// package name.
		/// </summary>
		public Intent SetClassName (Context context, string className) { ClassName = className; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public string Type { get; private set; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }

		Bundle WritableExtras => extras ?? (extras = new Bundle ());
		public Intent PutExtra (string name, string value) { WritableExtras.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { WritableExtras.PutInt (name, value); return this; }
		public Intent PutExtra (string name, long value) { WritableExtras.PutLong (name, value); return this; }
		public Intent PutExtra (string name, bool value) { WritableExtras.PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, sbyte value) { WritableExtras.PutByte (name, value); return this; }
		public Intent PutExtra (string name, byte[] value) { WritableExtras.PutByteArray (name, value); return this; }
		public Intent PutExtras (Bundle b) { foreach (var k in b.KeySet ()) PutExtraValue (k, b.Get (k)); return this; }
		/// <summary>
		/// Values of any other type are dropped without notice, so PutExtras copies only these six
		/// kinds; Android's putExtras copies every value in the bundle.
		/// </summary>
		void PutExtraValue (string k, object v)
		{
			switch (v) {
			case string s: WritableExtras.PutString (k, s); break;
			case int i: WritableExtras.PutInt (k, i); break;
			case long l: WritableExtras.PutLong (k, l); break;
			case bool b: WritableExtras.PutBoolean (k, b); break;
			case sbyte sb: WritableExtras.PutByte (k, sb); break;
			case byte[] a: WritableExtras.PutByteArray (k, a); break;
			}
		}
		public bool HasExtra (string name) => extras != null && extras.ContainsKey (name);
		public string GetStringExtra (string name) => extras?.GetString (name);
		public int GetIntExtra (string name, int def) => extras == null ? def : extras.GetInt (name, def);
		public long GetLongExtra (string name, long def) => extras == null ? def : extras.GetLong (name, def);
		public bool GetBooleanExtra (string name, bool def) => extras == null ? def : extras.GetBoolean (name, def);
		public sbyte GetByteExtra (string name, sbyte def) => extras != null && extras.ContainsKey (name) ? extras.GetByte (name) : def;
		public byte[] GetByteArrayExtra (string name) => extras?.GetByteArray (name);

		public override string ToString () => "Intent { act=" + Action + (Data != null ? " dat=" + Data : "") + (ComponentType != null ? " cmp=" + ComponentType.Name : ClassName != null ? " cmp=" + ClassName : "") + " }";
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();
		readonly List<string> categories = new List<string> ();

		public IntentFilter () { }
		public IntentFilter (string action) { actions.Add (action); }

		public void AddAction (string action) => actions.Add (action);
		public void AddCategory (string category) => categories.Add (category);
		public bool HasAction (string action) => actions.Contains (action);
		public int CountActions () => actions.Count;
	}

	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Label { get; set; }
	}

	public partial interface ISharedPreferences : IDisposable
	{
		IDictionary<string, object> All { get; }
		bool Contains (string key);
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
	}

	public partial interface ISharedPreferencesEditor : IDisposable
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutFloat (string key, float value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}

	// One preferences file: DataDirectory/shared_prefs/<name>.xml in Android's own format.
	sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();
		readonly string path;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		internal static SharedPreferences Open (string name)
		{
			var path = System.IO.Path.Combine (HostRuntime.DataDirectory, "shared_prefs", name + ".xml");
			lock (open) {
				if (!open.TryGetValue (path, out var p))
					open[path] = p = new SharedPreferences (path);
				return p;
			}
		}

		SharedPreferences (string path)
		{
			this.path = path;
			if (!System.IO.File.Exists (path))
				return;
			foreach (var e in XDocument.Load (path).Root.Elements ()) {
				string k = (string) e.Attribute ("name"), v = (string) e.Attribute ("value");
				switch (e.Name.LocalName) {
				case "string": values[k] = e.Value; break;
				case "boolean": values[k] = bool.Parse (v); break;
				case "int": values[k] = int.Parse (v); break;
				case "long": values[k] = long.Parse (v); break;
				case "float": values[k] = float.Parse (v, System.Globalization.CultureInfo.InvariantCulture); break;
				}
			}
		}

		public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object> (values); } }
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		/// <summary>
		/// A stored value of another type yields the default here; Android's getters throw
		/// ClassCastException in that case.
		/// </summary>
		T Get<T> (string key, T def) { lock (values) return values.TryGetValue (key, out var v) && v is T t ? t : def; }
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public float GetFloat (string key, float defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public string GetString (string key, string defValue) => Get (key, defValue);
		public ISharedPreferencesEditor Edit () => new Editor (this);

		void Save ()
		{
			var root = new XElement ("map");
			lock (values)
				foreach (var kv in values) {
					var name = kv.Value is bool ? "boolean" : kv.Value is int ? "int" : kv.Value is long ? "long" : kv.Value is float ? "float" : "string";
					var e = new XElement (name, new XAttribute ("name", kv.Key));
					if (name == "string") e.Value = (string) kv.Value;
					else e.SetAttributeValue ("value", Convert.ToString (kv.Value, System.Globalization.CultureInfo.InvariantCulture).ToLowerInvariant ());
					root.Add (e);
				}
			Directory.CreateDirectory (System.IO.Path.GetDirectoryName (path));
			root.Save (path);
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			bool clear;

			public Editor (SharedPreferences prefs) { this.prefs = prefs; }

			ISharedPreferencesEditor Put (string key, object value) { changes[key] = value; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
			public ISharedPreferencesEditor Remove (string key) => Put (key, null);
			public ISharedPreferencesEditor Clear () { clear = true; return this; }

			public bool Commit ()
			{
				lock (prefs.values) {
					if (clear) prefs.values.Clear ();
					foreach (var kv in changes)
						if (kv.Value == null) prefs.values.Remove (kv.Key); else prefs.values[kv.Key] = kv.Value;
				}
				// Always returns true, and a failed write throws out of Save instead; Android's
				// commit returns false when the write fails.
				prefs.Save ();
				return true;
			}

			/// <summary>
			/// Writes to disk synchronously here; Android's apply updates memory at once and writes
			/// the file in the background.
			/// </summary>
			public void Apply () => Commit ();
		}
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges { Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64, Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048, FontScale = 0x40000000 }

	public enum ScreenOrientation
	{
		Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5,
		SensorLandscape = 6, SensorPortrait = 7, ReverseLandscape = 8, ReversePortrait = 9, FullSensor = 10,
	}
}

namespace Android.Net
{
	public partial class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri (string text) { this.text = text; }
		public static Uri Parse (string uriString) => new Uri (uriString);
		public string Scheme => text.Contains (":") ? text.Substring (0, text.IndexOf (':')) : null;
		public override string ToString () => text;
	}
}

namespace Android.Locations
{
	public partial class LocationManager : Java.Lang.Object { }
}

namespace Android.Preferences
{
	using Android.Content;

	public static partial class PreferenceManager
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
		{
			return context.GetSharedPreferences (HostRuntime.PackageName + "_preferences", FileCreationMode.Private);
		}
	}
}
