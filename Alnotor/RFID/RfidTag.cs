using System;
using System.Collections.Generic;
using System.Text;

namespace Alnotor.RFID
{
	/// <summary>Data read from one memory bank of a tag, as hex text.</summary>
	public partial class RfidBankData
	{
		public RfidBankData (RfidBankId bankId, string data)
		{
			BankId = bankId;
			Data = data;
		}

		public RfidBankId BankId { get; }
		public string Data { get; }
	}

	/// <summary>A tag's TID bank: the hex text and the same bits as a 0/1 string.</summary>
	public partial class RfidTid
	{
		public RfidTid (string hex)
		{
			Hex = hex.ToUpperInvariant ();
			var sb = new StringBuilder ();
			foreach (var b in HexString.GetBytes (Hex))
				sb.Append (Convert.ToString (b, 2).PadLeft (8, '0'));
			BinaryString = sb.ToString ();
		}

		public string Hex { get; }
		public string BinaryString { get; }
	}

	/// <summary>A tag seen by a reader, with the banks read from it.</summary>
	public partial class RfidTag
	{
		public RfidTag (ObjectIdentity identity) : this (identity.Epc)
		{
			PC = identity.PC;
		}

		public RfidTag (string tagId)
		{
			TagId = tagId;
			FirstTimeSeen = LastTimeSeen = DateTime.Now;
			SeenCount = 1;
		}

		public RfidTag (RfidReader reader, short antennaId, short peakRssi, string tagId, ushort pc) : this (tagId)
		{
			Reader = reader;
			AntennaId = antennaId;
			PeakRSSI = peakRssi;
			PC = pc;
		}

		public RfidReader Reader { get; }
		public string TagId { get; }
		public ushort PC { get; }
		public short AntennaId { get; }
		public int PeakRSSI { get; set; }
		public int SeenCount { get; set; }
		public DateTime FirstTimeSeen { get; set; }
		public DateTime LastTimeSeen { get; set; }
		public RfidTid TID { get; private set; }

		/// <summary>Bank -> hex text read from it.</summary>
		public readonly Dictionary<RfidBankId, string> Banks = new Dictionary<RfidBankId, string> ();

		public void Decode (RfidBankData data)
		{
			if (string.IsNullOrEmpty (data.Data))
				return;
			Banks [data.BankId] = data.Data.ToUpperInvariant ();
			if (data.BankId == RfidBankId.TID)
				TID = new RfidTid (data.Data);
		}

		public override string ToString () => TagId;
	}

	/// <summary>A tag that drivers update in place while it is seen again.</summary>
	public partial class RfidTagExpandable : RfidTag
	{
		public RfidTagExpandable (RfidReader reader, short antennaId, short peakRssi, string tagId, ushort pc)
			: base (reader, antennaId, peakRssi, tagId, pc)
		{
		}
	}
}
