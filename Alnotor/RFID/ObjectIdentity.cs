namespace Alnotor.RFID
{
	/// <summary>
	/// The identity a tag reports: its EPC, cut to the length its protocol-control (PC) word
	/// gives (bits 15..11: EPC length in 16-bit words).
	/// </summary>
	public partial class ObjectIdentity
	{
		public string Epc { get; private set; }
		public ushort PC { get; private set; }

		public static ObjectIdentity Decode (string epcHex, ushort pc)
		{
			int digits = (pc >> 11) * 4;
			epcHex = (epcHex ?? "").ToUpperInvariant ();
			return new ObjectIdentity { Epc = epcHex.Length > digits ? epcHex.Substring (0, digits) : epcHex, PC = pc };
		}

		public override string ToString () => Epc;
	}
}
