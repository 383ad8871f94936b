using System.IO;
using System.Linq;
using Alnotor.Infrastructure;
using Android.Content;

namespace Alnotor.Warehouse.Compact.Config
{
	/// <summary>
	/// The build's own settings: which application type this app serves (apps of another type
	/// are filtered out) and the demo application shipped in its assets (demo/), unpacked on first
	/// start when no application is connected.
	/// </summary>
	public partial class Config
	{
		public const string DemoAssetFolder = "demo";

		public static Config Instance { get; } = new Config ();

		public string AppTypeId { get; set; } = "Alnotor.Warehouse";

		public bool NeedExtractDemo => DemoInfoFile != null && !AppInstanceInfo.SearchEarlyConnectedApps (true).Any (a => a.IsDemo);

		string DemoInfoFile => Alnotor.Common.Context?.Assets.List (DemoAssetFolder).Contains ("app.xml") == true ? Path.Combine (DemoAssetFolder, "app.xml") : null;

		// An app of another type than this build serves is not offered.
		public bool IsAppFiltered (AppInstanceInfo info)
		{
			return !string.IsNullOrEmpty (info.AppTypeId) && !string.IsNullOrEmpty (AppTypeId) && info.AppTypeId != AppTypeId;
		}

		// Copies the demo application (its description and configuration) from the assets and
		// registers it.
		public static void ExtractDemoConfig ()
		{
			var assets = Alnotor.Common.Context.Assets;
			var file = Path.GetTempFileName ();
			using (var from = assets.Open (Path.Combine (DemoAssetFolder, "app.xml")))
			using (var to = File.Create (file))
				from.CopyTo (to);
			var info = AppInstanceInfo.Load (file);
			File.Delete (file);
			info.IsDemo = true;
			AppInstanceInfo.FillPathes (info);
			Directory.CreateDirectory (info.ConfigurationPath);
			using (var from = assets.Open (Path.Combine (DemoAssetFolder, MainApp.ConfigurationFileName)))
			using (var to = File.Create (Path.Combine (info.ConfigurationPath, MainApp.ConfigurationFileName)))
				from.CopyTo (to);
			info.Save ();
		}
	}
}
