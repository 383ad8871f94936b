using System;
using System.Collections.Generic;
using Alnotor.CompactForms;
using Android.Views;

namespace Alnotor.RFID
{
	/// <summary>What a reader can do (drivers that know tell it).</summary>
	public partial class RfidReaderCapabilities
	{
	}

	/// <summary>A read or write result: the command, the tags and, on failure, the error.</summary>
	public partial class RfidEventArgs : EventArgs
	{
		public RfidEventArgs (object command, RfidTag[] tags, Exception error)
		{
			Command = command;
			Tags = tags ?? new RfidTag [0];
			Error = error;
		}

		public object Command { get; }
		public RfidTag[] Tags { get; }
		public Exception Error { get; }
	}

	/// <summary>
	/// A device's RFID reader. The app gives it a read command (ReadTags) or a write command
	/// (WriteTags), turns it on, and hears the results through the events; the driver starts and
	/// stops on its trigger key, which it sees first among all keys (GlobalKeyEvent).
	/// </summary>
	public abstract partial class RfidReader : IDisposable
	{
		/// <summary>Tags never reported: EPC hex and TID bits (RfidTid.BinaryString).</summary>
		public static readonly HashSet<string> BannedEpcs = new HashSet<string> ();
		public static readonly HashSet<string> BannedTids = new HashSet<string> ();

		/// <summary>Where LoadBannedTags takes the banned EPCs and TIDs from (set by the app).</summary>
		public static Func<IEnumerable<string>> BannedEpcsSource, BannedTidsSource;

		public event EventHandler<RfidEventArgs> TagsRead, ReadFailed, TagsWritten, WriteFailed;
		public event EventHandler StateChanged, TxPowerChanged;

		protected RfidReader ()
		{
			MainActivity.GlobalKeyEvent += GlobalKeyEvent;
		}

		void GlobalKeyEvent (object sender, View.KeyEventArgs e)
		{
			if (e.Event == null || e.Event.Action == KeyEventActions.Down)
				OnGlobalKeyDown (sender, e);
			else if (e.Event.Action == KeyEventActions.Up)
				OnGlobalKeyUp (sender, e);
		}

		/// <summary>Repeated sightings of a tag are reported again.</summary>
		public bool AllowRepeating { get; set; }
		/// <summary>Tags already known to the app; with AllowRepeating off they are not reported.</summary>
		public IList<RfidTag> TagsForFilter { get; set; }
		public RfidTriggerMode TriggerMode { get; set; }
		public bool Enabled { get; set; } = true;

		public abstract bool AllowTagReading { get; }
		public abstract bool AllowTagWriting { get; }
		public abstract RfidReaderState State { get; }
		/// <summary>RF power in percent.</summary>
		public abstract uint TxPower { get; set; }

		public virtual void Initialize ()
		{
		}

		public abstract void ReadTags (RfidReadCommand command);

		public void WriteTags (RfidWriteCommand command, bool immediately = false)
		{
			WriteTagsInt (command, immediately);
		}

		protected abstract void WriteTagsInt (RfidWriteCommand command, bool immediately);

		public abstract void TurnOn ();
		public abstract void TurnOff ();

		public virtual void StartReading ()
		{
		}

		public virtual void StopReading ()
		{
		}

		public virtual RfidReaderCapabilities GetCapabilities ()
		{
			return new RfidReaderCapabilities ();
		}

		protected virtual void OnGlobalKeyDown (object sender, View.KeyEventArgs e)
		{
		}

		protected virtual void OnGlobalKeyUp (object sender, View.KeyEventArgs e)
		{
		}

		public static void LoadBannedTags ()
		{
			Load (BannedEpcs, BannedEpcsSource);
			Load (BannedTids, BannedTidsSource);
		}

		static void Load (HashSet<string> set, Func<IEnumerable<string>> source)
		{
			var items = source?.Invoke ();
			lock (set) {
				set.Clear ();
				if (items != null)
					set.UnionWith (items);
			}
		}

		protected void OnSuccessfulRead (RfidReadCommand command, RfidTag[] tags) => TagsRead?.Invoke (this, new RfidEventArgs (command, tags, null));

		protected void OnFailedRead (RfidReadCommand command, Exception error, RfidTag[] tags) => ReadFailed?.Invoke (this, new RfidEventArgs (command, tags, error));

		protected void OnSuccessfulWrite (RfidWriteCommand command) => OnSuccessfulWrite (command, null);

		protected void OnSuccessfulWrite (RfidWriteCommand command, RfidTag[] tags) => TagsWritten?.Invoke (this, new RfidEventArgs (command, tags, null));

		protected void OnFailedWrite (RfidWriteCommand command, Exception error, RfidTag[] tags) => WriteFailed?.Invoke (this, new RfidEventArgs (command, tags, error));

		protected void OnStateChanged () => StateChanged?.Invoke (this, EventArgs.Empty);

		protected void OnTxPowerChanged () => TxPowerChanged?.Invoke (this, EventArgs.Empty);

		public virtual void Dispose ()
		{
			MainActivity.GlobalKeyEvent -= GlobalKeyEvent;
		}
	}
}
