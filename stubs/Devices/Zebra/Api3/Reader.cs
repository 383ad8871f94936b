// Stand-in for Zebra's RFID API3 for Android (com.zebra.rfid.api3), the reader side that
// Alnotor.Compact.Core.Zebra's RFD2000 readers call: the list of readers (the one sled),
// connecting, configuration, antennas, power levels, inventory and the tag buffer. Written from
// Alnotor.Compact.Core.Zebra's calls; compiled into RFD2000BindingLib because the bound
// RfidReadEvents/RfidStatusEvents (RFD2000BindingLib) and these types name each other.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Devices;

namespace Com.Zebra.Rfid.Api3
{
	public partial class Readers : Java.Lang.Object
	{
		/// <summary>
		/// Context and transport are ignored, and the list always holds the one reader. The library
		/// looks for the readers reachable over the given transport.
		/// </summary>
		public Readers (Context context, ENUM_TRANSPORT transport)
		{
			AvailableRFIDReaderList = new List<ReaderDevice> { new ReaderDevice () };
		}

		public IList<ReaderDevice> AvailableRFIDReaderList { get; }
	}

	public partial class ReaderDevice : Java.Lang.Object
	{
		public RFIDReader RFIDReader { get; } = new RFIDReader ();
	}

	public partial class RFIDReader : Java.Lang.Object
	{
		int generation;

		public RFIDReader ()
		{
			Actions = new Actions (this);
			Events = new Events ();
		}

		public Actions Actions { get; }
		public Events Events { get; }
		public Config Config { get; } = new Config ();
		public ReaderCapabilities ReaderCapabilities { get; } = new ReaderCapabilities ();
		public bool IsConnected { get; private set; }

		/// <summary>
		/// Connecting always succeeds here and only sets the flag. The library opens the link to
		/// the reader and can throw InvalidUsageException or OperationFailureException.
		/// </summary>
		public void Connect ()
		{
			IsConnected = true;
		}

		public void Disconnect ()
		{
			Stop ();
			IsConnected = false;
		}

		internal void Check ()
		{
			if (!IsConnected)
				throw new InvalidUsageException ("Reader is not connected");
		}

		// Runs an operation on each tag in the field that passes the filter and the prefilters:
		// once, or round after round until stopped. Each result goes to the buffer and the listeners.
		internal void Start (bool repeat, AccessFilter filter, Func<FieldTag, TagData> access)
		{
			Check ();
			int gen;
			lock (Sled.Sync)
				gen = ++generation;
			new Thread (() => {
				do {
					foreach (var tag in Sled.Field ()) {
						if (!(filter?.Matches (tag) ?? true) || !Actions.PreFilters.Matches (tag))
							continue;
						var data = access (tag);
						lock (Sled.Sync)
							if (gen != generation)
								return;
						Actions.Add (data);
						Events.Read (data);
					}
					if (repeat)
						Thread.Sleep (100);
				} while (repeat && gen == generation);
			}) { IsBackground = true }.Start ();
		}

		internal void Stop ()
		{
			lock (Sled.Sync)
				generation++;
		}
	}

	public partial class Config : Java.Lang.Object
	{
		public TagStorageSettings TagStorageSettings { get; set; } = new TagStorageSettings ();
		public Antennas Antennas { get; } = new Antennas ();
	}

	public partial class TagStorageSettings : Java.Lang.Object
	{
		TAG_FIELD[] fields;

		public void SetTagFields (TAG_FIELD[] tagFields)
		{
			// These fields are stored but never read, so TagData here always carries PC, RSSI,
			// seen count and antenna. The library reports only the fields set here.
			fields = tagFields;
		}
	}

	public partial class ReaderCapabilities : Java.Lang.Object
	{
		public int[] GetTransmitPowerLevelValues () => (int[]) Sled.PowerLevels.Clone ();
	}

	public partial class Antennas : Java.Lang.Object
	{
		public partial class AntennaRfConfig : Java.Lang.Object
		{
			public short TransmitPowerIndex { get; set; }
		}

		public partial class SingulationAction : Java.Lang.Object
		{
			public bool PerformStateAwareSingulationAction { get; private set; }
			public SL_FLAG SLFlag { get; set; }
			public INVENTORY_STATE InventoryState { get; set; }

			public void SetPerformStateAwareSingulationAction (bool value)
			{
				PerformStateAwareSingulationAction = value;
			}
		}

		public partial class SingulationControl : Java.Lang.Object
		{
			public SESSION Session { get; set; }
			public short TagTransitTime { get; set; }
			public short TagPopulation { get; set; } = 100;
			public SingulationAction Action { get; set; } = new SingulationAction ();
		}

		public short[] GetAvailableAntennas () => (short[]) Sled.AntennaIds.Clone ();

		public AntennaRfConfig GetAntennaConfig (int antennaId)
		{
			CheckId (antennaId);
			return new AntennaRfConfig { TransmitPowerIndex = Sled.PowerIndex };
		}

		public void SetAntennaConfig (int antennaId, AntennaRfConfig config)
		{
			CheckId (antennaId);
			if (config.TransmitPowerIndex < 0 || config.TransmitPowerIndex >= Sled.PowerLevels.Length)
				throw new InvalidUsageException ("Transmit power index out of range");
			Sled.PowerIndex = config.TransmitPowerIndex;
		}

		public SingulationControl GetSingulationControl (int antennaId)
		{
			CheckId (antennaId);
			var s = Sled.Singulation;
			return new SingulationControl { Session = s.Session, TagTransitTime = s.TagTransitTime, TagPopulation = s.TagPopulation, Action = s.Action };
		}

		public void SetSingulationControl (int antennaId, SingulationControl control)
		{
			CheckId (antennaId);
			Sled.Singulation = control;
		}

		static void CheckId (int antennaId)
		{
			if (Array.IndexOf (Sled.AntennaIds, (short) antennaId) < 0)
				throw new InvalidUsageException ("No antenna " + antennaId);
		}
	}

	public partial class Actions : Java.Lang.Object
	{
		readonly List<TagData> buffer = new List<TagData> ();

		internal Actions (RFIDReader reader)
		{
			Inventory = new Inventory (reader);
			TagAccess = new TagAccess (reader);
		}

		public Inventory Inventory { get; }
		public TagAccess TagAccess { get; }
		public PreFilters PreFilters { get; } = new PreFilters ();

		internal void Add (TagData data)
		{
			lock (buffer)
				buffer.Add (data);
		}

		public TagData[] GetReadTags (int count)
		{
			lock (buffer)
				return buffer.GetRange (0, Math.Min (count, buffer.Count)).ToArray ();
		}

		public TagDataArray GetReadTagsEx (int count) => new TagDataArray (GetReadTags (count));

		public void PurgeTags ()
		{
			lock (buffer)
				buffer.Clear ();
		}
	}

	public partial class Inventory : Java.Lang.Object
	{
		readonly RFIDReader reader;

		internal Inventory (RFIDReader reader)
		{
			this.reader = reader;
		}

		public void Perform ()
		{
			reader.Start (true, null, tag => new TagData (tag, ACCESS_OPERATION_CODE.AccessOperationNone, ACCESS_OPERATION_STATUS.AccessSuccess, MEMORY_BANK.MemoryBankEpc, null));
			reader.Events.Status (STATUS_EVENT_TYPE.InventoryStartEvent);
		}

		public void Stop ()
		{
			reader.Check ();
			reader.Stop ();
			reader.Events.Status (STATUS_EVENT_TYPE.InventoryStopEvent);
		}
	}

	public partial class TagData : Java.Lang.Object
	{
		/// <summary>
		/// Here the seen count is always 1, the antenna is always the first one, and both time
		/// stamps are the moment of creation. The library counts repeated sightings of a tag and
		/// reports its antenna and its first and last sighting.
		/// </summary>
		internal TagData (FieldTag tag, ACCESS_OPERATION_CODE code, ACCESS_OPERATION_STATUS status, MEMORY_BANK bank, string bankData)
		{
			OpCode = code;
			OpStatus = status;
			TagID = tag.Epc;
			AntennaID = Sled.AntennaIds [0];
			PeakRSSI = (short) tag.Rssi;
			PC = Sled.ReportedPc (tag);
			TagSeenCount = 1;
			MemoryBank = bank;
			MemoryBankData = bankData;
			SeenTime = new SeenTime ();
		}

		public ACCESS_OPERATION_CODE OpCode { get; }
		public ACCESS_OPERATION_STATUS OpStatus { get; }
		public string TagID { get; }
		public short AntennaID { get; }
		public short PeakRSSI { get; }
		public int PC { get; }
		public int TagSeenCount { get; }
		public MEMORY_BANK MemoryBank { get; }
		public string MemoryBankData { get; }
		public SeenTime SeenTime { get; }
	}

	public partial class TagDataArray : Java.Lang.Object
	{
		readonly TagData[] tags;

		internal TagDataArray (TagData[] tags)
		{
			this.tags = tags;
		}

		public int Length => tags.Length;

		public TagData[] GetTags () => tags;
	}

	public partial class SeenTime : Java.Lang.Object
	{
		public UTCTime UTCTime { get; } = new UTCTime ();
	}

	public partial class UTCTime : Java.Lang.Object
	{
		public SYSTEMTIME FirstSeenTimeStamp { get; } = new SYSTEMTIME (DateTime.UtcNow);
		public SYSTEMTIME LastSeenTimeStamp => FirstSeenTimeStamp;
	}

	public partial class SYSTEMTIME : Java.Lang.Object
	{
		internal SYSTEMTIME (DateTime t)
		{
			Year = (short) t.Year;
			Month = (short) t.Month;
			Day = (short) t.Day;
			Hour = (short) t.Hour;
			Minute = (short) t.Minute;
			Second = (short) t.Second;
		}

		public short Year { get; }
		public short Month { get; }
		public short Day { get; }
		public short Hour { get; }
		public short Minute { get; }
		public short Second { get; }
	}

	public partial class AntennaInfo : Java.Lang.Object
	{
	}

	public partial class TriggerInfo : Java.Lang.Object
	{
	}
}
