/*
 * Runs an RFID reader through the Api3 SDK behind the RfidReader interface. InitializeThread
 * connects to the first reader in the list and subscribes to its status events. ReadTags and
 * WriteTagsInt turn a command into an access-operation sequence plus prefilters, and StartReading
 * or StartWriting then launch it. While an operation runs, a 300 ms timer polls results:
 * ProcessReadingTags drains the reader's tag buffer and filters and reports the tags, and
 * ProcessWriteResult reads access counters to end a write. rfidReaderState, readerIsWritingTags
 * and the single readTimer are shared by these paths, so a command must be loaded before its start
 * call.
 */
using Android.Content;
using LLRP = Alnotor.RFID.LLRP;
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;
using Com.Zebra.Rfid.Api3;
using Java.Lang;
using System.Collections.Generic;
using System.Threading;

namespace Alnotor.Compact.Core.Zebra
{
	public class RFD2000RfidReader2 : RfidReader
	{
        private static bool needBanTags = false;
        /// <summary>
        /// While true, the timer callbacks return at once, StartReading and StartWriting create no
        /// timer, and access-stop events that are not write results go to myUpdateStatus.
        /// </summary>
        private static bool findingInternalTag = false;

        

        #region Init

        // применяется для блокировки запуска синхронизации установки уровня для записи метки и повторного старта после стопа
        private static readonly object _writeStateLock = new object();

        public override bool AllowTagReading
        {
            get
            {
                return true;
            }
        }

        public override bool AllowTagWriting
        {
            get
            {
                return true;
            }
        }

        private Context context;

        /// <summary>
        /// Only stores the context. The reader is not created until Initialize, which hands this
        /// context to the Readers list.
        /// </summary>
        public RFD2000RfidReader2(Context context)
        {
            this.context = context;
			
        }

        private bool initialized = false;

        private RFIDReader reader;

        private bool turnedOn = false;

        private RfidReaderState _rfidReaderState = RfidReaderState.Off;

        /// <summary>
        /// sessionTags holds the tags already reported in the current reading session.
        /// ProcessReadingTags uses it to suppress repeats when AllowRepeating is false, and
        /// StartReading and StopReading clear it.
        /// </summary>
        private List<string> sessionTagIds = new List<string>();
        List<RfidTag> sessionTags = new List<RfidTag>();

        /// <summary>
        /// Setting this does not raise OnStateChanged; callers raise it themselves wherever
        /// listeners must hear of the change.
        /// </summary>
        private RfidReaderState rfidReaderState
        {
            get { return _rfidReaderState; }
            set 
            { 
                _rfidReaderState = value;
            }
        }

        /// <summary>
        /// Set by ReadTags and WriteTagsInt. ProcessReadingTags applies the read command's
        /// WhereParams and passes it to OnSuccessfulRead, and the write callbacks receive the write
        /// command.
        /// </summary>
        RfidReadCommand currentReadCommand;
        RfidWriteCommand currentWriteCommand;
        /// <summary>
        /// Selects the mode. It is true after WriteTagsInt and false after ReadTags or TurnOff. It
        /// decides whether a trigger press starts writing or reading, and whether an access-stop
        /// event is treated as a write result.
        /// </summary>
        private bool readerIsWritingTags;
        private uint curReadByteOffsetForAdditionBlock;

        public override RfidReaderState State
        {
            get
            {
                return _rfidReaderState;
            }
        }

        #endregion

        #region Open/Close

        /// <summary>
        /// Only sets the flag that lets trigger events act. It does nothing until Initialize has
        /// created the reader object.
        /// </summary>
        public override void TurnOn()
        {
            if (reader == null)
                return;

            turnedOn = true;
        }

        public override void TurnOff()
        {
            if (!initialized || reader == null)
                return;

            if (turnedOn)
            {
                try
                {
                    // Stops whichever operation the start methods launched: a sequence started
                    // with PerformSequence if one is loaded, otherwise a plain inventory. Errors
                    // are swallowed so that the timer and state below are still reset.
                    if (rfidReaderState == RfidReaderState.Reading || rfidReaderState == RfidReaderState.Writing)
                    {
                        // Если запущен OperationSequence вызываем соответствующую функцию
                        if (reader.Actions.TagAccess.OperationSequence.Length > 0)
                            reader.Actions.TagAccess.OperationSequence.StopSequence();
						else
							reader.Actions.Inventory.Stop();
					}
				}
                catch (System.Exception)
                {
                }

                if (readTimer != null)
                {
                    readTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    readTimer.Dispose();
                    readTimer = null;
                }

                turnedOn = false;
                // The state returns to On, not Off, because the reader stays connected and can be
                // started again after TurnOn.
                rfidReaderState = RfidReaderState.On;
                OnStateChanged();
            }

            // Cleared even when the reader was not turned on, so the next trigger press falls back
            // to reading until WriteTagsInt runs again.
            readerIsWritingTags = false;
        }

        public string ErrorText
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Runs synchronously on the caller's thread. If the reader list is empty, indexing it
        /// throws, and the outer catch logs the error and calls Shutdown.
        /// </summary>
        void InitializeThread()
        {
            try
            {
                Com.Zebra.Rfid.Api3.Readers readers = new Com.Zebra.Rfid.Api3.Readers(context, Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.ServiceSerial);
              

                reader = readers.AvailableRFIDReaderList[0].RFIDReader;

				try
				{
                    reader.Connect();
                    // The handler is attached right after Connect so that trigger and access-stop
                    // notifications reach Events_StatusNotify.
                    reader.Events.EventStatusNotify += Events_StatusNotify;

                    // Tag data is not attached to read events; ProcessReadingTags pulls it with
                    // GetReadTagsEx instead. Disconnect and inventory-stop notifications are
                    // switched on.
                    reader.Events.SetAttachTagDataWithReadEvent(false);
                    reader.Events.SetReaderDisconnectEvent(true);
                    reader.Events.SetHandheldEvent(false);
                    reader.Events.SetInventoryStopEvent(true);
                    rfidReaderState = RfidReaderState.On;
                    OnStateChanged();
                }
                catch (Com.Zebra.Rfid.Api3.OperationFailureException oe)
                {
                    // RfidCommOpenError gets its own message. Every failure path ends in Shutdown,
                    // which sets the reader to null and the state to Off.
                    if (oe.Results == Com.Zebra.Rfid.Api3.RFIDResults.RfidCommOpenError)
                        Log.Write("Не удалось подключиться к RFID считывателю.", oe, Log.LogType.Error);
                    else
                        Log.Write("Не удалось инициализировать RFID считыватель.", oe, Log.LogType.Error);
                    Shutdown();
                }
                catch (System.Exception ex)
                {
                    Log.Write("Не удалось инициализировать RFID считыватель.", ex, Log.LogType.Error);
                    Shutdown();
                }

                readers.Dispose();
			}
			catch (System.Exception e)
			{
                Log.Write("2 - Не удалось инициализировать RFID считыватель. ", e, Log.LogType.Error);
				Shutdown();
			}
        }
		
        /// <summary>
        /// The initialized flag makes repeated calls do nothing. Shutdown clears the flag, so a
        /// later call can connect again.
        /// </summary>
        public override void Initialize()
        {
            if (initialized)
                return;

            base.Initialize();

            InitializeThread();

            initialized = true;
            rfidReaderState = RfidReaderState.On;
            OnStateChanged();
        }

        /// <summary>
        /// Trigger presses and releases are ignored unless the reader exists, is connected, is
        /// enabled and is turned on. An access-stop event counts as a write result only while
        /// readerIsWritingTags is set.
        /// </summary>
        void Events_StatusNotify(object sender, Com.Zebra.Rfid.Api3.EventStatusNotifyEventArgs e)
		{
            if (e.P0.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.HandheldTriggerEvent)
            {
                if (reader == null || !Enabled || !reader.IsConnected || !turnedOn)
                    return;

                if (e.P0.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerPressed)
                    ProcessStartStopByTrigger(true);
                else if (e.P0.StatusEventData.HandheldTriggerEventData.HandheldEvent == HANDHELD_TRIGGER_EVENT_TYPE.HandheldTriggerReleased)
                    ProcessStartStopByTrigger(false);
            }
            else if (e.P0.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.AccessStopEvent)
            {
                if (readerIsWritingTags)
                {
                    var stopEvent = e.P0.StatusEventData.InventoryStopEventData;
                    ProcessWriteResult();
                }
                else if (findingInternalTag)
                {
                    myUpdateStatus(e.P0.StatusEventData);
                }
            }
        }

        /// <summary>
        /// Called from Events_StatusNotify only while findingInternalTag is set. An access stop
        /// during writing checks the write result. Both buffer-full events purge the reader's tag
        /// buffer so that it can keep storing reads.
        /// </summary>
        private void myUpdateStatus(Com.Zebra.Rfid.Api3.Events.StatusEventData eventData)
        {
            if (reader == null)
                return;

            if (eventData.StatusEventType == STATUS_EVENT_TYPE.AccessStopEvent)
                    {
                if (readerIsWritingTags)
                {
                    ProcessWriteResult();
                }

            }
            else if (eventData.StatusEventType == STATUS_EVENT_TYPE.BufferFullWarningEvent)
            {
                reader.Actions.PurgeTags();
            }
            else if (eventData.StatusEventType == STATUS_EVENT_TYPE.BufferFullEvent)
            {
                reader.Actions.PurgeTags();
            }
        }

            #endregion

            #region Read/Write

            /// <summary>
            /// Only prepares the reader; reading starts later with StartReading, called directly or
            /// through the trigger. The sequence, prefilters and buffered tags are cleared first so
            /// that nothing from an earlier command carries over.
            /// </summary>
            public override void ReadTags(RfidReadCommand command)
        {
            if (command == null)
                throw new System.ArgumentNullException("command");
            
            if (reader == null)
                return;

            reader.Actions.TagAccess.OperationSequence.DeleteAll();
            reader.Actions.PreFilters.DeleteAll();
            reader.Actions.PurgeTags();

            // DataBind must run before the LLRP conversion, which reads the command's reads,
            // writes and prefilters.
            command.DataBind();
            var llrpCommand = new Alnotor.RFID.LLRP.Command(command);
            FillOperationSequenceAndFilters(llrpCommand, command.Session);
            // Uses the session chosen by the command, without state-aware singulation.
            SetSingulationControl(command.Session, false);
            
            currentReadCommand = command;
            readerIsWritingTags = false;
            rfidReaderState = RfidReaderState.On;
        }

        /// <summary>
        /// Rejects a command with no WriteParams. Writing always uses session S0 with state-aware
        /// singulation. The reader is prepared under _writeStateLock, so a trigger press sees
        /// readerIsWritingTags only after the sequence is loaded. Unless immediately is true,
        /// writing starts on the next trigger press.
        /// </summary>
        protected override void WriteTagsInt(RfidWriteCommand command, bool immediately)
        {
            if (command == null)
                throw new System.ArgumentNullException("command");
            if (command.WriteParams.Count == 0)
                throw new System.ArgumentException("Банки для записи не заданы.");
            if (reader == null)
                return;
            lock(_writeStateLock)
            {
                LoadBannedTags();
                
				reader.Actions.TagAccess.OperationSequence.DeleteAll();
                reader.Actions.PreFilters.DeleteAll();
                reader.Actions.PurgeTags();

                command.DataBind();
                var commandLLRP = new LLRP.Command(command);
                FillOperationSequenceAndFilters(commandLLRP, InventorySession.S0);
                SetSingulationControl(InventorySession.S0, true);
                
				currentWriteCommand = command;
                readerIsWritingTags = true;
                rfidReaderState = RfidReaderState.On;
            }
            // StartWriting is called outside the lock, so a trigger press can enter
            // ProcessStartStopByTrigger while the operation starts.
            if (immediately)
                StartWriting();
        }

        /// <summary>
        /// Adds operations in a fixed order: reads, then writes, then at most one combined lock
        /// operation. The prefilters are added last.
        /// </summary>
        private void FillOperationSequenceAndFilters(LLRP.Command command, InventorySession invSession)
        {
            foreach (var readAccess in command.Reads)
            {
                if (readAccess.BankId != RfidBankId.None)
                {
                    // A read of the EPC bank from word 2 with length 0 is not queued. A command
                    // asking only for that leaves the sequence empty, so StartReading runs a plain
                    // inventory, and the EPC arrives as the inventory TagID.
                    if (readAccess.BankId != RfidBankId.Epc || readAccess.OffsetInWords != 2 || readAccess.LengthInWords != 0)
                    {
						Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation accessParameters = GetReadAccessParams(command, readAccess);
                        reader.Actions.TagAccess.OperationSequence.Add(accessParameters);
                    }
                }
            }
            foreach (var writeAccess in command.Writes)
            {
                // Writes with no data are skipped here, and GetLockParams skips them too.
                if (writeAccess.Data != null && writeAccess.Data.Length > 0)
                {
					Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation accessParameters = GetWriteAccessParams(command, writeAccess);
                    reader.Actions.TagAccess.OperationSequence.Add(accessParameters);
                }
            }

            // GetLockParams returns null when no write asks for a lock, so no lock operation is
            // queued.
            var lockParams = GetLockParams(command);
            if (lockParams != null)
                reader.Actions.TagAccess.OperationSequence.Add(lockParams);

            // Read-only commands get prefilters that assert SL. Any write makes them selection
            // prefilters, in which only the first one added uses AsrtSlNotDsrtSl. For example, two
            // prefilters in a write command get AsrtSlNotDsrtSl and then AsrtSl.
            bool usingAwareSelection = (command.Reads.Count > 0 && command.Writes.Count == 0);

            foreach (var preFilter in command.Prefilters)
            {
                // Prefilters with a zero bit length are ignored.
                if (preFilter.LengthInBits > 0)
                {
					Com.Zebra.Rfid.Api3.PreFilters.PreFilter prefilter = null;
                    if (usingAwareSelection)
                        prefilter = GetInventoryPreFilter(command, preFilter, invSession);
                    else
                        prefilter = GetSelectionPreFilter(command, preFilter, reader.Actions.PreFilters.Length() == 0);

                    reader.Actions.PreFilters.Add(prefilter);
                }
            }
        }

        /// <summary>
        /// Converts word units to bytes. For example, OffsetInWords 2 and LengthInWords 6 become
        /// ByteOffset 4 and ByteCount 12.
        /// </summary>
        private Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation GetReadAccessParams(LLRP.Command command, LLRP.AccessRead ap)
        {
            var tagAccess = new TagAccess();
            var operation = new Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation(new TagAccess.Sequence(tagAccess, tagAccess));
            operation.AccessOperationCode = Com.Zebra.Rfid.Api3.ACCESS_OPERATION_CODE.AccessOperationRead;
            operation.ReadAccessParams.MemoryBank = ToMemoryBank(ap.BankId);
            operation.ReadAccessParams.ByteOffset = ap.OffsetInWords * 2;
            operation.ReadAccessParams.ByteCount = ap.LengthInWords * 2;
            operation.ReadAccessParams.AccessPassword = command.AccessPassword;
            return operation;
        }

        private Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation GetWriteAccessParams(LLRP.Command command, LLRP.AccessWrite ap)
        {
            
            var tagAccess = new TagAccess();
			
            var operation = new Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation(new TagAccess.Sequence(tagAccess, tagAccess));
            operation.AccessOperationCode = Com.Zebra.Rfid.Api3.ACCESS_OPERATION_CODE.AccessOperationWrite;
            operation.WriteAccessParams.AccessPassword = command.AccessPassword;
            operation.WriteAccessParams.MemoryBank = ToMemoryBank(ap.BankId);
            // A write to the EPC bank at word 0 drops its first word and starts at byte 2. For
            // example, 16 bytes of data become 14 bytes written at ByteOffset 2.
            if (ap.BankId == RfidBankId.Epc && ap.OffsetInWords == 0)
            {
                operation.WriteAccessParams.ByteOffset = ap.OffsetInWords * 2 + 2;
                var cutData = new byte[ap.Data.Length - 2]; 
                System.Array.Copy(ap.Data, 2, cutData, 0, cutData.Length);
                // The data passes through BitStream.RotateBytes for every bank here.
                // GetEncodingBankData rotates only EPC patterns.
                operation.WriteAccessParams.SetWriteData(BitStream.RotateBytes(cutData));
            }
            else
            {
                operation.WriteAccessParams.ByteOffset = ap.OffsetInWords * 2;
                operation.WriteAccessParams.SetWriteData(BitStream.RotateBytes(ap.Data));
            }
            // The length is in words and matches the data actually set: 16 bytes at EPC word 0
            // give (16 - 2) / 2 = 7, and 16 bytes elsewhere give 8.
            operation.WriteAccessParams.WriteDataLength = (ap.BankId == RfidBankId.Epc && ap.OffsetInWords == 0 ? ap.Data.Length - 2 : ap.Data.Length) / 2;
            // On the write operation, both ON and Lock map to perma-lock and Unlock maps to
            // unlock. NONE and any other value leave LockPrivilegeNone, so no lock field is set.
            Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeNone;
            switch (ap.Lock)
            {
                case LockPayload.ON:
                    enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegePermaLock;
                    break;
               
                case LockPayload.Lock:
                    enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegePermaLock;
                    break;
                case LockPayload.Unlock:
                    enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeUnlock;
                    break;
            }
            // Only the EPC, TID and User banks have a lock field here; writes to other banks set
            // no privilege.
            if (enumLockDataPriv != Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeNone)
            {
                if (ap.BankId == RfidBankId.Epc)
                    operation.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockEpcMemory, enumLockDataPriv);
                else if (ap.BankId == RfidBankId.Tid)
                    operation.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockTidMemory, enumLockDataPriv);
                else if (ap.BankId == RfidBankId.User)
                    operation.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockUserMemory, enumLockDataPriv);
            }
            return operation;
        }

        /// <summary>
        /// Merges the lock requests of all writes that have data into one lock operation. Here Lock
        /// maps to a read/write lock rather than perma-lock. Returns null if no write requests a
        /// lock.
        /// </summary>
        private Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation GetLockParams(LLRP.Command command)
        {
            Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation result = null;
            foreach (var ap in command.Writes)
            {
                if (ap.Data == null || ap.Data.Length == 0 || ap.Lock == LockPayload.NONE)
                    continue;
                if (result == null)
                {
                    var tagAccess = new TagAccess();
                    result = new Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation(new TagAccess.Sequence(tagAccess, tagAccess));
                    result.AccessOperationCode = Com.Zebra.Rfid.Api3.ACCESS_OPERATION_CODE.AccessOperationLock;
                }
                Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeNone;
                switch (ap.Lock)
                {
                    case LockPayload.ON:
                        enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegePermaLock;
                        break;
                    
                    case LockPayload.Lock:
                        enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeReadWrite;
                        break;
                    case LockPayload.Unlock:
                        enumLockDataPriv = Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeUnlock;
                        break;
                }
                if (enumLockDataPriv != Com.Zebra.Rfid.Api3.LOCK_PRIVILEGE.LockPrivilegeNone)
                {
                    if (ap.BankId == RfidBankId.Epc)
                        result.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockEpcMemory, enumLockDataPriv);
                    else if (ap.BankId == RfidBankId.Tid)
                        result.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockTidMemory, enumLockDataPriv);
                    else if (ap.BankId == RfidBankId.User)
                        result.LockAccessParams.SetLockPrivilege(Com.Zebra.Rfid.Api3.LOCK_DATA_FIELD.LockUserMemory, enumLockDataPriv);
                }
            }
            return result;
        }

        /// <summary>
        /// Only EPC patterns are rotated; patterns for other banks are passed through unchanged.
        /// </summary>
        private byte[] GetEncodingBankData(RfidBankId bankId, byte[] data)
        {
            if (bankId == RfidBankId.Epc)
                return BitStream.RotateBytes(data);
            else
                return data;
        }

        /// <summary>
        /// Builds a prefilter matching LengthInBits of the pattern from OffsetInBits in the given
        /// bank, with state-aware action AsrtSl and no truncation.
        /// </summary>
        private Com.Zebra.Rfid.Api3.PreFilters.PreFilter GetInventoryPreFilter(LLRP.Command command, LLRP.PreFilter preFilter, InventorySession invSession)
        {
            var result = new Com.Zebra.Rfid.Api3.PreFilters.PreFilter(new Com.Zebra.Rfid.Api3.PreFilters());
            result.MemoryBank = ToMemoryBank(preFilter.BankId);
            result.BitOffset = preFilter.OffsetInBits;
            result.SetTagPattern(GetEncodingBankData(preFilter.BankId, preFilter.Data));
            result.TagPatternBitCount = preFilter.LengthInBits;
            result.FilterAction = Com.Zebra.Rfid.Api3.FILTER_ACTION.FilterActionDefault;
            result.TruncateAction = Com.Zebra.Rfid.Api3.TRUNCATE_ACTION.TruncateActionDoNotTruncate;
            result.StateAwareAction.StateAwareAction = Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION.StateAwareActionAsrtSl;
            return result;
        }

        /// <summary>
        /// Builds the same kind of pattern as GetInventoryPreFilter. The first flag, true while the
        /// reader has no prefilters yet, chooses AsrtSlNotDsrtSl instead of AsrtSl.
        /// </summary>
        private Com.Zebra.Rfid.Api3.PreFilters.PreFilter GetSelectionPreFilter(LLRP.Command command, LLRP.PreFilter preFilter, bool first)
        {
            var result = new Com.Zebra.Rfid.Api3.PreFilters.PreFilter(new Com.Zebra.Rfid.Api3.PreFilters());
            result.MemoryBank = ToMemoryBank(preFilter.BankId);
            result.BitOffset = preFilter.OffsetInBits;
            result.SetTagPattern(GetEncodingBankData(preFilter.BankId, preFilter.Data));
            result.TagPatternBitCount = preFilter.LengthInBits;
            result.FilterAction = Com.Zebra.Rfid.Api3.FILTER_ACTION.FilterActionDefault;
            result.TruncateAction = Com.Zebra.Rfid.Api3.TRUNCATE_ACTION.TruncateActionDoNotTruncate;
			if (first)
				result.StateAwareAction.StateAwareAction = Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION.StateAwareActionAsrtSlNotDsrtSl;
			else
				result.StateAwareAction.StateAwareAction = Com.Zebra.Rfid.Api3.STATE_AWARE_ACTION.StateAwareActionAsrtSl;
            return result;
        }

        /// <summary>
        /// None and any unknown bank id fall back to the EPC bank.
        /// </summary>
        private Com.Zebra.Rfid.Api3.MEMORY_BANK ToMemoryBank(RfidBankId id)
        {
            switch (id)
            {
                case RfidBankId.Reserved:
                    return Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankReserved;
                case RfidBankId.Epc:
                    return Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankEpc;
                case RfidBankId.Tid:
                    return Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankTid;
                case RfidBankId.User:
                    return Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankUser;
                default:
                    return Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankEpc;
            }
        }

        /// <summary>
        /// Applies the same singulation settings to every available antenna. A session value
        /// outside S0 to S3 leaves that antenna's session unchanged.
        /// </summary>
        private void SetSingulationControl(InventorySession session, bool usingAwareSelection)
        {
            // With no antennas, the configuration is left untouched.
            if (reader.Config.Antennas.GetAvailableAntennas().Length == 0)
            {
                return;
            }

            foreach (var antenna in reader.Config.Antennas.GetAvailableAntennas())
            {
                var singControl = reader.Config.Antennas.GetSingulationControl(antenna);
                switch (session)
                {
                    case InventorySession.S0:
                        singControl.Session = Com.Zebra.Rfid.Api3.SESSION.SessionS0;
                        break;
                    case InventorySession.S1:
                        singControl.Session = Com.Zebra.Rfid.Api3.SESSION.SessionS1;
                        break;
                    case InventorySession.S2:
                        singControl.Session = Com.Zebra.Rfid.Api3.SESSION.SessionS2;
                        break;
                    case InventorySession.S3:
                        singControl.Session = Com.Zebra.Rfid.Api3.SESSION.SessionS3;
                        break;
                }
                // The tag population is fixed at 100 and the transit time at 0 for every command.
                singControl.TagPopulation = 100;
                singControl.TagTransitTime = 0;
				
				// In state-aware mode, singulation inventories tags in state A with the SL flag
				// given below; otherwise state-aware singulation is switched off.
				if (usingAwareSelection)
				{
					singControl.Action.SetPerformStateAwareSingulationAction(true);
                    singControl.Action.InventoryState = Com.Zebra.Rfid.Api3.INVENTORY_STATE.InventoryStateA;
                    singControl.Action.SLFlag = (Com.Zebra.Rfid.Api3.SL_FLAG)(object)(Java.Lang.Object)(-1);
                }
				else
					singControl.Action.SetPerformStateAwareSingulationAction(false);

                reader.Config.Antennas.SetSingulationControl(antenna, singControl);
            }
        }

        /// <summary>
        /// Sums all slots; a null or empty array gives 0.
        /// </summary>
        private int CountArray(int[] array)
        {
            int res = 0;
            if (array != null && array.Length > 0)
            {
                foreach (var value in array)
                    res += value;
            }
            return res;
        }

        /// <summary>
        /// procWitingCnt keeps the timer callback and the access-stop event from processing a write
        /// result at the same time; a call that finds it above zero returns.
        /// </summary>
        private int procWitingCnt; 
        void ProcessWriteResult()
        {
            if (procWitingCnt > 0)
                return;
            try
            {
                System.Threading.Interlocked.Increment(ref procWitingCnt);
                // The SDK fills these ten-slot arrays with success and failure counts, and
                // CountArray sums each one.
                int[] numSuccess = new int[10];
                int[] numFail = new int[10];
                reader.Actions.TagAccess.GetLastAccessResult(numSuccess, numFail);

                // Success takes precedence: any success ends the write as successful, even if
                // failures were also counted.
                if (CountArray(numSuccess) > 0)
                {
                    // StopWriting(false) suppresses its own state event, so OnStateChanged fires
                    // once, after the success callback.
                    StopWriting(false);
                    OnSuccessfulWrite(currentWriteCommand, new RfidTag[] { });
                    OnStateChanged();
                }
                else if (CountArray(numFail) > 0)
                {

                    // Counts polls that saw failures and no success. StartWriting resets it to 0,
                    // and the fifth such poll ends the write as failed.
                    writeTries++;
                    if (writeTries >= 5)
                    {
                        StopWriting(false);
                        OnFailedWrite(currentWriteCommand, null, new RfidTag[] { });
                        OnStateChanged();
                    }
                }
            }
			finally
			{
				System.Threading.Interlocked.Decrement(ref procWitingCnt);
			}
		}

        /// <summary>
        /// startingInProcess is set by StartReading and lets Toggle mode ignore the trigger release
        /// that belongs to the press which started reading.
        /// </summary>
        bool startingInProcess = false;
        /// <summary>
        /// readerIsWritingTags is read under _writeStateLock, so a press that arrives during
        /// WriteTagsInt waits until the write command is fully loaded.
        /// </summary>
        void ProcessStartStopByTrigger(bool start)
        {
            if (!turnedOn)
                return;

            bool writing = false;
            lock (_writeStateLock)
            {
                writing = readerIsWritingTags;
            }

            if (writing)
            {
                if (start)
                    StartWriting();
                else
                    StopWriting();
            }
            else
            {
                switch (TriggerMode)
                {
                    // Continuous mode reads only while the trigger is held: a press starts reading
                    // and a release stops it.
                    case RfidTriggerMode.Continuous:
                        if (start)
                            StartReading();
                        else
                            StopReading();
                        break;

                    //  Тоггл - первый раз начинается чтение, второй раз заканчивается
                    case RfidTriggerMode.Toggle:
                        // Trace for Toggle mode: press 1 starts reading and sets
                        // startingInProcess; release 1 only clears the flag; press 2 does nothing
                        // because the state is Reading; release 2 stops reading.
                        if (start)
                        {
                            if (rfidReaderState == RfidReaderState.On)
                                StartReading();
                        }
                        else
                        {
                            if (startingInProcess)
                                startingInProcess = false;
                            else
                            {
                                StopReading();
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// readTimer is the one polling timer, shared by reading and writing. Every stop path
        /// disposes it and sets it to null.
        /// </summary>
        Timer readTimer;
        /// <summary>
        /// Runs only from state On with the reader enabled. If starting fails, the error is logged
        /// and the state stays On.
        /// </summary>
        public override void StartReading()
        {
            if (rfidReaderState == RfidReaderState.On && Enabled)
            {
                try
                {
					startingInProcess = true;

                    sessionTags.Clear();

					// Если запущен OperationSequence вызываем соответствующую функцию
					if (reader.Actions.TagAccess.OperationSequence.Length > 0)
                        reader.Actions.TagAccess.OperationSequence.PerformSequence(null, null,null);
					else
						reader.Actions.Inventory.Perform();

					if (!findingInternalTag)
					    readTimer = new Timer(ProcessReadingTags, null, 300, 300);
                    rfidReaderState = RfidReaderState.Reading;
                    OnStateChanged();
                }
                catch (System.Exception e)
                {
                    Log.Write("Не удалось включить RFID ридер на чтение", e);
                }
            }
        }

        /// <summary>
        /// The timer is stopped first so that no poll runs after the reader stops. The state is
        /// reset and sessionTags cleared only if the reader was Reading.
        /// </summary>
        public override void StopReading()
        {
            if (readTimer != null)
            {
                readTimer.Change(Timeout.Infinite, Timeout.Infinite);
                readTimer.Dispose();
                readTimer = null;
            }

            startingInProcess = false;
            
            if (rfidReaderState == RfidReaderState.Reading)
            {
                try
                {
					// Если запущен OperationSequence вызываем соответствующую функцию
					if (reader.Actions.TagAccess.OperationSequence.Length > 0)
                        reader.Actions.TagAccess.OperationSequence.StopSequence();
					else
						reader.Actions.Inventory.Stop();
				}
				catch (Com.Zebra.Rfid.Api3.OperationFailureException oe)
                {
                    // RfidNoAccessInProgress means nothing was running, so it is not logged.
                    if (oe.Results != Com.Zebra.Rfid.Api3.RFIDResults.RfidNoAccessInProgress)
                        Log.Write("Не удалось выключить RFID ридер после чтения", oe);

                    rfidReaderState = RfidReaderState.On;
                }
                catch (System.Exception e)
                {
                    Log.Write("Не удалось выключить RFID ридер после чтения", e);
                }

                rfidReaderState = RfidReaderState.On;
                OnStateChanged();
                sessionTags.Clear();
            }
        }


        void ProcessReadingTags(object state)
        {
            if (findingInternalTag)
                return;
            ProcessReadingTags();
		}

        int procReadCnt;
        /// <summary>
        /// Drains and reports the tags read since the last poll. procReadCnt makes a tick that
        /// overlaps an unfinished one return at once.
        /// </summary>
        void ProcessReadingTags()
        {
            if (procReadCnt > 0 || reader == null)
                return;
            System.Threading.Interlocked.Increment(ref procReadCnt);
            try
            { 
                // Takes up to 1000 buffered tags and then purges the buffer, so the next poll sees
                // only new reads.
                var tagDatas = reader.Actions.GetReadTagsEx(1000);
                reader.Actions.PurgeTags();
                if (tagDatas == null || tagDatas.Length==0)
                    return;
                List<RfidTag> tags = new List<RfidTag>();
                var time = System.DateTime.Now;

                List<string> addedTagIds = new List<string>(tagDatas.Length / 2);

                    var tagDatasArr = tagDatas.GetTags();
                    for (var t = tagDatas.Length - 1; t >= 0; t--) // Проходим по датасету на случай, когда в нем сразу несколько меток
                    {
                        var td = tagDatasArr[t];
                        // Only successful read operations and plain inventory results are kept;
                        // write and lock results and failures are skipped.
                        if (td.OpStatus != Com.Zebra.Rfid.Api3.ACCESS_OPERATION_STATUS.AccessSuccess)
                            continue;
                        if (td.OpCode == Com.Zebra.Rfid.Api3.ACCESS_OPERATION_CODE.AccessOperationRead
                            || td.OpCode == Com.Zebra.Rfid.Api3.ACCESS_OPERATION_CODE.AccessOperationNone)
                        {
                            // A tag already taken from this batch is skipped.
                            if (addedTagIds.Contains(td.TagID))
                                continue;

                            // When repeats are suppressed, a tag already in sessionTags or in
                            // TagsForFilter is not reported again. Only its last-seen time, signal
                            // value and seen count are updated.
                            if (!AllowRepeating)
                            {
                                var sessionTag = FindInList(td.TagID, sessionTags);
                                if (sessionTag == null && TagsForFilter != null)
                                    sessionTag = FindInList(td.TagID, TagsForFilter);
                                if (sessionTag != null)
                                {
                                    sessionTag.LastTimeSeen = ToLocalDateTime(td.SeenTime.UTCTime.LastSeenTimeStamp);
                                    // The signal value is shifted by 110 and clamped to the range
                                    // 0 to 100. For example, -60 gives 50, -5 gives 105 and is
                                    // clamped to 100, and -120 gives -10 and is clamped to 0.
                                    sessionTag.PeakRSSI = 110 + td.PeakRSSI;
                                    if (sessionTag.PeakRSSI > 100)
                                    {
                                        sessionTag.PeakRSSI = 100;
                                    }
                                    else if (sessionTag.PeakRSSI < 0)
                                    {
                                        sessionTag.PeakRSSI = 0;
                                    }
                                    sessionTag.SeenCount++;
                                    continue;
                                }
                            }

                            // Tags whose EPC or TID is on the shared banned lists are dropped.
                            if (RfidReader.BannedEpcs.Contains(td.TagID))
                                continue;
                            if (td.MemoryBank == Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankTid && RfidReader.BannedTids.Contains(td.MemoryBankData))
                                continue;

                            var tag = currentTag;
                            bool isNew = true;

                            if (isNew)
                            {
											// A new tag reports the raw PeakRSSI, not the 0 to 100
											// value used for repeats.
											tag = new RfidTagExpandable(this, td.AntennaID, td.PeakRSSI, td.TagID, (ushort)td.PC);
                                accessSequence_Index = 0;
                                
                                tag.FirstTimeSeen = ToLocalDateTime(td.SeenTime.UTCTime.FirstSeenTimeStamp);
                                tag.LastTimeSeen = ToLocalDateTime(td.SeenTime.UTCTime.LastSeenTimeStamp);
                                tag.PeakRSSI = td.PeakRSSI;
                                tag.SeenCount = (int)td.TagSeenCount;
										RfidBankId rfidBankId = RfidBankId.None;

                                if (td.MemoryBank == Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankEpc)
											rfidBankId = RfidBankId.Epc;
                                else if (td.MemoryBank == Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankTid)
											rfidBankId = RfidBankId.Tid;
                                else if (td.MemoryBank == Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankUser)
											rfidBankId = RfidBankId.User;
                                else if (td.MemoryBank == Com.Zebra.Rfid.Api3.MEMORY_BANK.MemoryBankReserved)
											rfidBankId = RfidBankId.Reserved;

                                // Bank data is decoded when the tag came from a bank other than
                                // EPC, or whenever the reader returned bank data.
                                if ((rfidBankId != RfidBankId.None && rfidBankId != RfidBankId.Epc) || !string.IsNullOrEmpty(td.MemoryBankData))
                                {
												tag.Decode(new RfidBankData(rfidBankId, td.MemoryBankData));
                                }

                                if (isNew)
                                {
                                    tags.Add(tag);
                                    addedTagIds.Add(tag.TagId);
                                    // Adding the tag to sessionTags makes the next poll treat it
                                    // as a repeat.
                                    if (!AllowRepeating)
                                        sessionTags.Add(tag);
                                }

                                currentTag = tag;
                                accessSequence_Index++;
                            }

                        }
                    }
                

                // A tag must match every WhereParam of the read command; the first mismatch
                // removes it, and i-- keeps the index on the next tag.
                for (int i = 0; i < tags.Count; i++)
                {
                    var tag = tags[i];
                    foreach (RfidCommandWhereParam wp in currentReadCommand.WhereParams)
                    {
                        if (!object.Equals(wp.Value, wp.Field.GetValue(tag)))
                        {
                            tags.RemoveAt(i);
                            i--;
                            break;
                        }
                    }
                }

                // Only a non-empty batch raises OnSuccessfulRead. An exception drops the rest of
                // the batch and is logged, and the finally block always releases the guard.
                if (tags.Count > 0)
                {
                    OnSuccessfulRead(currentReadCommand, tags.ToArray());
                }
            }
            catch (System.Exception e)
            {
                Log.Write("ProcessReadingTags exception.", e);
			}
			finally
			{
				System.Threading.Interlocked.Decrement(ref procReadCnt);
			}
		}

        /// <summary>
        /// Drops sub-second precision and marks the result as local time. A null time gives
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime ToLocalDateTime(SYSTEMTIME time)
        {
            if (time != null)
            {
                return new System.DateTime((int)time.Year, (int)time.Month, (int)time.Day, (int)time.Hour, (int)time.Minute, (int)time.Second, System.DateTimeKind.Local);
            }
            return System.DateTime.MinValue;
        }

        /// <summary>
        /// Compares by TagId and returns the first match. Exceptions during the scan are swallowed
        /// and give null.
        /// </summary>
        RfidTag FindInList(string tagid, IList<RfidTag> tags)
        {
            try
            {
                for (int i = 0; i < tags.Count; i++)
                {
                    var tagToCheck = tags[i];
                    if (tagToCheck.TagId == tagid)
                    {
                        return tagToCheck;
                    }
                }
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// Runs only from state On with the reader enabled, so a second press while writing does
        /// nothing. Each start resets writeTries to 0.
        /// </summary>
        void StartWriting()
        {
            if (rfidReaderState != RfidReaderState.On || !Enabled || rfidReaderState == RfidReaderState.Writing)
                return;

            if (rfidReaderState == RfidReaderState.On)
                writeTries = 0;

            if (!findingInternalTag)
                readTimer = new Timer(ProcessWritingTags, null, 300, 300);

            try
            {
                // Writing always uses PerformSequence, because WriteTagsInt has loaded at least
                // one access operation.
                reader.Actions.TagAccess.OperationSequence.PerformSequence(null, null, null);
                rfidReaderState = RfidReaderState.Writing;
                OnStateChanged();
            }
            catch (System.Exception e)
            {
                Log.Write("Не удалось включить RFID ридер на запись", e);
            }
        }

        /// <summary>
        /// Used on trigger release; unlike the stop calls in ProcessWriteResult, it raises
        /// OnStateChanged.
        /// </summary>
        void StopWriting()
        {
            StopWriting(true);
        }

        /// <summary>
        /// Acts only in state Writing. The timer is stopped before the SDK stop call, and the state
        /// returns to On even when that call fails.
        /// </summary>
        void StopWriting(bool sendMsg)
        {
            if (rfidReaderState == RfidReaderState.Writing)
            {
                if (readTimer != null)
                {
                    readTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    readTimer.Dispose();
                    readTimer = null;
                }

				try
				{
					// Если запущен OperationSequence вызываем соответствующую функцию
					if (reader.Actions.TagAccess.OperationSequence.Length > 0)
						reader.Actions.TagAccess.OperationSequence.StopSequence();
					else
						reader.Actions.Inventory.Stop();
				}
				catch (Com.Zebra.Rfid.Api3.OperationFailureException oe)
                {
                    if (oe.Results != Com.Zebra.Rfid.Api3.RFIDResults.RfidNoAccessInProgress)
                        Log.Write("Не удалось выключить RFID ридер из записи", oe);
                    rfidReaderState = RfidReaderState.On;
                }
                catch (System.Exception e)
                {
                    Log.Write("Не удалось выключить RFID ридер из записи", e);
                }
                rfidReaderState = RfidReaderState.On;
                if (sendMsg)
                    OnStateChanged();
            }
        }

        private byte writeTries = 0;
        private int accessSequence_Index = 0;

        /// <summary>
        /// Timer callback for writing, so write results are polled as well as signalled by
        /// access-stop events.
        /// </summary>
        void ProcessWritingTags(object state)
        {
            if (findingInternalTag)
                return;
            ProcessWriteResult();
        }

        /// <summary>
        /// Releases everything InitializeThread acquired. Disconnect and dispose errors are ignored
        /// so that the fields and the Off state are always reset, which lets Initialize connect
        /// again.
        /// </summary>
        void Shutdown()
        {
            if (readTimer != null)
            {
                readTimer.Change(Timeout.Infinite, Timeout.Infinite);
                readTimer.Dispose();
                readTimer = null;
            }

            if (reader != null)
            {
                if (reader.IsConnected)
                {
                    try
                    {
                        reader.Disconnect();
                    }
                    catch
                    {
                    }
                }

                try
                {
                    reader.Dispose();
                }
                catch
                {
                }
            }
            reader = null;
            initialized = false;
            rfidReaderState = RfidReaderState.Off;
            OnStateChanged();
        }

        #endregion

        #region ReaderParameters

        RfidTag currentTag;
        RfidCommandWriteParam currentWriteField;

        Com.Zebra.Rfid.Api3.TagAccess.WriteAccessParams writeParams;

        /// <summary>
        /// txPower caches the last power percentage; -1 means it is unknown and must be read from
        /// the reader.
        /// </summary>
        int txPower = -1;

        /// <summary>
        /// Maps the reader's power index to a 0 to 100 scale using k = (number of power levels - 1)
        /// / 100. For example, with 301 levels k = 3, so index 150 reads as 50.
        /// </summary>
        public override uint TxPower
        {
            get
            {
                try
                {
                    if (txPower >= 0)
                        return (uint)txPower;
                    if (reader == null)
                        return 0;
                    float k = (ushort)(reader.ReaderCapabilities.GetTransmitPowerLevelValues().Length - 1) / 100.0f;

                    var vInt = 0;
                    // Only the first available antenna is read; the setter gives every antenna the
                    // same index.
                    foreach (var antenna in reader.Config.Antennas.GetAvailableAntennas())
                    {
                        var antConfig = (ushort)antenna;
                        vInt = reader.Config.Antennas.GetAntennaConfig(antConfig).TransmitPowerIndex;
                        break;
                    }

                    var v = (uint)(vInt/k);
                    if (v > 100)
                        v = 100;
                    txPower = (int)v;
                    return v;
                }
                catch (System.Exception ex)
                {
                    Log.Write("Не удалось получить мощность ридера ", ex, Log.LogType.Error);
                    return 0;
                }
            }
            // Values above 100 are clamped to 100 and scaled to an index. For example, 33 with k =
            // 3 gives index 99. Antennas that already have that index are not reconfigured.
            set
            {
                try
                {
                    if (reader == null)
                        return;
                    if (value > 100)
                        value = 100;

                    var maxvInt = (short)(reader.ReaderCapabilities.GetTransmitPowerLevelValues().Length - 1);
                    float k = maxvInt / 100.0f;
                    var vInt = (short)(value * k);
                    if (vInt > maxvInt)
                        vInt = maxvInt;

                    foreach (var antenna in reader.Config.Antennas.GetAvailableAntennas())
                    {
                        var antConfig = (ushort)antenna;
                        var rfidConfig = reader.Config.Antennas.GetAntennaConfig(antConfig);
                        if (rfidConfig.TransmitPowerIndex != vInt)
                        {
                            rfidConfig.TransmitPowerIndex = vInt;
                            reader.Config.Antennas.SetAntennaConfig(antConfig, rfidConfig);
                        }
                    }

                    // The cached value is recomputed from the index, so with k = 3 an index of 99
                    // is cached as 33.
                    txPower = (int) (vInt/k);
                    OnTxPowerChanged();
                }
                catch (System.Exception ex)
                {
                    Log.Write("Не удалось установить мощность ридера = " + value, ex, Log.LogType.Error);
                    // Resetting to -1 makes the next read query the reader again.
                    txPower = -1;
                }
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// base.Dispose runs first, then Shutdown disconnects and releases the reader.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();

            Shutdown();
        }

        #endregion
    }
}
