using System.Collections.Generic;

namespace Alnotor.RFID.LLRP
{
	/// <summary>A read of words from one bank.</summary>
	public partial class AccessRead
	{
		public RfidBankId BankId { get; set; }
		public int OffsetInWords { get; set; }
		public int LengthInWords { get; set; }
	}

	/// <summary>A write of words into one bank; Data is a bit stream (see BitStream).</summary>
	public partial class AccessWrite
	{
		public RfidBankId BankId { get; set; }
		public int OffsetInWords { get; set; }
		public byte[] Data { get; set; }
		/// <summary>Bytes to write.</summary>
		public int DataLength { get; set; }
		public LockPayload Lock { get; set; }
	}

	/// <summary>A bit pattern a tag's bank must hold; Data is a bit stream on the UII bank (see BitStream).</summary>
	public partial class PreFilter
	{
		public RfidBankId BankId { get; set; }
		public int OffsetInBits { get; set; }
		public int LengthInBits { get; set; }
		public byte[] Data { get; set; }
	}

	/// <summary>
	/// A read or write command in the reader's terms: bank accesses, tag prefilters and the
	/// access password. Offsets are the fields' Gen2 ones (the UII bank's PC at bit 16, its EPC
	/// at bit 32). Written data is a bit stream; a prefilter's pattern is one on the UII bank
	/// only, on other banks it is the bytes the tag holds.
	/// </summary>
	public partial class Command
	{
		public readonly IList<AccessRead> Reads = new List<AccessRead> ();
		public readonly IList<AccessWrite> Writes = new List<AccessWrite> ();
		public readonly IList<PreFilter> Prefilters = new List<PreFilter> ();
		public uint AccessPassword { get; }

		public Command (RfidReadCommand command) : this (command.WhereParams, command.AccessPassword)
		{
			foreach (var field in command.Fields)
				Reads.Add (new AccessRead { BankId = field.BankId, OffsetInWords = field.OffsetInWords, LengthInWords = field.LengthInWords });
		}

		public Command (RfidWriteCommand command) : this (command.WhereParams, command.AccessPassword)
		{
			foreach (var param in command.WriteParams)
				Writes.Add (new AccessWrite {
					BankId = param.Field.BankId,
					OffsetInWords = param.Field.OffsetInWords,
					Data = param.Data == null ? null : BitStream.RotateBytes (param.Data),
					DataLength = param.Data == null ? 0 : param.Data.Length,
					Lock = param.Lock,
				});
		}

		Command (IEnumerable<RfidCommandWhereParam> whereParams, uint accessPassword)
		{
			AccessPassword = accessPassword;
			foreach (var param in whereParams) {
				var pattern = HexString.GetBytes (System.Convert.ToString (param.Value) ?? "");
				Prefilters.Add (new PreFilter {
					BankId = param.Field.BankId,
					OffsetInBits = param.Field.OffsetInWords * 16,
					LengthInBits = pattern.Length * 8,
					Data = param.Field.BankId == RfidBankId.UII ? BitStream.RotateBytes (pattern) : pattern,
				});
			}
		}
	}
}
