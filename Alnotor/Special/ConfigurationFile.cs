using System.Collections.Generic;

namespace Alnotor.Special.Configuration
{
	/// <summary>
	/// The application's configuration file; AppSettings gives the named settings (null when
	/// absent).
	/// </summary>
	public partial class ConfigurationFile
	{
		public ConfigurationSection AppSettings { get; } = new ConfigurationSection ();
	}

	public partial class ConfigurationSection
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public string this [string name] {
			get {
				string v;
				return values.TryGetValue (name, out v) ? v : null;
			}
			set { values [name] = value; }
		}
	}
}
