/*
 * Keeps records of the apps this device has connected to, one XML file per app under
 * MainPath/Apps, named by Id. Save writes every property as an attribute and Load reads them back.
 * SearchEarlyConnectedApps loads every file in path order, optionally dropping those the
 * configuration filters. FillPathes derives missing paths from the Id, and AppInstanceInfoList
 * finds an entry by Id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Alnotor.Warehouse;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// An application (database) this terminal has connected to: its id and name, the server it
	/// came from, and where its configuration and documents live. Each one is kept as
	/// MainPath/Apps/&lt;Id&gt;.xml.
	/// </summary>
	public partial class AppInstanceInfo
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public bool IsDemo { get; set; }
		public string AppTypeId { get; set; }
		public string MSServerAddress { get; set; }
		public string ConfigurationPath { get; set; }
		public string DocumentsPath { get; set; }

		static string AppsFolder => Path.Combine (PathConfiguration.MainPath, "Apps");

		// The app's folder is MainPath/Documents/<Id>; its documents are kept below it.
		public static void FillPathes (AppInstanceInfo info)
		{
			if (string.IsNullOrEmpty (info.ConfigurationPath))
				info.ConfigurationPath = Path.Combine (PathConfiguration.MainPath, "Documents", info.Id) + "/";
			if (string.IsNullOrEmpty (info.DocumentsPath))
				info.DocumentsPath = Path.Combine (info.ConfigurationPath, "Documents") + "/";
		}

		public string GetDocumentsPath ()
		{
			FillPathes (this);
			return DocumentsPath;
		}

		public void Save ()
		{
			Directory.CreateDirectory (AppsFolder);
			new XElement ("app",
				new XAttribute ("id", Id ?? ""), new XAttribute ("name", Name ?? ""), new XAttribute ("demo", IsDemo),
				new XAttribute ("type", AppTypeId ?? ""), new XAttribute ("server", MSServerAddress ?? ""),
				new XAttribute ("configuration", ConfigurationPath ?? ""), new XAttribute ("documents", DocumentsPath ?? ""))
				.Save (Path.Combine (AppsFolder, Id + ".xml"));
		}

		public static AppInstanceInfo Load (string file)
		{
			var e = XElement.Load (file);
			return new AppInstanceInfo {
				Id = (string) e.Attribute ("id"), Name = (string) e.Attribute ("name"), IsDemo = (bool) e.Attribute ("demo"),
				AppTypeId = (string) e.Attribute ("type"), MSServerAddress = (string) e.Attribute ("server"),
				ConfigurationPath = (string) e.Attribute ("configuration"), DocumentsPath = (string) e.Attribute ("documents"),
			};
		}

		// The apps connected before; needAll = false leaves out those the configuration filters.
		public static AppInstanceInfoList SearchEarlyConnectedApps (bool needAll)
		{
			var list = new AppInstanceInfoList ();
			if (!Directory.Exists (AppsFolder))
				return list;
			// Files are taken in order of their paths, and one that fails to load is logged and
			// left out, not fatal.
			foreach (var file in Directory.GetFiles (AppsFolder, "*.xml").OrderBy (f => f)) {
				try {
					var info = Load (file);
					if (needAll || !Warehouse.Compact.Config.Config.Instance.IsAppFiltered (info))
						list.Add (info);
				} catch (Exception e) {
					Log.Write ("SearchEarlyConnectedApps: " + file, e);
				}
			}
			return list;
		}

		public override string ToString () => Name ?? Id;
	}

	public partial class AppInstanceInfoList : List<AppInstanceInfo>
	{
		public AppInstanceInfo FindById (string id) => this.FirstOrDefault (a => a.Id == id);
	}
}
