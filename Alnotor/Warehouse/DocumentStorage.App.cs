/*
 * Rebuilds Descriptions from the *.doc files, keeping for each given type the ids of files named
 * with the prefix GetPath writes.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Alnotor.Warehouse
{
	public static partial class DocumentStorage
	{
		// Type name -> ids of the documents of that type kept on the device (read at login).
		public static readonly Dictionary<string, List<string>> Descriptions = new Dictionary<string, List<string>> ();

		public static void UpdateDescriptions (DocumentTypeCollection types)
		{
			// A missing folder leaves every type with an empty list.
			var files = Directory.Exists (PathConfiguration.DocumentsPath) ? Directory.GetFiles (PathConfiguration.DocumentsPath, "*.doc") : new string[0];
			lock (Descriptions) {
				Descriptions.Clear ();
				foreach (var type in types ?? new DocumentTypeCollection ()) {
					var prefix = FileNameNormalizer.NormalizeFileNameString (type.Name + "_");
					// For type "In/Out" the prefix is "In_Out_", so file In_Out_42.doc yields id
					// "42".
					Descriptions[type.Name] = files.Select (Path.GetFileNameWithoutExtension).Where (f => f.StartsWith (prefix)).Select (f => f.Substring (prefix.Length)).ToList ();
				}
			}
		}
	}
}
