/*
 * Finds replacement logos and brand names on disk on every call, caching nothing. Each public
 * getter pairs a folder, app-wide or per application, with a fixed file name and passes it to Logo
 * or Brand. Those two turn a null folder or a missing file into null. The two Applied flags are
 * plain settable values that no code here reads or writes.
 */
using System.IO;
using Android.Graphics;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Logos and brand name that replace the built-in ones: for the whole app from
	/// MainPath/Rebranding, for one application from MainPath/Documents/&lt;folder&gt;/Rebranding
	/// (caption.png, side.png, splash.png, brandname.txt). null/false where none is given.
	/// </summary>
	public static partial class Rebranding
	{
		public const string FolderName = "Rebranding";

		public static bool HasBrandNameApplied { get; set; }
		public static bool HasLogoSplashApplied { get; set; }

		static string AppFolder => Path.Combine (PathConfiguration.MainPath, FolderName);

		/// <summary>
		/// A null or empty name gives a null folder and so null results; otherwise slashes are
		/// trimmed, so "/shop/" leads to MainPath/Documents/shop/Rebranding.
		/// </summary>
		static string BaseFolder (string baseFolder) =>
			string.IsNullOrEmpty (baseFolder) ? null : Path.Combine (PathConfiguration.MainPath, "Documents", baseFolder.Trim ('/'), FolderName);

		static Bitmap Logo (string folder, string name)
		{
			var file = folder == null ? null : Path.Combine (folder, name);
			return file != null && File.Exists (file) ? BitmapFactory.DecodeFile (file) : null;
		}

		static string Brand (string folder)
		{
			var file = folder == null ? null : Path.Combine (folder, "brandname.txt");
			// Trimming turns a file holding only whitespace into an empty name, which HasBrandName
			// counts as none.
			return file != null && File.Exists (file) ? File.ReadAllText (file).Trim () : null;
		}

		public static Bitmap GetLogotypeCaption () => Logo (AppFolder, "caption.png");
		public static Bitmap GetLogotypeSide () => Logo (AppFolder, "side.png");
		public static Bitmap GetLogotypeSplash () => Logo (AppFolder, "splash.png");
		public static Bitmap GetBaseLogotypeCaption (string baseFolder) => Logo (BaseFolder (baseFolder), "caption.png");
		public static Bitmap GetBaseLogotypeSide (string baseFolder) => Logo (BaseFolder (baseFolder), "side.png");
		public static Bitmap GetBaseLogotypeSplash (string baseFolder) => Logo (BaseFolder (baseFolder), "splash.png");

		public static bool HasBrandName => !string.IsNullOrEmpty (Brand (AppFolder));
		public static string GetBrandName () => Brand (AppFolder);
		public static bool HasBaseBrandName (string baseFolder) => !string.IsNullOrEmpty (Brand (BaseFolder (baseFolder)));
		public static string GetBaseBrandName (string baseFolder) => Brand (BaseFolder (baseFolder));
	}
}
