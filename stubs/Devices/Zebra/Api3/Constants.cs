// Stand-in for the constant classes of Zebra's RFID API3 for Android (com.zebra.rfid.api3; the
// library is not in the repo and no registry serves it): the values Alnotor.Compact.Core.Zebra's
// RFD2000 readers name. Compiled into RFD2000BindingLib with the rest of this folder (see
// RFD2000BindingLib.csproj).
namespace Com.Zebra.Rfid.Api3
{
	public enum ENUM_TRANSPORT { ServiceSerial }

	public enum ACCESS_OPERATION_CODE { AccessOperationNone, AccessOperationRead, AccessOperationWrite, AccessOperationLock }

	public enum ACCESS_OPERATION_STATUS
	{
		AccessSuccess, AccessBarkerError, AccessCauseUnknownError, AccessCriteriaNotMatchingError, AccessInsufficientPower,
		AccessIoStopError, AccessLengthBitParityError, AccessNoResponseFromTag, AccessOlioTimeoutError,
		AccessRadioDwellTimeoutError, AccessRadioStartError, AccessReadLengthError, AccessRegulatoryTimeoutError,
		AccessStopRequestError, AccessTagCrcError, AccessTagMemoryLockedError, AccessTagMemoryOverrunError,
		AccessTagPasswordError, AccessTagUnspecifiedError, AccessZeroKillPasswordError,
	}

	public enum MEMORY_BANK { MemoryBankReserved, MemoryBankEpc, MemoryBankTid, MemoryBankUser }

	public enum STATUS_EVENT_TYPE { InventoryStartEvent, InventoryStopEvent, BufferFullEvent, BufferFullWarningEvent, AccessStopEvent, HandheldTriggerEvent }

	public enum HANDHELD_TRIGGER_EVENT_TYPE { HandheldTriggerPressed, HandheldTriggerReleased }

	public enum TAG_FIELD { Pc, PeakRssi, TagSeenCount, Crc, AntennaId }

	public enum SESSION { SessionS0, SessionS1, SessionS2, SessionS3 }

	public enum SL_FLAG { SlAll }

	public enum INVENTORY_STATE { InventoryStateA }

	public enum FILTER_MATCH_PATTERN { A }

	public enum FILTER_ACTION { FilterActionDefault }

	public enum TRUNCATE_ACTION { TruncateActionDoNotTruncate }

	public enum STATE_AWARE_ACTION { StateAwareActionAsrtSl, StateAwareActionAsrtSlNotDsrtSl }

	public enum LOCK_PRIVILEGE { LockPrivilegeNone, LockPrivilegeReadWrite, LockPrivilegePermaLock, LockPrivilegeUnlock, LockPrivilegePermaUnlock }

	public enum LOCK_DATA_FIELD { LockEpcMemory, LockTidMemory, LockUserMemory, LockAccessPassword }

	public enum RFIDResults { RfidCommOpenError, RfidNoAccessInProgress }

	public partial class InvalidUsageException : Java.Lang.Exception
	{
		public InvalidUsageException (string message) : base (message)
		{
		}
	}

	public partial class OperationFailureException : Java.Lang.Exception
	{
		public OperationFailureException (RFIDResults results, string message) : base (message)
		{
			Results = results;
		}

		public RFIDResults Results { get; }
	}
}
