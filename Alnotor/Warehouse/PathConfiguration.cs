using System;
using System.IO;
using System.Linq;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Where the application keeps its files: MainPath from the setting ALNOTOR_MAIN_PATH (else
	/// "Alnotor" in the user's folder), documents in its "Documents" folder.
	/// </summary>
	public static partial class PathConfiguration
	{
		static string mainPath, documentsPath;

		public static string MainPath {
			get {
				return mainPath ?? (mainPath = System.Environment.GetEnvironmentVariable ("ALNOTOR_MAIN_PATH")
					?? Path.Combine (System.Environment.GetFolderPath (System.Environment.SpecialFolder.Personal), "Alnotor"));
			}
			set { mainPath = value; }
		}

		public static string DocumentsPath {
			get { return documentsPath ?? Path.Combine (MainPath, "Documents"); }
			set { documentsPath = value; }
		}
	}

	/// <summary>
	/// Makes a text usable as a file or folder name.
	/// </summary>
	public static partial class FileNameNormalizer
	{
		public static string NormalizeFileNameString (string name)
		{
			if (name == null)
				return null;
			char[] bad = Path.GetInvalidFileNameChars ().Concat (new [] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).ToArray ();
			foreach (char c in bad)
				name = name.Replace (c, '_');
			return name;
		}
	}

	/// <summary>
	/// The global variables of the application's scripts and settings (FtpServer, ...).
	/// </summary>
	public partial class GlobalVars : Expandable
	{
		static GlobalVars one = new GlobalVars ();

		public static GlobalVars GetOne ()
		{
			return one;
		}

		// Each application starts with its own, none of the previous one's.
		internal static void Reset () => one = new GlobalVars ();
	}

	/// <summary>
	/// Keeps documents on the device: each one as a file in the documents folder.
	/// </summary>
	public static partial class DocumentStorage
	{
		public static string GetPath (Document doc)
		{
			return Path.Combine (PathConfiguration.DocumentsPath, FileNameNormalizer.NormalizeFileNameString (doc.DocumentTypeName + "_" + doc.Id) + ".doc");
		}

		public static void Persist (Document doc)
		{
			string path = GetPath (doc);
			Directory.CreateDirectory (Path.GetDirectoryName (path));
			lock (typeof (DocumentStorage))
				File.WriteAllText (path, DataExchanging.SaveObjectToString (doc));
		}

		public static Document Load (string documentTypeName, string id)
		{
			string path = GetPath (new Document { DocumentTypeName = documentTypeName, Id = id });
			lock (typeof (DocumentStorage))
				return File.Exists (path) ? DataExchanging.LoadObjectFromString (File.ReadAllText (path)) as Document : null;
		}
	}
}
