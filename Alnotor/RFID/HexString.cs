using System;
using System.Text;

namespace Alnotor.RFID
{
	/// <summary>Hex text of tag memory: two upper-case digits a byte, most significant first.</summary>
	public static partial class HexString
	{
		public static string GetString (byte[] data)
		{
			var sb = new StringBuilder (data.Length * 2);
			foreach (var b in data)
				sb.Append (b.ToString ("X2"));
			return sb.ToString ();
		}

		public static byte[] GetBytes (string hex)
		{
			hex = hex.Replace (" ", "");
			if (hex.Length % 2 != 0)
				throw new FormatException ("Odd number of hex digits: " + hex);
			var data = new byte [hex.Length / 2];
			for (int i = 0; i < data.Length; i++)
				data [i] = Convert.ToByte (hex.Substring (i * 2, 2), 16);
			return data;
		}
	}

	/// <summary>
	/// LLRP commands keep bank data as a bit stream, each byte's bits least significant first;
	/// RotateBytes turns it into the order the tag memory has, and back. Bytes keep their places,
	/// so whole words can be cut off before or after it (RFD2000RfidReader2 and
	/// DorvatorRfidReader cut the UII bank's CRC word so).
	/// </summary>
	public static partial class BitStream
	{
		public static byte[] RotateBytes (byte[] data)
		{
			var result = new byte [data.Length];
			for (int i = 0; i < data.Length; i++)
				for (int bit = 0; bit < 8; bit++)
					result [i] |= (byte) ((data [i] >> bit & 1) << (7 - bit));
			return result;
		}
	}
}
