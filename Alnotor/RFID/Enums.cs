namespace Alnotor.RFID
{
	/// <summary>Tag memory banks. All/None/Unknown name no single bank (a plain inventory).</summary>
	public enum RfidBankId
	{
		Reserved, UII, TID, User, All, None,
		Epc = UII, Tid = TID, Unique = User, Unknown = None,
	}

	/// <summary>Reader states; the drivers name the same state in their own words.</summary>
	public enum RfidReaderState
	{
		Off, Treating, Active, Scanning, Writing, Error, Disposing,
		Disposed = Off, Disconnected = Off, Connecting = Treating, Connected = Active, On = Active,
		Reading = Scanning, Disconnecting = Disposing,
	}

	/// <summary>Start: read while the trigger is held; Toggle: one press starts, the next stops.</summary>
	public enum RfidTriggerMode
	{
		Start, Toggle,
		Scan = Start, Continuous = Start, ScanAndLock = Toggle,
	}

	/// <summary>What a write does to the lock of the written bank.</summary>
	public enum LockPayload
	{
		Hold, Lock, Unlock, PermaLock, PermanetUnlock,
		NONE = Hold, ON = PermaLock, PermanetLock = PermaLock,
	}

	public enum InventorySession { S0, S1, S2, S3 }
}
