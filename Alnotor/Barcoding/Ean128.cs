using System.Text;

namespace Alnotor.Barcoding
{
	/// <summary>
	/// GS1-128 (EAN-128) element strings: the raw data, AIs run together with FNC1 (GS, 0x1D)
	/// after variable-length fields, become "(AI)value(AI)value".
	/// </summary>
	public static partial class Ean128
	{
		const char GS = '\u001d';

		/// <summary>The formatted text, or null when the data is no valid element string.</summary>
		public static string Format (string data)
		{
			if (string.IsNullOrEmpty (data))
				return null;
			if (data.StartsWith ("]C1"))
				data = data.Substring (3);
			data = data.TrimStart (GS);
			var sb = new StringBuilder ();
			int pos = 0;
			while (pos < data.Length) {
				int aiLength, fixedLength;
				if (!Describe (data, pos, out aiLength, out fixedLength) || pos + aiLength > data.Length)
					return null;
				string ai = data.Substring (pos, aiLength);
				pos += aiLength;
				int end;
				if (fixedLength > 0) {
					end = pos + fixedLength;
					if (end > data.Length)
						return null;
				} else {
					end = data.IndexOf (GS, pos);
					if (end < 0)
						end = data.Length;
				}
				sb.Append ('(').Append (ai).Append (')').Append (data, pos, end - pos);
				pos = end < data.Length && data [end] == GS ? end + 1 : end;
			}
			return sb.ToString ();
		}

		// The AI's digit count and its data's fixed length (0: variable, ends at GS) by the
		// AI's first two digits, after the GS1 General Specifications table.
		static bool Describe (string data, int pos, out int aiLength, out int fixedLength)
		{
			aiLength = fixedLength = 0;
			if (pos + 2 > data.Length || !char.IsDigit (data [pos]) || !char.IsDigit (data [pos + 1]))
				return false;
			int head = (data [pos] - '0') * 10 + data [pos + 1] - '0';
			switch (head) {
			case 0: aiLength = 2; fixedLength = 18; break;
			case 1: case 2: case 3: aiLength = 2; fixedLength = 14; break;
			case 4: aiLength = 2; fixedLength = 16; break;
			case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
				aiLength = 2; fixedLength = 6; break;
			case 20: aiLength = 2; fixedLength = 2; break;
			case 10: case 21: case 22: case 30: case 37: aiLength = 2; break;
			case 41: aiLength = 3; fixedLength = 13; break;
			case 31: case 32: case 33: case 34: case 35: case 36: aiLength = 4; fixedLength = 6; break;
			case 23: case 24: case 25: case 40: case 42: case 43: aiLength = 3; break;
			case 70: case 71: case 72: case 80: case 81: case 82: aiLength = 4; break;
			default:
				if (head < 90)
					return false;
				aiLength = 2; break;
			}
			return true;
		}
	}
}
