// Stand-in for the RFD2000 sled behind Zebra's RFID API3: the radio that sees the tags the host
// puts in the field (Devices.HostInput.Tags) and reads, writes and locks their memory there. One
// sled for the process: its antenna settings (power, singulation) stay set across connections.
using System;
using System.Collections.Generic;
using System.Linq;
using Devices;

namespace Com.Zebra.Rfid.Api3
{
	static class Sled
	{
		internal static readonly object Sync = new object ();
		internal static readonly int[] PowerLevels = Enumerable.Range (0, 301).Select (i => i * 10).ToArray ();
		internal static readonly short[] AntennaIds = { 1 };
		internal static short PowerIndex = 270;
		internal static Antennas.SingulationControl Singulation = new Antennas.SingulationControl ();
		static readonly HashSet<Tuple<FieldTag, string>> perma = new HashSet<Tuple<FieldTag, string>> ();

		internal static FieldTag[] Field ()
		{
			lock (HostInput.Tags)
				return HostInput.Tags.ToArray ();
		}

		static string Name (MEMORY_BANK bank)
		{
			return bank == MEMORY_BANK.MemoryBankReserved ? "RESERVED" : bank == MEMORY_BANK.MemoryBankEpc ? "EPC" : bank == MEMORY_BANK.MemoryBankTid ? "TID" : "USER";
		}

		// The EPC bank is CRC word, PC word, then the EPC; a tag given only by its EPC gets it here.
		static byte[] Bank (FieldTag tag, MEMORY_BANK bank)
		{
			byte[] data;
			if (!tag.Banks.TryGetValue (Name (bank), out data) && bank == MEMORY_BANK.MemoryBankEpc) {
				var epc = Hex (tag.Epc);
				int pc = epc.Length / 2 << 11;
				data = new byte[] { 0, 0, (byte) (pc >> 8), (byte) pc }.Concat (epc).ToArray ();
				tag.Banks ["EPC"] = data;
			}
			return data;
		}

		internal static int ReportedPc (FieldTag tag)
		{
			var epc = Bank (tag, MEMORY_BANK.MemoryBankEpc);
			return epc [2] << 8 | epc [3];
		}

		internal static byte[] Hex (string hex)
		{
			hex = hex ?? "";
			return Enumerable.Range (0, hex.Length / 2).Select (i => Convert.ToByte (hex.Substring (i * 2, 2), 16)).ToArray ();
		}

		internal static string Hex (byte[] data)
		{
			return data == null ? null : BitConverter.ToString (data).Replace ("-", "");
		}

		internal static bool Matches (FieldTag tag, MEMORY_BANK bank, int bitOffset, byte[] pattern, int bitCount, byte[] mask)
		{
			var data = Bank (tag, bank);
			if (pattern == null)
				return true;
			for (int i = 0; i < bitCount; i++) {
				int at = bitOffset + i;
				if (mask != null && (i / 8 >= mask.Length || (mask [i / 8] >> (7 - i % 8) & 1) == 0))
					continue;
				if (data == null || at / 8 >= data.Length || i / 8 >= pattern.Length
					|| (data [at / 8] >> (7 - at % 8) & 1) != (pattern [i / 8] >> (7 - i % 8) & 1))
					return false;
			}
			return true;
		}

		internal static ACCESS_OPERATION_STATUS Read (FieldTag tag, MEMORY_BANK bank, int byteOffset, int byteCount, out string hex)
		{
			hex = null;
			var data = Bank (tag, bank);
			if (byteCount == 0 && data != null)
				byteCount = data.Length - byteOffset;
			if (data == null || byteOffset < 0 || byteCount < 0 || byteOffset + byteCount > data.Length)
				return ACCESS_OPERATION_STATUS.AccessTagMemoryOverrunError;
			hex = Hex (data.Skip (byteOffset).Take (byteCount).ToArray ());
			return ACCESS_OPERATION_STATUS.AccessSuccess;
		}

		internal static ACCESS_OPERATION_STATUS Write (FieldTag tag, MEMORY_BANK bank, int byteOffset, byte[] value)
		{
			if (value == null || byteOffset < 0)
				return ACCESS_OPERATION_STATUS.AccessTagUnspecifiedError;
			if (tag.Locked.Contains (Name (bank)))
				return ACCESS_OPERATION_STATUS.AccessTagMemoryLockedError;
			var data = Bank (tag, bank) ?? new byte[0];
			if (data.Length < byteOffset + value.Length)
				Array.Resize (ref data, byteOffset + value.Length);
			Array.Copy (value, 0, data, byteOffset, value.Length);
			tag.Banks [Name (bank)] = data;
			if (bank == MEMORY_BANK.MemoryBankEpc)
				tag.Epc = Hex (data.Skip (4).Take (Math.Min ((data [2] >> 3) * 2, data.Length - 4)).ToArray ());
			return ACCESS_OPERATION_STATUS.AccessSuccess;
		}

		// Locked banks refuse writes; a permanent lock or unlock can't be changed again.
		internal static ACCESS_OPERATION_STATUS Lock (FieldTag tag, LOCK_DATA_FIELD field, LOCK_PRIVILEGE privilege)
		{
			var name = field == LOCK_DATA_FIELD.LockEpcMemory ? "EPC" : field == LOCK_DATA_FIELD.LockTidMemory ? "TID" : field == LOCK_DATA_FIELD.LockUserMemory ? "USER" : "RESERVED";
			var key = Tuple.Create (tag, name);
			if (privilege == LOCK_PRIVILEGE.LockPrivilegeNone)
				return ACCESS_OPERATION_STATUS.AccessSuccess;
			lock (Sync) {
				if (perma.Contains (key))
					return ACCESS_OPERATION_STATUS.AccessTagMemoryLockedError;
				if (privilege == LOCK_PRIVILEGE.LockPrivilegePermaLock || privilege == LOCK_PRIVILEGE.LockPrivilegePermaUnlock)
					perma.Add (key);
			}
			if (privilege == LOCK_PRIVILEGE.LockPrivilegeUnlock || privilege == LOCK_PRIVILEGE.LockPrivilegePermaUnlock)
				tag.Locked.Remove (name);
			else
				tag.Locked.Add (name);
			return ACCESS_OPERATION_STATUS.AccessSuccess;
		}
	}
}
