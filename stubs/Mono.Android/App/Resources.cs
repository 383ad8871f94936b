// Stand-in for Android.Content.Res and Android.Resource (no Android here): the app's resources
// are read from its Resources folder (values/*.xml, layout/*.xml, drawable/*) with names taken
// from its generated Resource class; the screen comes from the host's options.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Util;

namespace Android.Content.Res
{
	// The app's assets folder.
	public partial class AssetManager : Java.Lang.Object
	{
		public System.IO.Stream Open (string fileName)
		{
			var path = HostRuntime.AssetDirectory == null ? null : Path.Combine (HostRuntime.AssetDirectory, fileName);
			// A missing asset throws System.IO.FileNotFoundException here, where Mono.Android's
			// AssetManager throws Java.IO.FileNotFoundException.
			if (path == null || !File.Exists (path))
				throw new FileNotFoundException (fileName);
			return File.OpenRead (path);
		}

		public string[] List (string path)
		{
			var dir = HostRuntime.AssetDirectory == null ? null : Path.Combine (HostRuntime.AssetDirectory, path);
			return dir == null || !Directory.Exists (dir) ? new string[0] : Directory.GetFileSystemEntries (dir).Select (Path.GetFileName).ToArray ();
		}
	}

	public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2, Square = 3 }

	public partial class Configuration : Java.Lang.Object
	{
		public Orientation Orientation { get; set; }
		public int ScreenWidthDp { get; set; }
		public int ScreenHeightDp { get; set; }
	}

	public partial class Resources : Java.Lang.Object
	{
		public static Resources System { get; } = new Resources ();

		public DisplayMetrics DisplayMetrics {
			get {
				var m = new DisplayMetrics ();
				m.SetToDefaults ();
				return m;
			}
		}

		public Configuration Configuration => new Configuration {
			Orientation = HostRuntime.ScreenWidth > HostRuntime.ScreenHeight ? Orientation.Landscape : Orientation.Portrait,
			ScreenWidthDp = HostRuntime.ScreenWidth * 160 / HostRuntime.ScreenDpi,
			ScreenHeightDp = HostRuntime.ScreenHeight * 160 / HostRuntime.ScreenDpi,
		};

		public Theme NewTheme () => new Theme ();

		// Resource id -> (type, name) through the app's Resource class (e.g. Resource.Layout.splash).
		public static string GetResourceName (int id, out string type)
		{
			// Android's getResourceName returns "package:type/entry" and throws for an unknown id.
			// This static version gives only the field name, with the type in the out argument,
			// and returns null when nothing matches.
			type = null;
			var rc = HostRuntime.ResourceClass;
			if (rc == null)
				return null;
			foreach (var nested in rc.GetNestedTypes ())
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int) && (int) f.GetValue (null) == id) {
						type = nested.Name;
						return f.Name;
					}
			return null;
		}

		/// <summary>
		/// Android's GetIdentifier is an instance method taking name, type and package. This one
		/// takes the type first, has no package, and matches the type name without regard to case.
		/// Both give 0 when nothing is found.
		/// </summary>
		public static int GetIdentifier (string type, string name)
		{
			var nested = HostRuntime.ResourceClass?.GetNestedTypes ().FirstOrDefault (t => string.Equals (t.Name, type, StringComparison.OrdinalIgnoreCase));
			var f = nested?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			return f == null ? 0 : (int) f.GetValue (null);
		}

		public static string FindFile (string folder, string name)
		{
			if (HostRuntime.ResourceDirectory == null || !Directory.Exists (HostRuntime.ResourceDirectory))
				return null;
			foreach (var dir in Directory.GetDirectories (HostRuntime.ResourceDirectory, folder + "*").OrderBy (d => d.Length))
				foreach (var f in Directory.GetFiles (dir, name + ".*"))
					return f;
			return null;
		}

		XElement FindValue (string element, string name)
		{
			var dir = HostRuntime.ResourceDirectory == null ? null : Path.Combine (HostRuntime.ResourceDirectory, "values");
			if (dir == null || !Directory.Exists (dir))
				return null;
			foreach (var f in Directory.GetFiles (dir, "*.xml"))
				foreach (var e in XDocument.Load (f).Root.Elements (element))
					if ((string) e.Attribute ("name") == name)
						return e;
			return null;
		}

		static readonly Dictionary<int, string> systemDimens = new Dictionary<int, string> {
			{ Android.Resource.Dimension.AppIconSize, "48dp" },
		};

		public float GetDimension (int id)
		{
			string value;
			if (!systemDimens.TryGetValue (id, out value)) {
				var name = GetResourceName (id, out _);
				value = name == null ? null : FindValue ("dimen", name)?.Value;
			}
			if (value == null)
				throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			return TypedValue.ParseDimension (value.Trim (), DisplayMetrics);
		}

		public int GetDimensionPixelSize (int id) => (int) Math.Round (GetDimension (id));

		public string GetString (int id)
		{
			var name = GetResourceName (id, out _);
			var e = name == null ? null : FindValue ("string", name);
			if (e == null)
				throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			// Returns the element's text as written. Android's compiled strings already have
			// backslash escapes and quotes resolved, so text that uses them reads differently
			// here.
			return e.Value;
		}

		public partial class Theme : Java.Lang.Object
		{
			// The app's styles set none of the attributes asked for here.
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs) => false;
		}

		public partial class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}

namespace Android
{
	// Android's own resource ids (android.R).
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int TextColorPrimary = 0x01010036;
			public const int TextColorSecondary = 0x01010038;
		}

		public sealed partial class Dimension
		{
			public const int AppIconSize = 0x01050000;
		}

		public sealed partial class Id
		{
			public const int Content = 0x01020002;
		}
	}
}
