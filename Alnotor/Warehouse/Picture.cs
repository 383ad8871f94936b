using System.IO;
using Android.Graphics;
using Newtonsoft.Json;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// A photo file (from the camera) and its bitmap, loaded on demand.
	/// </summary>
	public partial class Picture
	{
		[JsonIgnore]
		Bitmap image;

		public Picture ()
		{
		}

		/// <param name="path">The image file.</param>
		/// <param name="load">True to load the bitmap at once.</param>
		public Picture (string path, bool load)
		{
			Path = path;
			if (load)
				GetImage ();
		}

		public string Path { get; set; }

		public Bitmap GetImage ()
		{
			if (image == null && File.Exists (Path)) {
				byte[] data = File.ReadAllBytes (Path);
				image = BitmapFactory.DecodeByteArray (data, 0, data.Length);
			}
			return image;
		}

		public bool Save (string path, Bitmap.CompressFormat format)
		{
			Bitmap bmp = GetImage ();
			if (bmp == null)
				return false;
			using (var stream = File.Create (path))
				return bmp.Compress (format, 100, stream);
		}
	}
}
