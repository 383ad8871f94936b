using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// Looks for a newer version of the app and its plug-ins on the update server and downloads
	/// one. The server's list is XML: &lt;versions&gt;&lt;software product=".." version="1.2.3.4"
	/// url=".." /&gt;...&lt;/versions&gt;. The events carry their data as sender.
	/// </summary>
	public static partial class CheckUpdate
	{
		public partial class SoftwareVersionDescription
		{
			public Version Version { get; set; }
			public string FilePath { get; set; }
			public string ProductName { get; set; }
		}

		public static event EventHandler UpdateAvailable;
		public static event EventHandler UpdateUnavailable;
		public static event EventHandler PluginsUpdateAvailable;
		public static event DownloadProgressChangedEventHandler DownloadProgress;
		public static event AsyncCompletedEventHandler DownloadComplete;

		public const string AppProductName = "Alnotor";

		// Asks the server; the plug-ins are the packages installed beside the app, by name. The app
		// and each plug-in are offered their newest version.
		public static void Check (string serverUrl)
		{
			string xml;
			using (var client = new WebClient ())
				xml = client.DownloadString (serverUrl);
			var all = XElement.Parse (xml).Elements ("software").Select (e => new SoftwareVersionDescription {
				ProductName = (string) e.Attribute ("product"),
				Version = Version.Parse ((string) e.Attribute ("version")),
				FilePath = (string) e.Attribute ("url"),
			}).OrderByDescending (s => s.Version).ToList ();

			// The version the user declined with "don't ask again" is not offered again.
			var current = typeof (CheckUpdate).Assembly.GetName ().Version;
			var declined = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (Common.Context).GetString ("LastCheckUpdateVersion", null);
			var app = all.FirstOrDefault (s => s.ProductName == AppProductName && s.Version > current && s.Version.ToString () != declined);
			if (app != null)
				UpdateAvailable?.Invoke (app, EventArgs.Empty);
			else
				UpdateUnavailable?.Invoke (null, EventArgs.Empty);

			var installed = Common.Context.PackageManager.GetInstalledPackages (Android.Content.PM.PackageInfoFlags.None);
			var plugins = all.Where (s => installed.Any (p => p.PackageName == s.ProductName && Version.Parse (p.VersionName) < s.Version)).GroupBy (s => s.ProductName).Select (g => g.First ()).ToArray ();
			if (plugins.Length > 0)
				PluginsUpdateAvailable?.Invoke (plugins, EventArgs.Empty);
		}

		public static void Download (string url, string path)
		{
			var client = new WebClient ();
			client.DownloadProgressChanged += (s, e) => DownloadProgress?.Invoke (s, e);
			client.DownloadFileCompleted += (s, e) => {
				client.Dispose ();
				DownloadComplete?.Invoke (s, e);
			};
			client.DownloadFileAsync (new Uri (url), path);
		}
	}
}
