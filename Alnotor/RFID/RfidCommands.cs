using System;
using System.Collections.Generic;

namespace Alnotor.RFID
{
	/// <summary>
	/// A run of 16-bit words in one memory bank, numbered as the Gen2 tag numbers them: the UII
	/// (EPC) bank has the CRC at word 0, the PC at word 1 and the EPC from word 2. A field of
	/// length 0 runs to the end of the bank.
	/// </summary>
	public partial class RfidField
	{
		public RfidField (RfidBankId bankId, int offsetInWords = 0, int lengthInWords = 0)
		{
			BankId = bankId;
			OffsetInWords = offsetInWords;
			LengthInWords = lengthInWords;
		}

		public RfidBankId BankId { get; }
		public int OffsetInWords { get; }
		public int LengthInWords { get; }

		/// <summary>The field's hex text on the tag, or null when the tag holds too little.</summary>
		public object GetValue (RfidTag tag)
		{
			string bank;
			int first = 0;
			if (BankId == RfidBankId.UII || BankId == RfidBankId.All) {
				bank = tag.PC.ToString ("X4") + tag.TagId;
				first = 1; // the tag keeps no CRC word: the bank is known from the PC on
			} else if (!tag.Banks.TryGetValue (BankId, out bank))
				return null;
			int start = (OffsetInWords - first) * 4, length = LengthInWords > 0 ? LengthInWords * 4 : bank.Length - start;
			return start >= 0 && start + length <= bank.Length && length >= 0 ? bank.Substring (start, length) : null;
		}
	}

	/// <summary>A condition on a tag: the field must hold Value (hex text).</summary>
	public partial class RfidCommandWhereParam
	{
		public RfidField Field { get; set; }
		public object Value { get; set; }
	}

	/// <summary>Value (hex text) to write into a field, and what to do to that bank's lock.</summary>
	public partial class RfidCommandWriteParam
	{
		public RfidField Field { get; set; }
		public object Value { get; set; }
		public LockPayload Lock { get; set; }
		/// <summary>The bytes DataBind made of Value.</summary>
		public byte[] Data { get; internal set; }
	}

	/// <summary>What to read from the tags a reader sees, and which tags to report.</summary>
	public partial class RfidReadCommand
	{
		public readonly List<RfidField> Fields = new List<RfidField> ();
		public readonly List<RfidCommandWhereParam> WhereParams = new List<RfidCommandWhereParam> ();
		public InventorySession Session { get; set; }
		public uint AccessPassword { get; set; }

		/// <summary>Brings the where values to the hex text the tag fields give.</summary>
		public virtual void DataBind ()
		{
			RfidCommandDataBinder.Bind (WhereParams);
		}
	}

	/// <summary>What to write into (and lock on) the tag that matches WhereParams.</summary>
	public partial class RfidWriteCommand
	{
		public readonly List<RfidCommandWriteParam> WriteParams = new List<RfidCommandWriteParam> ();
		public readonly List<RfidCommandWhereParam> WhereParams = new List<RfidCommandWhereParam> ();
		public uint AccessPassword { get; set; }

		/// <summary>Turns each value into the bytes to write; a value must fill whole words.</summary>
		public virtual void DataBind ()
		{
			RfidCommandDataBinder.Bind (WhereParams);
			foreach (var param in WriteParams) {
				var hex = Convert.ToString (param.Value) ?? "";
				if (hex.Length % 4 != 0)
					throw new FormatException ("Значение для записи должно состоять из целых слов: " + hex);
				param.Data = HexString.GetBytes (hex);
			}
		}
	}

	static class RfidCommandDataBinder
	{
		public static void Bind (IEnumerable<RfidCommandWhereParam> whereParams)
		{
			foreach (var param in whereParams)
				if (param.Value != null)
					param.Value = Convert.ToString (param.Value).Replace (" ", "").ToUpperInvariant ();
		}
	}
}
