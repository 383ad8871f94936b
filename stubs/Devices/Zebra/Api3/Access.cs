// Stand-in for Zebra's RFID API3 tag access (com.zebra.rfid.api3 TagAccess, PreFilters,
// AccessFilter) as Alnotor.Compact.Core.Zebra's RFD2000 readers call it: read, write and lock on
// the tags in the sled's field that match the filter, each result reported as a read event; an
// operation sequence runs its operations on each matching tag.
using System;
using System.Collections.Generic;
using System.Linq;
using Devices;

namespace Com.Zebra.Rfid.Api3
{
	public partial class TagAccess : Java.Lang.Object
	{
		readonly RFIDReader reader;
		int success, fail;

		public TagAccess ()
		{
		}

		internal TagAccess (RFIDReader reader)
		{
			this.reader = reader;
			OperationSequence = new Sequence (this, this);
		}

		public Sequence OperationSequence { get; }

		RFIDReader Reader {
			get {
				if (reader == null)
					throw new InvalidUsageException ("TagAccess is not the reader's");
				return reader;
			}
		}

		public partial class ReadAccessParams : Java.Lang.Object
		{
			public ReadAccessParams (TagAccess tagAccess) { }
			public MEMORY_BANK MemoryBank { get; set; }
			public int ByteOffset { get; set; }
			public int ByteCount { get; set; }
			public int Offset { get { return ByteOffset / 2; } set { ByteOffset = value * 2; } }
			public int Count { get { return ByteCount / 2; } set { ByteCount = value * 2; } }
			public long AccessPassword { get; set; }
		}

		public partial class WriteAccessParams : Java.Lang.Object
		{
			byte[] data;
			public WriteAccessParams (TagAccess tagAccess) { }
			public MEMORY_BANK MemoryBank { get; set; }
			public int ByteOffset { get; set; }
			public int Offset { get { return ByteOffset / 2; } set { ByteOffset = value * 2; } }
			public int WriteDataLength { get; set; }
			public long AccessPassword { get; set; }
			public void SetWriteData (string hex) { data = Sled.Hex (hex); }
			public void SetWriteData (byte[] value) { data = value; }
			// The data to write: WriteDataLength words of it when that is set.
			internal byte[] Data => WriteDataLength > 0 && data != null && data.Length > WriteDataLength * 2 ? data.Take (WriteDataLength * 2).ToArray () : data;
		}

		public partial class LockAccessParams : Java.Lang.Object
		{
			internal readonly Dictionary<LOCK_DATA_FIELD, LOCK_PRIVILEGE> Privileges = new Dictionary<LOCK_DATA_FIELD, LOCK_PRIVILEGE> ();
			public LockAccessParams (TagAccess tagAccess) { }
			public long AccessPassword { get; set; }
			public void SetLockPrivilege (LOCK_DATA_FIELD field, LOCK_PRIVILEGE privilege) { Privileges [field] = privilege; }
		}

		public partial class Sequence : Java.Lang.Object
		{
			readonly TagAccess tagAccess;
			readonly List<Operation> operations = new List<Operation> ();

			public Sequence (TagAccess tagAccess, TagAccess then)
			{
				this.tagAccess = tagAccess;
			}

			public partial class Operation : Java.Lang.Object
			{
				public Operation (Sequence sequence)
				{
					ReadAccessParams = new TagAccess.ReadAccessParams (null);
					WriteAccessParams = new TagAccess.WriteAccessParams (null);
					LockAccessParams = new TagAccess.LockAccessParams (null);
				}

				public ACCESS_OPERATION_CODE AccessOperationCode { get; set; }
				public TagAccess.ReadAccessParams ReadAccessParams { get; }
				public TagAccess.WriteAccessParams WriteAccessParams { get; }
				public TagAccess.LockAccessParams LockAccessParams { get; }
			}

			public int Length => operations.Count;

			public void Add (Operation operation) { operations.Add (operation); }
			public void DeleteAll () { operations.Clear (); }
			public void PerformSequence () { PerformSequence (null, null, null); }

			public void PerformSequence (AccessFilter filter, AntennaInfo antennaInfo, TriggerInfo triggerInfo)
			{
				var ops = operations.ToArray ();
				tagAccess.Run (false, filter, tag => {
					TagData last = null;
					foreach (var op in ops)
						last = tagAccess.Perform (tag, op.AccessOperationCode, op.ReadAccessParams, op.WriteAccessParams, op.LockAccessParams);
					return last;
				});
			}

			public void StopSequence () { tagAccess.Reader.Stop (); }
		}

		public void ReadEvent (ReadAccessParams p, AccessFilter filter, AntennaInfo antennaInfo)
		{
			Run (true, filter, tag => Perform (tag, ACCESS_OPERATION_CODE.AccessOperationRead, p, null, null));
		}

		public void WriteEvent (WriteAccessParams p, AccessFilter filter, AntennaInfo antennaInfo)
		{
			Run (false, filter, tag => Perform (tag, ACCESS_OPERATION_CODE.AccessOperationWrite, null, p, null));
		}

		public void LockEvent (LockAccessParams p, AccessFilter filter, AntennaInfo antennaInfo)
		{
			Run (false, filter, tag => Perform (tag, ACCESS_OPERATION_CODE.AccessOperationLock, null, null, p));
		}

		void Run (bool repeat, AccessFilter filter, Func<FieldTag, TagData> access)
		{
			success = fail = 0;
			Reader.Start (repeat, filter, access);
		}

		public void StopAccess ()
		{
			Reader.Stop ();
		}

		// Counts of tags the last access succeeded and failed on.
		public void GetLastAccessResult (int[] successCount, int[] failureCount)
		{
			successCount [0] = success;
			failureCount [0] = fail;
		}

		/// <summary>
		/// The access password in each parameter set is never used here. The library sends it to
		/// the tag so that secured memory can be read, written or locked. The antenna info that the
		/// callers take is also ignored.
		/// </summary>
		TagData Perform (FieldTag tag, ACCESS_OPERATION_CODE code, ReadAccessParams read, WriteAccessParams write, LockAccessParams lockParams)
		{
			var status = ACCESS_OPERATION_STATUS.AccessSuccess;
			string data = null;
			var bank = MEMORY_BANK.MemoryBankEpc;
			if (code == ACCESS_OPERATION_CODE.AccessOperationRead) {
				bank = read.MemoryBank;
				status = Sled.Read (tag, bank, read.ByteOffset, read.ByteCount, out data);
			} else if (code == ACCESS_OPERATION_CODE.AccessOperationWrite) {
				bank = write.MemoryBank;
				status = Sled.Write (tag, bank, write.ByteOffset, write.Data);
			} else if (code == ACCESS_OPERATION_CODE.AccessOperationLock) {
				foreach (var p in lockParams.Privileges)
					if (status == ACCESS_OPERATION_STATUS.AccessSuccess)
						status = Sled.Lock (tag, p.Key, p.Value);
			}
			if (status == ACCESS_OPERATION_STATUS.AccessSuccess)
				success++;
			else
				fail++;
			return new TagData (tag, code, status, bank, data);
		}
	}

	public partial class PreFilters : Java.Lang.Object
	{
		readonly List<PreFilter> filters = new List<PreFilter> ();

		public partial class StateAwareActionParams : Java.Lang.Object
		{
			public STATE_AWARE_ACTION StateAwareAction { get; set; }
		}

		public partial class PreFilter : Java.Lang.Object
		{
			internal byte[] Pattern;
			public PreFilter (PreFilters preFilters) { }
			public MEMORY_BANK MemoryBank { get; set; }
			public int BitOffset { get; set; }
			public int TagPatternBitCount { get; set; }
			public FILTER_ACTION FilterAction { get; set; }
			public TRUNCATE_ACTION TruncateAction { get; set; }
			public StateAwareActionParams StateAwareAction { get; } = new StateAwareActionParams ();
			public void SetTagPattern (byte[] pattern) { Pattern = pattern; }
		}

		public void Add (PreFilter filter) { filters.Add (filter); }
		public void DeleteAll () { filters.Clear (); }
		public int Length () => filters.Count;

		/// <summary>
		/// Filter, state-aware and truncate actions are ignored here: a tag is accessed only if it
		/// matches every prefilter. The library instead applies each prefilter's action to the
		/// tags' session or SL flags, and the singulation settings then pick the tags.
		/// </summary>
		internal bool Matches (FieldTag tag)
		{
			return filters.All (f => Sled.Matches (tag, f.MemoryBank, f.BitOffset, f.Pattern, f.TagPatternBitCount, null));
		}
	}

	public partial class AccessFilter : Java.Lang.Object
	{
		public partial class TagPatternBase : Java.Lang.Object
		{
			internal byte[] Pattern, Mask;
			public MEMORY_BANK MemoryBank { get; set; }
			public int BitOffset { get; set; }
			public int TagPatternBitCount { get; set; }
			public int TagMaskBitCount { get; set; }
			public void SetTagPattern (byte[] pattern) { Pattern = pattern; }
			public void SetTagMask (byte[] mask) { Mask = mask; }
		}

		public FILTER_MATCH_PATTERN AccessFilterMatchPattern { get; set; }
		public TagPatternBase TagPatternA { get; } = new TagPatternBase ();

		internal bool Matches (FieldTag tag)
		{
			var a = TagPatternA;
			return Sled.Matches (tag, a.MemoryBank, a.BitOffset, a.Pattern, Math.Min (a.TagPatternBitCount, a.Mask == null ? int.MaxValue : a.TagMaskBitCount), a.Mask);
		}
	}
}
