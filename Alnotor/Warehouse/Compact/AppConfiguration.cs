/*
 * Keeps the settings as an XML tree, loaded once from FileName, or an empty configuration element
 * when the file is absent. Sections and their key/value entries are read and changed in that tree
 * under a lock on the root, and nothing reaches disk until SaveDocument writes the whole tree.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The settings document of the app (and, once one is selected, of the application):
	/// sections of key/value pairs, e.g. style/ScreenOrientation, android/debug, appSettings.
	/// &lt;configuration&gt;&lt;section name="style"&gt;&lt;add key=".." value=".." /&gt;...
	/// </summary>
	public partial class AppConfiguration
	{
		readonly XElement root;

		AppConfiguration (string fileName, XElement root)
		{
			FileName = fileName;
			this.root = root;
		}

		public string FileName { get; }

		public XElement Root => root;

		public static AppConfiguration Load (string fileName)
		{
			var root = File.Exists (fileName) ? XElement.Load (fileName) : new XElement ("configuration");
			return new AppConfiguration (fileName, root);
		}

		public ConfigurationSection this[string name] {
			get {
				lock (root) {
					// Asking for a section that is not there adds an empty one, so even a read
					// changes what SaveDocument writes.
					var e = root.Elements ("section").FirstOrDefault (s => (string) s.Attribute ("name") == name);
					if (e == null)
						root.Add (e = new XElement ("section", new XAttribute ("name", name)));
					return new ConfigurationSection (e);
				}
			}
		}

		public ConfigurationSection AppSettings => this["appSettings"];

		public void SaveDocument ()
		{
			// The folder is created first so that a first save into a new folder succeeds.
			Directory.CreateDirectory (Path.GetDirectoryName (FileName));
			lock (root)
				root.Save (FileName);
		}
	}

	public partial class ConfigurationSection
	{
		readonly XElement section;

		internal ConfigurationSection (XElement section) { this.section = section; }

		public string this[string key] {
			get {
				// The section's parent is the root, so this takes the same lock as the
				// configuration indexer and SaveDocument.
				lock (section.Parent)
					return (string) section.Elements ("add").FirstOrDefault (a => (string) a.Attribute ("key") == key)?.Attribute ("value");
			}
			set {
				lock (section.Parent) {
					var e = section.Elements ("add").FirstOrDefault (a => (string) a.Attribute ("key") == key);
					if (e == null)
						section.Add (e = new XElement ("add", new XAttribute ("key", key)));
					// Setting null removes the value attribute, and later reads of the key give
					// null.
					e.SetAttributeValue ("value", value);
				}
			}
		}

		public bool GetBoolean (string key, bool defaultValue = false)
		{
			bool value;
			// A missing key, or text other than true or false (case ignored), gives defaultValue.
			// For example, "yes" gives false by default.
			return bool.TryParse (this[key], out value) ? value : defaultValue;
		}
	}
}
