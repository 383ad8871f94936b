// Stands in for the members of Android.Graphics.Bitmap and BitmapFactory that
// Alnotor.Compact.Core.CYSANO's Picture uses (the rest of Bitmap is in UtilGraphics.cs):
// DecodeByteArray reads the size of a JPEG or PNG image and keeps its encoded bytes; Compress
// writes those bytes (the stand-in holds no pixels to encode anew).
using System.IO;

namespace Android.Graphics
{
	public partial class Bitmap
	{
		byte[] encoded;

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

		internal static Bitmap FromEncoded (byte[] data, int width, int height)
		{
			return new Bitmap (width, height, "bytes") { encoded = data };
		}
	}

	public static partial class BitmapFactory
	{
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			var bytes = new byte[length];
			System.Array.Copy (data, offset, bytes, 0, length);
			if (length >= 24 && bytes [1] == 'P' && bytes [2] == 'N' && bytes [3] == 'G')
				return Bitmap.FromEncoded (bytes, (bytes [16] << 24) | (bytes [17] << 16) | (bytes [18] << 8) | bytes [19], (bytes [20] << 24) | (bytes [21] << 16) | (bytes [22] << 8) | bytes [23]);
			if (length < 4 || bytes [0] != 0xFF || bytes [1] != 0xD8)
				return null;
			// JPEG: the frame header (SOF0..SOF15 but DHT, JPG, DAC) gives height and width.
			for (int i = 2; i + 8 < length; ) {
				if (bytes [i] != 0xFF)
					return null;
				int marker = bytes [i + 1];
				int size = (bytes [i + 2] << 8) | bytes [i + 3];
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
					return Bitmap.FromEncoded (bytes, (bytes [i + 7] << 8) | bytes [i + 8], (bytes [i + 5] << 8) | bytes [i + 6]);
				i += 2 + size;
			}
			return null;
		}
	}
}
