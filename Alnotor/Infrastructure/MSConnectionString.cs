/*
 * Parses a database link URI into scheme, host (with port when it is not the scheme's default),
 * base id and alternate hosts, and rejects links without a base id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// A database link as a QR code or URL carries it:
	/// mobilesmarts://host[:port]/&lt;base id&gt;[?alt=host2[;host3]] (scheme http(s) also taken).
	/// </summary>
	public partial class MSConnectionString
	{
		public string UrlScheme { get; private set; }
		public string MainHost { get; private set; }
		public string BaseIdentifierAsString { get; private set; }
		public List<string> AltHosts { get; } = new List<string> ();
		public bool HaveAltHosts => AltHosts.Count > 0;

		public static MSConnectionString Parse (string text)
		{
			var uri = new Uri (text);
			var result = new MSConnectionString {
				UrlScheme = uri.Scheme,
				MainHost = uri.IsDefaultPort ? uri.Host : uri.Host + ":" + uri.Port,
				BaseIdentifierAsString = uri.AbsolutePath.Trim ('/'),
			};
			if (string.IsNullOrEmpty (result.BaseIdentifierAsString))
				throw new FormatException ("Строка подключения не содержит идентификатор базы.");
			// Every alt= parameter adds to the list after unescaping, and empty entries between
			// semicolons are skipped.
			foreach (var part in uri.Query.TrimStart ('?').Split ('&').Where (p => p.StartsWith ("alt=", StringComparison.Ordinal)))
				result.AltHosts.AddRange (Uri.UnescapeDataString (part.Substring (4)).Split (new[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
			return result;
		}
	}
}
