// Stands in for Android.Graphics.Bitmap and BitmapFactory (members 005's Picture uses): the
// bitmap keeps the encoded bytes of the image file it was decoded from, and Compress writes them.
using System.IO;

namespace Android.Graphics
{
	public partial class Bitmap
	{
		internal byte[] encoded;

		public sealed partial class CompressFormat
		{
			readonly string name;

			CompressFormat (string name)
			{
				this.name = name;
			}

			public static CompressFormat Jpeg { get; } = new CompressFormat ("JPEG");
			public static CompressFormat Png { get; } = new CompressFormat ("PNG");

			public override string ToString () => name;
		}

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			if (encoded == null)
				return false;
			stream.Write (encoded, 0, encoded.Length);
			return true;
		}
	}

	public partial class BitmapFactory
	{
		public static Bitmap DecodeFile (string pathName)
		{
			if (pathName == null || !File.Exists (pathName))
				return null;
			return new Bitmap { encoded = File.ReadAllBytes (pathName) };
		}
	}
}
