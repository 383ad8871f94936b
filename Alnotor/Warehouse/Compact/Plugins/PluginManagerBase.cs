using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;

namespace Alnotor.Warehouse.Compact.Plugins
{
	/// <summary>
	/// The scanner plug-ins the app knows of: whether one is installed (its service answers to its
	/// name), which ones the terminal needs and lacks, and where the app carries their packages.
	/// </summary>
	public static partial class PluginManagerBase
	{
		public const string PluginsAssetsDir = "plugins";

		static readonly List<string> notFound = new List<string> ();

		public static bool FindPlugins (string pluginName)
		{
			return Common.Context.PackageManager.ResolveService (new Intent ().SetClassName (Common.Context, pluginName), PackageInfoFlags.None) != null;
		}

		// The plug-in's package is missing: the start offers it (NotFoundPlugins).
		public static void DeployFromUrl (string apk)
		{
			Log.Write ("Plug-in not installed: " + apk);
			lock (notFound)
				notFound.Add (apk.EndsWith (".apk") ? apk.Substring (0, apk.Length - 4) : apk);
		}

		public static string[] NotFoundPlugins ()
		{
			lock (notFound)
				return notFound.ToArray ();
		}

		public static bool IsPluginFileInMainApp (string plugin)
		{
			return Common.Context.Assets.List (PluginsAssetsDir).Contains (plugin + ".apk");
		}
	}
}
