// Stands in for the Java class com.dorvivex.deviceapi.RFIDWithUHF of the Dorvator terminals'
// device API (bound in LorroNex), the UHF (EPC Gen2) module, and for the SimpleRFIDEntity its
// readData returns. Tags are the host's (HostInput.Tags). An inventory fills the module's buffer
// with one entry for each tag in the field, round after round, until stopInventory. The banks are
// the host tag's: RESERVED (kill and access password), EPC (CRC word, then the UII: PC word and
// EPC, kept as FieldTag.Epc; the CRC reads as 0000, as the Zebra sled's), TID, USER. A locked
// bank refuses writes; a perma-locked one also keeps its lock.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Devices.Dorvator
{
	[JavaClass ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity")]
	public partial class SimpleRFIDEntity
	{
		public string id, data;

		public string getId () => id;

		public string getData () => data;
	}

	[JavaClass ("com/dorvivex/deviceapi/RFIDWithUHF")]
	public partial class RFIDWithUHF : Device
	{
		static RFIDWithUHF instance;

		public static RFIDWithUHF getInstance () => instance ?? (instance = new RFIDWithUHF ());

		// Gen2 lock fields, in the order of the lock payload.
		static readonly string[] lockBanks = { "RESERVED", "RESERVED", "EPC", "TID", "USER" };
		readonly Dictionary<FieldTag, HashSet<string>> permaLocked = new Dictionary<FieldTag, HashSet<string>> ();
		readonly Queue<FieldTag> buffer = new Queue<FieldTag> ();
		bool inventory, crc;
		int power = 20, frequencyMode;
		float freHop;

		public bool init ()
		{
			powerOn = true;
			return true;
		}

		public bool free ()
		{
			stopInventory ();
			powerOn = false;
			return true;
		}

		public void crcOn () => crc = true;

		public bool setPower (int level)
		{
			if (!powerOn || level < 1 || level > 30)
				return false;
			power = level;
			return true;
		}

		public int getPower () => power;

		public bool setFrequencyMode (sbyte mode)
		{
			if (!powerOn || mode < 0)
				return false;
			frequencyMode = mode;
			return true;
		}

		public int getFrequencyMode () => frequencyMode;

		public bool setFreHop (float mhz)
		{
			freHop = mhz;
			return powerOn;
		}

		public bool startInventoryTag (int matchAddress, int matchLength, int accessPassword)
		{
			lock (buffer) {
				buffer.Clear ();
				inventory = powerOn;
			}
			return powerOn;
		}

		public bool stopInventory ()
		{
			lock (buffer) {
				inventory = false;
				buffer.Clear ();
			}
			return true;
		}

		// The next buffered tag that has a TID: { TID, UII, RSSI }; null when there is none.
		public string[] readTagFromR2000Buffer ()
		{
			var tag = Next (t => Bank (t, "TID") != null);
			return tag == null ? null : new[] { Bank (tag, "TID"), Uii (tag), tag.Rssi.ToString () };
		}

		// The module is an R2000 one: its tags come out of the R2000 buffer.
		public string[] readTagFromBuffer () => null;

		// The UII of the next buffered tag that has no TID; "" when there is none.
		public string readUidFromBuffer ()
		{
			var tag = Next (t => Bank (t, "TID") == null);
			return tag == null ? "" : Uii (tag);
		}

		public string convertUiiToEPC (string uii)
		{
			int digits = Convert.ToInt32 (uii.Substring (0, 4), 16) >> 11 << 2;
			return uii.Substring (4, Math.Min (digits, uii.Length - 4));
		}

		public SimpleRFIDEntity readData (string accessPassword, object bank, int offset, int count)
		{
			var tag = First ();
			var data = tag == null ? null : readData (accessPassword, bank, offset, count, Uii (tag));
			return data == null ? null : new SimpleRFIDEntity { id = Uii (tag), data = data };
		}

		// The words read, as hex; null when the tag, the bank or the words are not there.
		public string readData (string accessPassword, object bank, int offset, int count, string uii)
		{
			var tag = Find (uii);
			var words = tag == null ? null : Bank (tag, BankName (bank));
			if (words == null || (offset + count) * 4 > words.Length)
				return null;
			return words.Substring (offset * 4, count > 0 ? count * 4 : words.Length - offset * 4);
		}

		// The UII of the tag written; "" when the write failed.
		public string writeData (string accessPassword, object bank, int offset, int count, string data)
		{
			var tag = First ();
			return tag != null && writeData (accessPassword, bank, offset, count, data, Uii (tag)) ? Uii (tag) : "";
		}

		public bool writeData (string accessPassword, object bank, int offset, int count, string data, string uii)
		{
			var tag = Find (uii);
			string name = BankName (bank), words = tag == null ? null : Bank (tag, name);
			if (words == null || data == null || data.Length != count * 4 || !Granted (tag, accessPassword) || tag.Locked.Contains (name))
				return false;
			if ((offset + count) * 4 > words.Length && name != "EPC")
				return false;
			words = words.PadRight (offset * 4, '0');
			words = words.Substring (0, offset * 4) + data.ToUpperInvariant () + (words.Length > (offset + count) * 4 ? words.Substring ((offset + count) * 4) : "");
			if (name == "EPC")
				tag.Epc = convertUiiToEPC (words.Substring (4));
			else
				tag.Banks [name] = Bytes (words);
			return true;
		}

		// The 20-bit Gen2 lock payload (mask, action) for kill, access, EPC, TID and user memory, as hex.
		public string generateLockCode (object kill, object access, object epc, object tid, object user)
		{
			int mask = 0, action = 0, shift = 8;
			foreach (var mode in new[] { kill, access, epc, tid, user }) {
				int a = Array.IndexOf (new[] { "UNLOCK", "PUNLOCK", "LOCK", "PLOCK" }, ((JavaVM.JObject) mode).Name.ToUpperInvariant ());
				if (a >= 0) {
					mask |= 3 << shift;
					action |= a << shift;
				}
				shift -= 2;
			}
			return ((mask << 10) | action).ToString ("X6");
		}

		public string lockMem (string accessPassword, string lockCode)
		{
			var tag = First ();
			return tag != null && lockMem (accessPassword, lockCode, Uii (tag)) ? Uii (tag) : "";
		}

		public bool lockMem (string accessPassword, string lockCode, string uii)
		{
			var tag = Find (uii);
			if (tag == null || !Granted (tag, accessPassword))
				return false;
			int code = Convert.ToInt32 (lockCode, 16), mask = code >> 10;
			if (!permaLocked.TryGetValue (tag, out var perma))
				permaLocked [tag] = perma = new HashSet<string> ();
			// A perma-locked (or perma-unlocked) field keeps its state, and then nothing is changed.
			for (int pass = 0; pass < 2; pass++)
				for (int shift = 8, i = 0; i < 5; i++, shift -= 2) {
					bool locked = (code >> shift & 2) != 0;
					string name = lockBanks [i];
					if ((mask >> shift & 3) == 0)
						continue;
					if (pass == 0 && perma.Contains (name) && tag.Locked.Contains (name) != locked)
						return false;
					if (pass == 0)
						continue;
					if (locked)
						tag.Locked.Add (name);
					else
						tag.Locked.Remove (name);
					if ((code >> shift & 1) != 0)
						perma.Add (name);
				}
			return true;
		}

		FieldTag Next (Func<FieldTag, bool> kind)
		{
			lock (buffer) {
				if (!inventory)
					return null;
				if (buffer.Count == 0)
					lock (HostInput.Tags)
						foreach (var t in HostInput.Tags)
							buffer.Enqueue (t);
				if (buffer.Count == 0 || !kind (buffer.Peek ()))
					return null;
				return buffer.Dequeue ();
			}
		}

		FieldTag First ()
		{
			lock (HostInput.Tags)
				return powerOn ? HostInput.Tags.FirstOrDefault () : null;
		}

		FieldTag Find (string uii)
		{
			lock (HostInput.Tags)
				return powerOn ? HostInput.Tags.FirstOrDefault (t => Uii (t) == uii?.ToUpperInvariant ()) : null;
		}

		// Without an access password on the tag every password is accepted.
		static bool Granted (FieldTag tag, string accessPassword)
		{
			var reserved = Bank (tag, "RESERVED");
			var own = reserved != null && reserved.Length >= 16 ? reserved.Substring (8, 8) : "00000000";
			return own == "00000000" || string.Equals (own, accessPassword, StringComparison.OrdinalIgnoreCase);
		}

		static string Uii (FieldTag tag) => ((tag.Epc.Length / 4) << 11).ToString ("X4") + tag.Epc;

		static string Bank (FieldTag tag, string name)
		{
			if (name == "EPC")
				return "0000" + Uii (tag);
			return tag.Banks.TryGetValue (name, out var bytes) ? string.Concat (bytes.Select (b => b.ToString ("X2"))) : null;
		}

		static string BankName (object bank)
		{
			var name = ((JavaVM.JObject) bank).Name;
			return name == "UII" ? "EPC" : name;
		}

		static byte[] Bytes (string hex) => Enumerable.Range (0, hex.Length / 2).Select (i => Convert.ToByte (hex.Substring (i * 2, 2), 16)).ToArray ();
	}
}
