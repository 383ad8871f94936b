/*
 * Drives a Zebra RFID reader through the Zebra Api3 SDK as an RfidReader. Initialize connects the
 * first available reader on a worker thread, registers the nested listener and chooses which tag
 * fields the reader reports. ReadTags stores a read command and prepares the antennas;
 * StartReading then runs either a plain inventory or an access read, and each tag report comes
 * back through the listener into OnEventRead, which filters the tag, merges it with earlier
 * sightings and raises OnSuccessfulRead. WriteTagsInt stages a write that StartWriting performs
 * one bank at a time, blocking on writeEvent until the listener signals each result. A hardware
 * trigger key starts and stops reading or writing according to the writing flag and TriggerMode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Diagnostics;
using Android.Content;
using Android.Views;
using Alnotor.CompactForms;
using Alnotor.RFID;
using Alnotor.RFID.LLRP;
using Com.Zebra.Rfid.Api3;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    /// <summary>
    /// Keeps reader state in instance fields shared by the UI thread, thread-pool workers and SDK
    /// callback threads. Reads and writes signal back only through the listener callbacks, so most
    /// public operations return before the hardware has finished.
    /// </summary>
    public class RFD2000RfidReader : RfidReader
    {
        /// <summary>
        /// Key code that OnGlobalKeyDown and OnGlobalKeyUp compare against to recognise the
        /// trigger; any other key passes through unhandled.
        /// </summary>
        private const Keycode TriggerKeycode = (Keycode)285;

        /// <summary>
        /// Connected SDK reader, taken from the first entry of the available list in InitReader and
        /// set to null again by UninitReader after a successful disconnect. Many methods
        /// dereference it without a null check, so they assume Initialize has succeeded.
        /// </summary>
        private Com.Zebra.Rfid.Api3.RFIDReader reader;
        /// <summary>
        /// SDK entry point created in Initialize; it supplies the reader list and is disposed in
        /// Dispose.
        /// </summary>
        private Readers readers;
        private Context context;
        /// <summary>
        /// Created in the constructor, attached to the reader after Connect and detached before
        /// Disconnect; it forwards SDK callbacks to OnEventRead and OnEventStatus.
        /// </summary>
        private RfidEventListener eventListener;
        /// <summary>
        /// Greater than zero while OnEventRead2 is draining the tag buffer; both read handlers
        /// return at once while it is set, so no event is handled concurrently with a drain.
        /// </summary>
        private volatile int procReadCnt;
        /// <summary>
        /// Lock object that OnEventRead takes, so read and write-result events are handled one at a
        /// time and sessionTags is not changed concurrently by the handler.
        /// </summary>
        private Object readobj = new object();
        /// <summary>
        /// True only while Write2 is waiting for the outcome of a write or lock; write and lock
        /// reports and AccessStop status events are acted on only while it is set.
        /// </summary>
        private volatile bool isWriteProcess = false;
        /// <summary>
        /// Set by TurnOn and cleared by TurnOff; the key handlers ignore the trigger while it is
        /// false.
        /// </summary>
        private bool turnedOn;
        /// <summary>
        /// Tracks whether the trigger is held, so a key-down is turned into exactly one start and
        /// the matching key-up into one stop; StopReading and StopWriting clear it.
        /// </summary>
        private bool keyDowned;
        /// <summary>
        /// Cached transmit power level table from the reader; its length decides how the 0–100
        /// TxPower scale maps onto power indices.
        /// </summary>
        private int[] powerArray;

        private RfidReaderState state;
        /// <summary>
        /// True from WriteTagsInt until StopWriting; while it is set the trigger starts and stops
        /// writing instead of reading.
        /// </summary>
        private bool writing;
        /// <summary>
        /// Set when a read starts and used in ScanAndLock mode to swallow the trigger release that
        /// follows the press which started the scan.
        /// </summary>
        private bool starting;

        private RfidReadCommand cmdRead;
        private RfidWriteCommand cmdWrite;
        /// <summary>
        /// Last known TxPower on the 0–100 scale; -1 means unknown, so the getter queries the
        /// reader again.
        /// </summary>
        private int txPower = -1;
        /// <summary>
        /// Tags already reported in the current scan, cleared whenever a scan starts or stops;
        /// OnEventRead looks here to update an existing tag instead of creating a new one.
        /// </summary>
        private List<RfidTag> sessionTags = new List<RfidTag>();
        private RFID.LLRP.Command currentCommand;
        private bool isInventoryScan;

        /// <summary>
        /// Created by Write2 for the length of one write command and disposed in its finally block;
        /// the event handlers set it to wake the waiting writer.
        /// </summary>
        private ManualResetEvent writeEvent;
        /// <summary>
        /// Set by StopWriting to abort Write2; Write2 checks it before each bank and after every
        /// wait, and clears it when it begins.
        /// </summary>
        private bool writeCanceled;
        /// <summary>
        /// Set when a write report says the tag memory is locked; Write2 stops writing further
        /// banks and StartWriting then shows the locked-tag message.
        /// </summary>
        private bool tagLockedError;
        /// <summary>
        /// Outcome of the current write or lock step, cleared before each step and set true by a
        /// successful access report or an AccessStop status event.
        /// </summary>
        private bool writeAccessDone;
        /// <summary>
        /// Only stores the context and builds the listener; the hardware is not touched until
        /// Initialize.
        /// </summary>
        public RFD2000RfidReader(Context context)
        {
            this.context = context;
            this.eventListener = new RfidEventListener(this);
        }

        #region Private methods
        /// <summary>
        /// Wraps a tag id in an RfidTag without antenna, RSSI or PC data.
        /// </summary>
        private RfidTag ParseReadTag(string tagId)
        {
            return new RfidTag(tagId);
        }
        
        /// <summary>
        /// Pulls up to 100 buffered tags, clears the reader buffer, keeps only successful
        /// read-access reports and merges reports with the same tag id into one RfidTag before
        /// raising a single OnSuccessfulRead for the batch.
        /// </summary>
        private void ProcessTags()
        {
            // The buffer is purged right after fetching, so any tags beyond the fetched batch are
            // dropped as well.
            TagData[] tags = this.reader.Actions.GetReadTags(100);
            this.reader.Actions.PurgeTags();
            if (tags != null)
            {
                Dictionary<string, RfidTag> rfidTags = new Dictionary<string, RfidTag>();
                int cnt = 0;
                foreach (TagData reponseTag in tags)
                {
                    if (reponseTag.OpCode != ACCESS_OPERATION_CODE.AccessOperationRead)
                        continue;
                    if (reponseTag.OpStatus != ACCESS_OPERATION_STATUS.AccessSuccess)
                        continue;

                    RfidTag rfidTag = null;
                    // A tag that answered several read operations reuses one RfidTag, so each
                    // non-EPC bank is decoded into the same object.
                    if (rfidTags.ContainsKey(reponseTag.TagID)) rfidTag = rfidTags[reponseTag.TagID];
                    else rfidTag = new RfidTag(this, reponseTag.AntennaID, reponseTag.PeakRSSI, reponseTag.TagID, (ushort)reponseTag.PC);
                    // EPC data is already carried in the tag id, so only other banks need
                    // decoding.
                    if (FromMemoryBank(reponseTag.MemoryBank) != RfidBankId.Epc) rfidTag.Decode(new RfidBankData(FromMemoryBank(reponseTag.MemoryBank), reponseTag.MemoryBankData));
                    if (!rfidTags.ContainsKey(reponseTag.TagID)) rfidTags.Add(reponseTag.TagID, rfidTag);
                    cnt++;
                }
                if (rfidTags.Count > 0)
                    OnSuccessfulRead(this.cmdRead, rfidTags.Values.ToList().ToArray());
            }
        }

        /// <summary>
        /// Same batch processing as ProcessTags but fetching up to 200 tags through GetReadTagsEx,
        /// and guarded by procReadCnt so overlapping events skip rather than drain the buffer
        /// twice.
        /// </summary>
        private void OnEventRead2(RfidReadEvents events) // Вариант без фильтров
        {
            // The check and the increment are separate steps, so two events arriving at the same
            // moment can both pass this test.
            if (this.procReadCnt > 0)
                return;
            if (this.reader == null)
                return;

            System.Threading.Interlocked.Increment(ref this.procReadCnt);
            try
            {
                ACCESS_OPERATION_CODE whatDoWeDo = events.ReadEventData.TagData.OpCode;
                TagDataArray tags = this.reader.Actions.GetReadTagsEx(200);
                this.reader.Actions.PurgeTags();
                if (tags != null)
                {
                    Dictionary<string, RfidTag> rfidTags = new Dictionary<string, RfidTag>();
                    int cnt = 0;
                    foreach (TagData reponseTag in tags.GetTags())
                    {
                        if (reponseTag.OpCode != ACCESS_OPERATION_CODE.AccessOperationRead)
                            continue;
                        if (reponseTag.OpStatus != ACCESS_OPERATION_STATUS.AccessSuccess)
                            continue;
                        RfidTag rfidTag = null;
                        if (rfidTags.ContainsKey(reponseTag.TagID)) rfidTag = rfidTags[reponseTag.TagID];
                        else rfidTag = new RfidTag(this, reponseTag.AntennaID, reponseTag.PeakRSSI, reponseTag.TagID, (ushort)reponseTag.PC);

                        var memoryBank = FromMemoryBank(reponseTag.MemoryBank);
                        if (memoryBank != RfidBankId.Epc)
                        {
                            rfidTag.Decode(new RfidBankData(memoryBank, reponseTag.MemoryBankData));
                        }
                        if (!rfidTags.ContainsKey(reponseTag.TagID)) rfidTags.Add(reponseTag.TagID, rfidTag);
                        cnt++;
                    }
                    if (rfidTags.Count > 0)
                        OnSuccessfulRead(this.cmdRead, rfidTags.Values.ToList().ToArray());
                }
            }
            finally
            {
                // Released in finally so an exception while decoding does not leave the counter
                // raised and block every later event.
                System.Threading.Interlocked.Decrement(ref this.procReadCnt);
            }
        }

        /// <summary>
        /// Handles one tag report per event, using the tag data attached to the read event. Write
        /// and lock reports are routed to the waiting writer; successful read or inventory reports
        /// are filtered against the banned lists, merged with tags already seen and passed on one
        /// tag at a time.
        /// </summary>
        private void OnEventRead(RfidReadEvents events) // Вариант с фильтрами
        {
            if (this.procReadCnt > 0)
                return;
            if (this.reader == null)
                return;
            lock (this.readobj)
            {
                // Write and lock results arrive through the same read event as tag reports, so
                // they are separated here and never reach the read path.
                if (events.ReadEventData.TagData.OpCode == ACCESS_OPERATION_CODE.AccessOperationWrite ||
                    events.ReadEventData.TagData.OpCode == ACCESS_OPERATION_CODE.AccessOperationLock)
                {
                    // Access reports that arrive when no write is waiting are dropped without
                    // signalling.
                    if (isWriteProcess)
                    {
                        // Each status is turned into its name only for the log line below; only
                        // success and a locked-memory error change the write state.
                        string rwResult = String.Empty;
                        if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessSuccess)
                        {
                            writeAccessDone = true;
                            rwResult = "Success";
                        }
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessBarkerError)
                            rwResult = "AccessBarkerError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessCauseUnknownError)
                            rwResult = "AccessCauseUnknownError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessCriteriaNotMatchingError)
                            rwResult = "AccessCriteriaNotMatchingError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessInsufficientPower)
                            rwResult = "AccessInsufficientPower";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessIoStopError)
                            rwResult = "AccessIoStopError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessLengthBitParityError)
                            rwResult = "AccessLengthBitParityError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessNoResponseFromTag)
                            rwResult = "AccessNoResponseFromTag";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessOlioTimeoutError)
                            rwResult = "AccessOlioTimeoutError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessRadioDwellTimeoutError)
                            rwResult = "AccessRadioDwellTimeoutError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessRadioStartError)
                            rwResult = "AccessRadioStartError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessReadLengthError)
                            rwResult = "AccessReadLengthError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessRegulatoryTimeoutError)
                            rwResult = "AccessRegulatoryTimeoutError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessStopRequestError)
                            rwResult = "AccessStopRequestError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessTagCrcError)
                            rwResult = "AccessTagCrcError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessTagMemoryLockedError)
                        {
                            tagLockedError = true;
                            rwResult = "AccessTagMemoryLockedError";
                        }
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessTagMemoryOverrunError)
                            rwResult = "AccessTagMemoryOverrunError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessTagPasswordError)
                            rwResult = "AccessTagPasswordError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessTagUnspecifiedError)
                            rwResult = "AccessTagUnspecifiedError";
                        else if (events.ReadEventData.TagData.OpStatus == ACCESS_OPERATION_STATUS.AccessZeroKillPasswordError)
                            rwResult = "AccessZeroKillPasswordError";
                        Log.Write(String.Format("Rfid Write Zebra result = {0}", rwResult));
                        // Wakes Write2 on every outcome, success or failure, so it can check
                        // writeAccessDone without waiting for its 15 second timeout.
                        writeEvent.Set();
                    }
                    return;
                }

                TagData t = events.ReadEventData.TagData;

                // AccessOperationNone covers plain inventory reports, which carry no access
                // operation; anything not reported as success is ignored.
                if ((t.OpCode == ACCESS_OPERATION_CODE.AccessOperationRead || t.OpCode == ACCESS_OPERATION_CODE.AccessOperationNone) &&
                    t.OpStatus == ACCESS_OPERATION_STATUS.AccessSuccess)
                {
                    RfidTagExpandable rfidTag = null;
                    // With repeating disallowed, a tag already in this session or in TagsForFilter
                    // is updated in place; with repeating allowed, every report creates a new tag
                    // object.
                    if (!this.AllowRepeating)
                    {
                        rfidTag = this.FindInList(t.TagID, this.sessionTags);
                        if (rfidTag == null && this.TagsForFilter != null)
                        {
                            rfidTag = this.FindInList(t.TagID, this.TagsForFilter);
                        }
                        if (rfidTag != null)
                        {
                            // Update this tag here
                            rfidTag.PeakRSSI = 110 + t.PeakRSSI;
                            if (rfidTag.PeakRSSI > 100) rfidTag.PeakRSSI = 100;
                            if (rfidTag.PeakRSSI < 0) rfidTag.PeakRSSI = 0;

                            // This increment is overwritten further down by the reader's own seen
                            // count.
                            rfidTag.SeenCount++;
                        }
                    }

                    // Banned lists are loaded by ReadTags and WriteTagsInt; a banned tag is not
                    // reported, though an already known tag has had its RSSI updated above.
                    if (Alnotor.RFID.RfidReader.BannedEpcs.Contains(t.TagID))
                    {
                        return;
                    }

                    // TID bans only apply when the report carries TID bank data.
                    if (t.MemoryBank == MEMORY_BANK.MemoryBankTid && Alnotor.RFID.RfidReader.BannedTids.Contains(t.MemoryBankData))
                    {
                        return;
                    }

                    // Only tags not found in sessionTags or TagsForFilter are created; tags
                    // matched in TagsForFilter are updated but not added to sessionTags.
                    if (rfidTag == null)
                    {
                        var pc = t.PC;
                        int new_pc = pc;
                        // The new tag keeps the raw PeakRSSI from the reader; only tags updated
                        // above get the 0–100 scaling.
                        rfidTag = new RfidTagExpandable(this, t.AntennaID, t.PeakRSSI, t.TagID, (ushort)new_pc);

                        var memoryBank = FromMemoryBank(t.MemoryBank);
                        // Decodes when the bank is a known non-EPC bank or when any bank data came
                        // with the report.
                        if ((memoryBank != RfidBankId.Unknown && memoryBank != RfidBankId.Epc) || !String.IsNullOrEmpty(t.MemoryBankData))
                        {
                            rfidTag.Decode(new RfidBankData(memoryBank, t.MemoryBankData));
                        }

                        sessionTags.Add(rfidTag);
                    }
                    // Takes the seen count from the reader report, which the tag storage settings
                    // in InitReader ask the reader to include.
                    rfidTag.SeenCount = (int) t.TagSeenCount;

                    OnSuccessfulRead(cmdRead, new[] { rfidTag });
                }
            }
        }

        /// <summary>
        /// Linear search by exact tag id; an item that is not an RfidTagExpandable makes the cast
        /// throw, and the catch then returns null as if no tag matched.
        /// </summary>
        private RfidTagExpandable FindInList(string tagid, IList<RfidTag> tags)
        {
            try
            {
                for (int n = 0; n < tags.Count; n++)
                {
                    RfidTagExpandable item = (RfidTagExpandable)tags[n];
                    if (item.TagId == tagid) return item;
                }
            }
            catch { }
            return null;
        }

        /// <summary>
        /// A full tag buffer is purged, and an AccessStop status during a write counts as a
        /// completed write and wakes Write2.
        /// </summary>
        private void OnEventStatus(RfidStatusEvents events)
        {
            Console.WriteLine("Status Event: " + events.StatusEventData.StatusEventType);
            if (events.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.BufferFullEvent)
            {
                this.reader.Actions.PurgeTags();
            }
            else
            {
                if (events.StatusEventData.StatusEventType == STATUS_EVENT_TYPE.AccessStopEvent && isWriteProcess)
                {
                    writeAccessDone = true;
                    writeEvent.Set();
                }
            }
        }
        #endregion

        #region override public methods
        /// <summary>
        /// Base initialisation runs first, then the SDK reader list is opened on the serial service
        /// transport and InitReader connects; a failed connection raises an exception from here.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            readers = new Readers(context, Com.Zebra.Rfid.Api3.ENUM_TRANSPORT.ServiceSerial);
            InitReader(context);
        }

        /// <summary>
        /// Connects on a separate thread so a hung SDK call can be given up after 10 seconds
        /// instead of blocking the caller. Only a reader connected by this call sets ret; if no
        /// reader is listed, or the first one already reports IsConnected, the method ends in
        /// Disconnected and throws.
        /// </summary>
        private void InitReader(Context context)
        {
            bool ret = false;
            if (readers != null)
            {
                bool success = false;
                // success means the thread ran to its end, whether or not it connected; ret
                // records whether the connection was set up.
                Thread t = new System.Threading.Thread(() =>
                {
                    if (readers.AvailableRFIDReaderList.Count > 0)
                    {
                        this.reader = readers.AvailableRFIDReaderList[0].RFIDReader;
                        if (this.reader != null)
                        {
                            if (!this.reader.IsConnected)
                            {
                                try
                                {
                                    this.SetState(RfidReaderState.Connecting);
                                    // Connect must come before the listener and event settings,
                                    // which apply to the open connection.
                                    this.reader.Connect();
                                    this.reader.Events.AddEventsListener(this.eventListener);
                                    // Attaching tag data to read events is what lets OnEventRead
                                    // read the tag straight from the event instead of fetching the
                                    // buffer.
                                    this.reader.Events.SetAttachTagDataWithReadEvent(true);
                                    this.reader.Events.SetInventoryStartEvent(true);
                                    this.reader.Events.SetInventoryStopEvent(true);
                                    this.reader.Events.SetTagReadEvent(true);
                                    this.reader.Events.SetOperationEndSummaryEvent(true);
                                    this.reader.Events.SetBufferFullEvent(true);

                                    TagStorageSettings tagStoreSettings = this.reader.Config.TagStorageSettings;
                                    // These fields supply the PC, RSSI, seen count and antenna id
                                    // that OnEventRead copies into each tag.
                                    tagStoreSettings.SetTagFields(new[] { TAG_FIELD.Pc, TAG_FIELD.PeakRssi, TAG_FIELD.TagSeenCount, TAG_FIELD.Crc, TAG_FIELD.AntennaId });
                                    this.reader.Config.TagStorageSettings = tagStoreSettings;

                                    SetState(RfidReaderState.Connected);
                                    ret = true;
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }
                    success = true;
                });
                t.Start();
                // Waits at most 10 seconds; if the thread has not finished, it is aborted and
                // given 2 more seconds to end.
                t.Join(10000);
                if (!success)
                {
                    t.Abort();
                    t.Join(2000);
                }
                if (ret) return;
            }
            SetState(RfidReaderState.Disconnected);
            throw new Exception("RfidReader init failed.");
        }

        /// <summary>
        /// Changes the state field directly rather than through SetState, so no state-change
        /// notification is raised here. A failed disconnect leaves the reader field set and the
        /// state Error.
        /// </summary>
        private void UninitReader()
        {
            if (this.reader != null)
            {
                if (this.reader.IsConnected)
                {
                    try
                    {
                        this.state = RfidReaderState.Disconnecting;
                        // The listener is removed before disconnecting so no callback reaches this
                        // object during or after the disconnect.
                        this.reader.Events.RemoveEventsListener(this.eventListener);
                        this.reader.Disconnect();
                        this.state = RfidReaderState.Disconnected;
                        this.reader = null;
                    }
                    catch (Exception)
                    {
                        this.state = RfidReaderState.Error;
                    }
                }
            }
        }

        /// <summary>
        /// The reader is disconnected before the listener is disposed, so the SDK no longer holds
        /// the listener when it goes away.
        /// </summary>
        public override void Dispose()
        {
            UninitReader();
            if (this.eventListener != null)
            {
                this.eventListener.Dispose();
                this.eventListener = null;
            }
            if (this.readers != null)
            {
                this.readers.Dispose();
            }
            base.Dispose();
        }

        /// <summary>
        /// Exposes transmit power on a 0–100 scale. The getter returns the cached value when known,
        /// otherwise reads the power index of the first available antenna and scales it by the
        /// length of the power table.
        /// </summary>
        public override uint TxPower
        {
            get
            {
                try
                {
                    if (this.txPower >= 0)
                    {
                        return (uint)this.txPower;
                    }
                    if (reader == null)
                    {
                        return 0;
                    }

                    if (this.powerArray == null)
                    {
                        this.powerArray = reader.ReaderCapabilities.GetTransmitPowerLevelValues();
                    }
                    var powers = this.powerArray;
                    if (powers != null)
                    {
                        // mulCoef is power indices per percent; with a table of 300 levels it is
                        // 299 / 100 = 2.99, so an antenna index of 150 reads back as 150 / 2.99 =
                        // 50.
                        float mulCoef = ((UInt16)(powers.Length - 1)) / 100f;
                        int power = 0;
                        var config = this.reader.Config.Antennas.GetAvailableAntennas();
                        foreach (var antenna in config)
                        {
                            power = this.reader.Config.Antennas.GetAntennaConfig(antenna).TransmitPowerIndex;
                            break;
                        }
                        uint txPower = (uint)(power / mulCoef);
                        if (txPower > 100)
                            txPower = 100;
                        this.txPower = (int)txPower;
                    }
                    return (uint)this.txPower;
                }
                catch (Exception e)
                {
                    Log.Write("Не удалось получить мощность ридера ", e, Log.LogType.Error);
                    return 0;
                }
            }
            // Clamps the value to 100, converts it to a power index, writes that index to every
            // antenna whose index differs, then caches the value recomputed from the index and
            // raises OnTxPowerChanged.
            set
            {
                try
                {
                    if (this.reader == null)
                    {
                        return;
                    }
                    if (value > 100)
                        value = 100;
                    if (this.powerArray == null)
                    {
                        this.powerArray = reader.ReaderCapabilities.GetTransmitPowerLevelValues();
                    }
                    var powers = this.powerArray;
                    if (powers != null)
                    {
                        short max = (short)(powers.Length - 1);
                        float mulCoef = max / 100f;
                        // Truncation can make the cached value differ from the value set: with 300
                        // levels, 50 × 2.99 = 149.5 gives index 149, which is cached as 149 / 2.99
                        // = 49.
                        short power = (short)(value * mulCoef);
                        if (power > max)
                            power = max;
                        var antennas = this.reader.Config.Antennas.GetAvailableAntennas();
                        if (antennas != null && antennas.Length > 0)
                        {
                            foreach (var antenna in antennas)
                            {
                                var config = this.reader.Config.Antennas.GetAntennaConfig(antenna);
                                if (config.TransmitPowerIndex != power)
                                {
                                    config.TransmitPowerIndex = power;
                                    this.reader.Config.Antennas.SetAntennaConfig(antenna, config);
                                }
                            }
                            this.txPower = (int)(power / mulCoef);
                            OnTxPowerChanged();
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Write("Не удалось установить мощность ридера = " + value, e, Log.LogType.Error);
                    // A failure clears the cache so the next get asks the reader again.
                    this.txPower = -1;
                }
            }
        }

        public override bool AllowTagReading { get { return true; } }
        public override bool AllowTagWriting { get { return true; } }
        public override RfidReaderState State { get { return this.state; } }

        /// <summary>
        /// Prepares for reading without starting it: clears any staged write, stores the command,
        /// loads the banned tag lists used by OnEventRead, clears access sequences, prefilters and
        /// buffered tags, and sets the command's session on every antenna. Each clearing call has
        /// its own try so one failure does not skip the others.
        /// </summary>
        public override void ReadTags(RfidReadCommand command)
        {
            writing = false;
            cmdWrite = null;
            cmdRead = command;
            RfidReader.LoadBannedTags();

            try
            {
                this.reader.Actions.TagAccess.OperationSequence.DeleteAll();
            }
            catch (Exception) { }

            try
            {
                this.reader.Actions.PreFilters.DeleteAll();
            }
            catch (Exception) { }

            try
            {
                this.reader.Actions.PurgeTags();
            }
            catch (Exception) { }

            SetSingulationControl(command.Session, false);
        }

        public override void TurnOff()
        {
            this.turnedOn = false;
        }

        public override void TurnOn()
        {
            this.turnedOn = true;
        }

        /// <summary>
        /// Repeated key-down events from a held key are ignored, and keyDowned blocks a second
        /// start until the key is released; the trigger key is marked handled even when no action
        /// is taken.
        /// </summary>
        protected override void OnGlobalKeyDown(object sender, View.KeyEventArgs e)
        {
            if (this.reader == null || !this.turnedOn)
                return;
            if (e.Event.RepeatCount > 0)
                return;
            Keycode whatKey = e.KeyCode;
            switch (whatKey)
            {
                case TriggerKeycode:
                    if (!keyDowned)
                    {
                        keyDowned = true;
                        ProcessStartStopByTrigger(true);
                    }
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Mirrors OnGlobalKeyDown: a stop is issued only if a start was issued by the matching
        /// key-down.
        /// </summary>
        protected override void OnGlobalKeyUp(object sender, View.KeyEventArgs e)
        {
            if (this.reader == null || !this.turnedOn)
                return;
            if (e.Event.RepeatCount > 0)
                return;
            Keycode whatKey = e.KeyCode;
            switch (whatKey)
            {
                case TriggerKeycode:
                    if (keyDowned)
                    {
                        keyDowned = false;
                        ProcessStartStopByTrigger(false);
                    }
                    e.Handled = true;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Notifies subscribers only on an actual change, so setting the current state again raises
        /// nothing.
        /// </summary>
        private void SetState(RfidReaderState state)
        {
            if (this.state != state)
            {
                this.state = state;
                Log.Write("Before state change - state = " + state.ToString(), Log.LogType.Detailed);
                OnStateChanged();
                Log.Write("After state change - state = " + state.ToString(), Log.LogType.Detailed);
            }
        }

        /// <summary>
        /// Applies the same singulation settings to every available antenna: the given session, a
        /// population estimate of 100 and zero transit time. State-aware singulation, when
        /// requested, selects all tags and inventory state A.
        /// </summary>
        private void SetSingulationControl(Alnotor.RFID.InventorySession session, bool usingAwareSelection)
        {
            var availableAntennas = this.reader.Config.Antennas.GetAvailableAntennas();
            if (availableAntennas != null && availableAntennas.Length > 0)
            {
                foreach (var antena in availableAntennas)
                {
                    var singulationControl = this.reader.Config.Antennas.GetSingulationControl(antena);
                    singulationControl.Session = FromSession(session);
                    singulationControl.TagTransitTime = 0;
                    singulationControl.TagPopulation = 100;
                    singulationControl.Action.SetPerformStateAwareSingulationAction(usingAwareSelection);
                    if (usingAwareSelection)
                    {
                        singulationControl.Action.SLFlag = SL_FLAG.SlAll;
                        singulationControl.Action.InventoryState = INVENTORY_STATE.InventoryStateA;
                    }
                    this.reader.Config.Antennas.SetSingulationControl(antena, singulationControl);
                }
            }
        }

        /// <summary>
        /// Any session value other than S0–S3 falls back to S0.
        /// </summary>
        private SESSION FromSession(Alnotor.RFID.InventorySession session)
        {
            switch (session)
            {
                case RFID.InventorySession.S0:
                    return SESSION.SessionS0;
                case RFID.InventorySession.S1:
                    return SESSION.SessionS1;
                case RFID.InventorySession.S2:
                    return SESSION.SessionS2;
                case RFID.InventorySession.S3:
                    return SESSION.SessionS3;
                default:
                    return SESSION.SessionS0;
            }
        }


        /// <summary>
        /// Does nothing unless Connected; the scan itself is started on a thread-pool thread, so
        /// this returns before scanning begins. Without a stored read command, the worker returns
        /// and the state stays Connected.
        /// </summary>
        public override void StartReading()
        {
            base.StartReading();
            if (this.state != RfidReaderState.Connected) return;
            ThreadPool.QueueUserWorkItem(x =>
            {
                try
                {
                    this.starting = true;
                    this.sessionTags.Clear();
                    if (cmdRead == null) return;

                    SetState(RfidReaderState.Scanning);
                    cmdRead.DataBind();
                    RFID.LLRP.Command command = new RFID.LLRP.Command(cmdRead);
                    // A plain inventory is used unless some read targets a bank other than EPC or
                    // Unknown; for example reads of EPC and TID make this false and lead to an
                    // access read.
                    bool isInventory = true;
                    foreach (var read in command.Reads)
                    {
                        if (read.BankId != RfidBankId.Unknown && read.BankId != RfidBankId.Epc)
                        {
                            isInventory = false;
                            break;
                        }
                    }

                    ScanRead2(isInventory, command);
                }
                catch(System.Exception e)
                {
                    Log.Write("Запуск чтения не удался", e);
                    Log.Write("Error while start inventory");
                    SetState(RfidReaderState.Connected);
                    OnFailedRead(this.cmdRead, e, null);
                }
            });          
        }

        /// <summary>
        /// Starts the scan chosen by StartReading and remembers its kind, so StopScan2 later stops
        /// the matching operation.
        /// </summary>
        private void ScanRead2(bool invertory, RFID.LLRP.Command command)
        {
            currentCommand = command;
            reader.Actions.PreFilters.DeleteAll();
            if (invertory)
            {
                isInventoryScan = true;
                reader.Actions.Inventory.Perform();
            }
            else
            {
                isInventoryScan = false;
                TagAccess.ReadAccessParams readAccessParams = null;
                // Each non-EPC read overwrites readAccessParams, so only the last one is issued;
                // for reads of TID then User bank only the User bank is read.
                foreach (var read in command.Reads)
                {
                    if (read.BankId != RfidBankId.Epc)
                    {
                        readAccessParams = new TagAccess.ReadAccessParams(new TagAccess());
                        readAccessParams.MemoryBank = ToMemoryBank(read.BankId);
                        readAccessParams.Offset = read.OffsetInWords;
                        readAccessParams.Count = read.LengthInWords;
                        readAccessParams.AccessPassword = (long)command.AccessPassword;
                    }
                }
                try
                {
                    reader.Actions.TagAccess.ReadEvent(readAccessParams, null, null);
                }
                catch (InvalidUsageException) { }
                catch (OperationFailureException) { }
            }
        }

        /// <summary>
        /// Like ScanRead2 but adds one read operation per non-EPC read to an operation sequence and
        /// performs the sequence, so all banks are read in one pass.
        /// </summary>
        private void ScanRead(bool invertory, RFID.LLRP.Command command)
        {
            currentCommand = command;
            reader.Actions.PreFilters.DeleteAll();
            if (invertory)
            {
                isInventoryScan = true;
                reader.Actions.Inventory.Perform();
            }
            else
            {
                isInventoryScan = false;
                reader.Actions.TagAccess.OperationSequence.DeleteAll();
                foreach (var read in command.Reads)
                {
                    if (read.BankId != RfidBankId.Epc)
                    {
                        var tagAccess = new TagAccess();
                        global::Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation op = new TagAccess.Sequence.Operation(new TagAccess.Sequence(tagAccess, tagAccess));
                        op.AccessOperationCode = ACCESS_OPERATION_CODE.AccessOperationRead;
                        op.ReadAccessParams.AccessPassword = (long)command.AccessPassword;
                        op.ReadAccessParams.MemoryBank = ToMemoryBank(read.BankId);
                        op.ReadAccessParams.Count = read.LengthInWords;
                        op.ReadAccessParams.Offset = read.OffsetInWords;
                        reader.Actions.TagAccess.OperationSequence.Add(op);
                    }
                }
                reader.Actions.TagAccess.OperationSequence.PerformSequence();
            }
        }

        /// <summary>
        /// Maps the bank id onto the SDK memory bank; Unique is the user bank, and any unmatched id
        /// falls back to EPC.
        /// </summary>
        private MEMORY_BANK ToMemoryBank(RfidBankId id)
        {
            switch (id)
            {
                case RfidBankId.Reserved:
                    return MEMORY_BANK.MemoryBankReserved;
                case RfidBankId.Epc:
                    return MEMORY_BANK.MemoryBankEpc;
                case RfidBankId.Tid:
                    return MEMORY_BANK.MemoryBankTid;
                case RfidBankId.Unique:
                    return MEMORY_BANK.MemoryBankUser;
                default:
                    return MEMORY_BANK.MemoryBankEpc;
            }
        }

        /// <summary>
        /// Reverse of ToMemoryBank, except that an unmatched SDK bank becomes Unknown rather than
        /// EPC.
        /// </summary>
        private RfidBankId FromMemoryBank(MEMORY_BANK memory_bank)
        {
            if (memory_bank == MEMORY_BANK.MemoryBankEpc) return RfidBankId.Epc;
            if (memory_bank == MEMORY_BANK.MemoryBankTid) return RfidBankId.Tid;
            if (memory_bank == MEMORY_BANK.MemoryBankUser) return RfidBankId.Unique;
            if (memory_bank == MEMORY_BANK.MemoryBankReserved) return RfidBankId.Reserved;
            return RfidBankId.Unknown;
        }


        /// <summary>
        /// Stops whichever operation ScanRead2 started; errors are swallowed so stopping an idle
        /// reader is harmless.
        /// </summary>
        private void StopScan2(bool isInventoryScan)
        {
            try
            {
                if (isInventoryScan)
                {
                    reader.Actions.Inventory.Stop();
                }
                else
                {
                    reader.Actions.TagAccess.StopAccess();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Counterpart of StopScan2 for scans started through an operation sequence.
        /// </summary>
        private void StopScan(bool isInventoryScan)
        {
            try
            {
                if (isInventoryScan)
                {
                    reader.Actions.Inventory.Stop();
                }
                else
                {
                    reader.Actions.TagAccess.OperationSequence.StopSequence();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only acts while Scanning. The stop, the return to Connected and the clearing of
        /// sessionTags run on a thread-pool thread, so the state changes after this returns.
        /// </summary>
        public override void StopReading()
        {
            base.StopReading();     
            
            if (this.state != RfidReaderState.Scanning) return;
            ThreadPool.QueueUserWorkItem(x =>
            {
                StopScan2(isInventoryScan);
                SetState(RfidReaderState.Connected);
                this.sessionTags.Clear();
                this.keyDowned = false;
            });            
        }

        /// <summary>
        /// A staged write takes priority: while writing is set the trigger starts and stops writing
        /// regardless of TriggerMode. In Scan mode reading lasts as long as the trigger is held.
        /// </summary>
        private void ProcessStartStopByTrigger(bool start)
        {
            if (reader == null) return;

            if (writing)
            {
                if (start)
                    StartWriting();
                else
                    StopWriting();
                return;
            }
            RfidTriggerMode trgMode = TriggerMode;
            switch (trgMode)
            {
                case RfidTriggerMode.Scan:
                    if (start)
                        StartReading();
                    else
                        StopReading();
                    break;
                // ScanAndLock toggles: the first press and release start a scan and leave it
                // running because starting swallows that release; a press during the scan is
                // ignored as the state is not Connected, and its release stops the scan.
                case RfidTriggerMode.ScanAndLock:
                    if (start)
                    {
                        if (this.state == RfidReaderState.Connected)
                        {
                            StartReading();
                        }
                    }
                    else
                    {
                        if (starting)
                        {
                            starting = false;
                            break;
                        }
                        StopReading();
                    }
                    break;
            }
        }

        /// <summary>
        /// Validates the command, then stages the write only when the reader is enabled, Connected
        /// and not already writing; otherwise it returns silently. Staging forces session S0 and
        /// sets writing, so the next trigger press starts the write unless immediately starts it
        /// now.
        /// </summary>
        protected override void WriteTagsInt(RfidWriteCommand command, bool immediately)
        {
            if (command == null) throw new ArgumentNullException("command");
            if (command.WriteParams.Count == 0) throw new ArgumentException("Банки для записи не заданы.");

            if (!this.Enabled || this.state != RfidReaderState.Connected || this.state == RfidReaderState.Writing || this.writing) return;
            RfidReader.LoadBannedTags();

            SetSingulationControl(RFID.InventorySession.S0, false);
            cmdWrite = command;
            this.writing = true;
            if (immediately)
                StartWriting();
        }


        /// <summary>
        /// Runs the staged write on a thread-pool thread with the state set to Writing. On success
        /// StopWriting runs before OnSuccessfulWrite, so listeners see the reader Connected again;
        /// any failure also calls StopWriting and then reports OnFailedWrite.
        /// </summary>
        private void StartWriting()
        {
            if (!Enabled || this.state != RfidReaderState.Connected || this.state == RfidReaderState.Writing) return;
            ThreadPool.QueueUserWorkItem(x =>
            {
                SetState(RfidReaderState.Writing);
                try
                {
                    cmdWrite.DataBind();
                    RFID.LLRP.Command command = new RFID.LLRP.Command(cmdWrite);

                    bool needLock = false;
                    int cntData = 0;
                    bool needUnLock = false;
                    // Only writes with data are counted and checked for lock requests; writes with
                    // no data are skipped later by Write2 as well.
                    foreach (var write in command.Writes)
                    {
                        if (write.Data != null && write.Data.Length > 0)
                        {
                            cntData++;
                            needLock = needLock || write.Lock == LockPayload.PermanetLock;
                            needUnLock = needUnLock || write.Lock == LockPayload.PermanetUnlock;
                        }
                    }
                    // IsOnlyTID returns true for every command, so this check never throws.
                    if (needLock && !IsOnlyTID()) // Эту проверку можно наверное обойти фильтром по TID
                    {
                        throw new Exception("Блокирование меток разрешено только при наличии единственного фильтра по TID");
                    }

                    if (Write2(command))
                    {
                        StopWriting();
                        OnSuccessfulWrite(cmdWrite);
                    }
                    else
                        throw new Exception("Ошибка WriteData");
                }
                catch (Exception e)
                {
                    // tagLockedError comes from the last write report; the message is shown on the
                    // UI thread because this runs on a pool thread.
                    if (tagLockedError)
                    {
                        Log.Write("Запись метки не удалась. Метка защищена от записи!", e);
                        FormStack.OwnerForm.RunOnUiThread(() =>
                        {
                            Android.Widget.Toast.MakeText(FormStack.OwnerForm, "Метка защищена от записи!!! Попробуйте другую метку", Android.Widget.ToastLength.Long).Show();
                        });
                    }
                    else
                        Log.Write("Запись метки не удалась.", e);
                    StopWriting();
                    OnFailedWrite(cmdWrite, e, null);
                }
            });
        }

        /// <summary>
        /// Only acts while Writing. Setting writeCanceled and signalling writeEvent makes a waiting
        /// Write2 return at once and stop; the state goes back to Connected and the write is
        /// unstaged.
        /// </summary>
        private void StopWriting()
        {
            if (this.state != RfidReaderState.Writing) return;
            this.writeCanceled = true;
            if (writeEvent != null)
                writeEvent.Set(); // For Write operation
            try
            {
                this.reader.Actions.TagAccess.StopAccess();
            }
            catch (Exception) { }
            SetState(RfidReaderState.Connected);
            this.keyDowned = false;
            this.writing = false;
        }

        private bool IsOnlyTID()
        {
            return true;
        }

        /// <summary>
        /// Performs the write command bank by bank, waiting up to 15 seconds after each WriteEvent
        /// for the listener to signal, then applies any requested locks in one LockEvent. Returns
        /// true only when every step reported success and nothing was cancelled; exceptions are
        /// logged and give false.
        /// </summary>
        private bool Write2(RFID.LLRP.Command command)
        {
            try
            {
                Thread.Sleep(1000);
                AccessFilter accessFilter = null;
                // Each prefilter overwrites pattern A, so with several prefilters only the last
                // one limits which tag is written.
                if (command.Prefilters != null && command.Prefilters.Count > 0)
                {
                    accessFilter = new AccessFilter();
                    foreach (var prefilter in command.Prefilters)
                    {
                        accessFilter.AccessFilterMatchPattern = FILTER_MATCH_PATTERN.A;
                        accessFilter.TagPatternA.SetTagPattern(prefilter.BankId == RfidBankId.Epc ? BitStream.RotateBytes(prefilter.Data) : prefilter.Data);
                        accessFilter.TagPatternA.BitOffset = prefilter.OffsetInBits;
                        accessFilter.TagPatternA.MemoryBank = ToMemoryBank(prefilter.BankId);
                        accessFilter.TagPatternA.TagPatternBitCount = prefilter.LengthInBits;
                        // The mask has every bit set across the whole pattern, so all pattern bits
                        // must match; for 12 bytes of data that is twelve 0xFF bytes.
                        byte[] arrayMask = new byte[prefilter.Data.Length]; // Was - 1, но здесь может передаваться целиком EPC, так точнее будет
                        for (int i = 0; i < arrayMask.Length; i++)
                        {
                            arrayMask[i] = 255;
                        }
                        accessFilter.TagPatternA.SetTagMask(arrayMask);
                        accessFilter.TagPatternA.TagMaskBitCount = prefilter.LengthInBits;
                    }
                }

                writeCanceled = false;

                var writeLocks = new Dictionary<RfidBankId, LOCK_PRIVILEGE>();

                bool result = false;
                var first = true;

                writeEvent = new ManualResetEvent(false);
                foreach (var write in command.Writes)
                {
                    if (writeCanceled)
                    {
                        result = false;
                        break;
                    }
                    // Writes whose DataLength is zero or whose data is empty are skipped and do
                    // not affect the result.
                    if (write.DataLength > 0)
                    {
                        if (write.Data != null && write.Data.Length > 0)
                        {
                            tagLockedError = false;
                            string dataHex = HexString.GetString(BitStream.RotateBytes(write.Data));
                            TagAccess.WriteAccessParams writeAccessParams = new TagAccess.WriteAccessParams(new TagAccess());
                            writeAccessParams.MemoryBank = ToMemoryBank(write.BankId);
                            writeAccessParams.Offset = write.OffsetInWords;
                            writeAccessParams.AccessPassword = (long)command.AccessPassword;
                            // A write to the EPC bank at offset 0 is moved to word 1 and its first
                            // four hex characters are dropped, so the first word of the data is
                            // never written; 16 hex characters at offset 0 become 12 characters
                            // written from word 1.
                            if (write.BankId == RfidBankId.Epc && write.OffsetInWords == 0)
                            {
                                writeAccessParams.Offset = 1;
                                dataHex = dataHex.Substring(4);
                            }
                            // Four hex characters form one 16-bit word, so 12 characters give a
                            // length of 3 words.
                            writeAccessParams.WriteDataLength = (dataHex.Length / 4);
                            writeAccessParams.SetWriteData(dataHex);
                            // Reset and the flags are cleared before the write is issued, so a
                            // report from an earlier step cannot satisfy this wait.
                            writeEvent.Reset();
                            isWriteProcess = true;
                            writeAccessDone = false;
                            if (write.Lock == LockPayload.PermanetLock || write.Lock == LockPayload.PermanetUnlock)
                            {
                                // PermanetLock is sent as a permanent lock, PermanetUnlock as a permanent unlock.
                                // The dictionary's Add throws on a second lock for the same bank,
                                // and that drops into the catch as a failure.
                                writeLocks.Add(write.BankId, write.Lock == LockPayload.PermanetLock ? LOCK_PRIVILEGE.LockPrivilegePermaLock : LOCK_PRIVILEGE.LockPrivilegePermaUnlock);
                            }
                            // Any running access is stopped and the reader given 150 ms before the
                            // new write is issued.
                            try
                            {
                                this.reader.Actions.TagAccess.StopAccess();
                            }
                            catch (Exception) { }
                            Thread.Sleep(150);
                            this.reader.Actions.TagAccess.WriteEvent(writeAccessParams, accessFilter, null);
                            // A timeout leaves writeAccessDone false, which makes the overall
                            // result false.
                            writeEvent.WaitOne(15000);
                            if (writeCanceled)
                            {
                                result = false;
                                break;
                            }

                            isWriteProcess = false;
                            // The first write sets the result and later writes can only clear it;
                            // writes that succeed then fail give false.
                            if (first)
                            {
                                first = false;
                                result = writeAccessDone;
                            }
                            else
                            {
                                result &= writeAccessDone;
                            }
                            // A locked tag memory ends the loop, since further writes to the same
                            // tag would fail too.
                            if (tagLockedError)
                            {
                                break;
                            }
                        }
                    }
                    Thread.Sleep(150);
                }
                // Locks run only after all data writes, in one LockEvent covering every bank
                // collected above, with the same access filter.
                if (writeLocks.Count > 0)
                {
                    if (!writeCanceled)
                    {
                        TagAccess.LockAccessParams lockAccessParams = new TagAccess.LockAccessParams(new TagAccess());
                        lockAccessParams.AccessPassword = (long)command.AccessPassword;
                        foreach (var writeLock in writeLocks)
                        {
                            lockAccessParams.SetLockPrivilege(ToLockDataField(writeLock.Key), writeLock.Value);
                        }
                        writeEvent.Reset();
                        isWriteProcess = true;
                        writeAccessDone = false;
                        try
                        {
                            this.reader.Actions.TagAccess.StopAccess();
                        }
                        catch (Exception) { }
                        Thread.Sleep(150);
                        this.reader.Actions.TagAccess.LockEvent(lockAccessParams, accessFilter, null);
                        writeEvent.WaitOne(15000);
                        isWriteProcess = false;
                        // A failed or timed-out lock clears the result even when every data write
                        // succeeded.
                        result &= writeAccessDone;
                    }
                    else
                        result = false;
                }
                if (result)
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.Write("Write2 error", e);
                return false;
            }
            finally
            {
                // Runs on every exit, so late event handlers no longer treat reports as write
                // results and the wait handle is released.
                isWriteProcess = false;
                writeEvent.Dispose();
                writeEvent = null;
            }
            return false;
        }

        /// <summary>
        /// Maps a bank onto the lock field; any other bank, Reserved included, locks the access
        /// password.
        /// </summary>
        private LOCK_DATA_FIELD ToLockDataField(RfidBankId bankId)
        {
            switch (bankId)
            {
                case RfidBankId.Epc:
                    return LOCK_DATA_FIELD.LockEpcMemory;
                case RfidBankId.Tid:
                    return LOCK_DATA_FIELD.LockTidMemory;
                case RfidBankId.Unique:
                    return LOCK_DATA_FIELD.LockUserMemory;
                default:
                    return LOCK_DATA_FIELD.LockAccessPassword;
            }
        }


        /// <summary>
        /// Writes all banks in a single operation sequence with the prefilter as access filter,
        /// then returns true after a fixed 2 second pause without waiting for results; only an
        /// exception gives false.
        /// </summary>
        private bool Write(RFID.LLRP.Command command)
        {
            try
            {
                Thread.Sleep(2000);
                reader.Actions.PreFilters.DeleteAll();
                AccessFilter accessFilter = null;
                if (command.Prefilters != null && command.Prefilters.Count > 0)
                {
                    accessFilter = new AccessFilter();
                    foreach (var prefilter in command.Prefilters)
                    {
                        accessFilter.AccessFilterMatchPattern = FILTER_MATCH_PATTERN.A;
                        accessFilter.TagPatternA.SetTagPattern(prefilter.Data);
                        accessFilter.TagPatternA.BitOffset = prefilter.OffsetInBits;
                        accessFilter.TagPatternA.MemoryBank = ToMemoryBank(prefilter.BankId);
                        accessFilter.TagPatternA.TagPatternBitCount = prefilter.LengthInBits;
                        // All mask bytes except the last are set to 0xFF; for 4 bytes of data the
                        // mask is FF FF FF 00.
                        byte[] arrayMask = new byte[prefilter.Data.Length];
                        for (int i = 0; i < arrayMask.Length - 1; i++)
                        {
                            arrayMask[i] = 255;
                        }
                        accessFilter.TagPatternA.SetTagMask(arrayMask);
                        accessFilter.TagPatternA.TagMaskBitCount = prefilter.LengthInBits;
                    }
                }

                bool needLock = false;
                reader.Actions.TagAccess.OperationSequence.DeleteAll();
                foreach (var write in command.Writes)
                {
                    var tagAccess = new TagAccess();
                    global::Com.Zebra.Rfid.Api3.TagAccess.Sequence.Operation op = new TagAccess.Sequence.Operation(new TagAccess.Sequence(tagAccess, tagAccess));
                    op.AccessOperationCode = ACCESS_OPERATION_CODE.AccessOperationWrite;
                    op.WriteAccessParams.AccessPassword = (long)command.AccessPassword;
                    op.WriteAccessParams.MemoryBank = ToMemoryBank(write.BankId);
                    op.WriteAccessParams.WriteDataLength = write.DataLength;
                    op.WriteAccessParams.Offset = write.OffsetInWords;
                    op.WriteAccessParams.SetWriteData(write.Data);
                    reader.Actions.TagAccess.OperationSequence.Add(op);

                    needLock = needLock || write.Lock == LockPayload.PermanetLock || write.Lock == LockPayload.PermanetUnlock;
                }
                reader.Actions.TagAccess.OperationSequence.PerformSequence(accessFilter, null, null);
                Thread.Sleep(2000);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        #region Event listening
        /// <summary>
        /// Derives from Java.Lang.Object so the Java SDK can call it as an IRfidEventsListener;
        /// read events go to OnEventRead and status events to OnEventStatus on the SDK's callback
        /// thread.
        /// </summary>
        class RfidEventListener : Java.Lang.Object, IRfidEventsListener
        {
            private RFD2000RfidReader reader;

            public RfidEventListener(RFD2000RfidReader reader)
            {
                this.reader = reader;
            }
            public void EventReadNotify(RfidReadEvents p0)
            {
                reader.OnEventRead(p0);
            }

            public void EventStatusNotify(RfidStatusEvents p0)
            {
                reader.OnEventStatus(p0);
            }
        }
        #endregion

    }
}
