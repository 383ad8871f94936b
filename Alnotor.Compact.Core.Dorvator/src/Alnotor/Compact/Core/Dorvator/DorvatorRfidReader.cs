/*
 * Connects the device's UHF module (an RFIDWithUHF instance) to the RfidReader base, so that the
 * F9 trigger key or direct calls drive the reading and writing of tags. ReadTags and WriteTagsInt
 * choose the mode by setting cmdRead, cmdWrite and the writing flag, and ProcessStartStopByTrigger
 * sends each press and release to StartReading/StopReading or to StartWriting/StopWriting. Reading
 * runs on a pool thread, where the read command becomes an LLRP.Command. Either a buffer-polling
 * inventory loop or one ReadData per bank then produces tags, which ParseReadTag filters before
 * OnSuccessfulRead. Writing checks for a single write, may scan for a tag that matches the where
 * params, and then calls WriteData and, if asked, LockMem. The loopFlag field ends every polling
 * loop, and SetState keeps the state and raises OnStateChanged when it changes.
 */
namespace Alnotor.Compact.Core.Dorvator
{
    using Android.Content;
    using Android.Widget;
    using Com.Dorvivex.Deviceapi;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using Alnotor;
    using Alnotor.RFID;
    using Alnotor.RFID.LLRP;
    using Alnotor.Warehouse.Compact;
    using BankEnum = Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum;
    using LLRP = Alnotor.RFID.LLRP;

    /// <summary>
    /// This class presents RFID/RAIN reader of compact device.
    /// </summary>
    public class DorvatorRfidReader : RfidReader
    {
        /// <summary>
        /// SetFrequencyMode casts each member to sbyte, so the declaration order is the code the
        /// module receives: China920_925 is 0 and ETSI865_868 is 2. Reordering the members changes
        /// the band that is set.
        /// </summary>
        private enum FrequencyMode
        {
            China920_925,
            China840_845,
            ETSI865_868,
            Fixed915,
            US902_928
        }
        
        /// <summary>
        /// Module handle obtained in Init and set to null in Uninit. Most entry points check it for
        /// null first, and the polling loops copy it into a local.
        /// </summary>
        private RFIDWithUHF instance;

        // true if our trigger key is down
        bool keyDowned;

        // True if reading operation started
        bool loopFlag;

        // Текущая команда чтения
        LLRP.Command currentCommand;
        // Cессионные метки
        List<RfidTag> sessionTags = new List<RfidTag>();

        // Обработанные метки для отправки
        Queue<RfidTag> readedTags = new Queue<RfidTag>();

        // Pre-фильтрация была произведена внутри считывателя. Не нужно делать Post над метками сверху.
        bool preFilteredAlready;

        // Состояние
        RfidReaderState state;

        // Power
        uint? powerValue;

        // банк для инвентори EPC или TID
        RfidField readInvBank;

        // последний считанный тег
        string strEPC;

        // True if writing operation started
        bool writing;

        // true if reading operation started by key press
        bool starting;

        /// <summary>
        /// Read command stored by ReadTags. Its WhereParams filter every tag found, and it is the
        /// command passed to OnSuccessfulRead and OnFailedRead. StartReading does nothing while it
        /// is null.
        /// </summary>
        RfidReadCommand cmdRead;

        /// <summary>
        /// Write command stored by WriteTagsInt and cleared by ReadTags. StartWriting binds it and
        /// reports success or failure against it.
        /// </summary>
        RfidWriteCommand cmdWrite;

        /// <summary>
        /// Set by TurnOn and cleared by TurnOff. Only the key handlers look at it, so direct calls
        /// to StartReading still work while the reader is turned off.
        /// </summary>
        bool turnedOn;

        public DorvatorRfidReader() : base() { }

        /// <summary>
        /// Base initialization runs first. The band, the CRC setting and the toast are applied only
        /// when Init has brought the module into the Active state.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            if (Init())
            {
                // A rejected band moves the reader to Error, yet CRC and the toast still follow.
                SetFrequencyMode(FrequencyMode.ETSI865_868);
                instance.CrcOn();
                CompactForms.FormStack.OwnerForm.RunOnUiThread(() => {
                    Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "Rfid Init Successful...", ToastLength.Short).Show();
                });
            }
        }

        /// <summary>
        /// Only the first down event of F9 counts: auto-repeat events are dropped, and keyDowned
        /// blocks a second start until key-up, so holding the key starts one operation. The event
        /// is marked handled only for F9, and only when it gets past the early returns.
        /// </summary>
        protected override void OnGlobalKeyDown(object sender, global::Android.Views.View.KeyEventArgs e)
        {
            if ((instance == null) || (!turnedOn))
                return;
            // Presses are ignored while treating, writing, disposing or in error. A press during
            // Scanning still reaches ProcessStartStopByTrigger, where Toggle mode uses it.
            if (state != RfidReaderState.Active && state != RfidReaderState.Scanning)
                return;
            if (e.Event.RepeatCount > 0)
                return;
            Android.Views.Keycode key = e.KeyCode;
            if (key == Android.Views.Keycode.F9)
            {
                if (!keyDowned)
                {
                    keyDowned = true;
                    ProcessStartStopByTrigger(true);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Release mirrors the press: only a release that follows a counted press calls
        /// ProcessStartStopByTrigger(false). That call stops reading in Start mode, ends a toggle
        /// step, or calls StopWriting.
        /// </summary>
        protected override void OnGlobalKeyUp(object sender, global::Android.Views.View.KeyEventArgs e)
        {
            if ((instance == null) || (!turnedOn))
                return;
            // Key-up clears keyDowned in any state (a press that started nothing, or a release
            // before the read began, must not leave the trigger dead).
            if (e.Event.RepeatCount > 0) return;
            Android.Views.Keycode key = e.KeyCode;
            if (key == Android.Views.Keycode.F9)
            {
                if (keyDowned)
                {
                    keyDowned = false;
                    ProcessStartStopByTrigger(false);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Formats the access password as eight uppercase hex digits with leading zeros, the form
        /// that ReadData, WriteData and LockMem receive; for example 255 becomes "000000FF" and
        /// 0x1A2B becomes "00001A2B".
        /// </summary>
        private string AccessPasswordConvert(uint pass)
        {
            return pass.ToString("X8");
        }

        /// <summary>
        /// Blocks the caller while inventory runs and returns the UII hex string of the first tag
        /// whose fields match every prefilter. It returns an empty string when nothing matched
        /// within the wait, when inventory failed to start, or when a loop was already running.
        /// </summary>
        public string ScanReadForWriting(IList<RfidCommandWhereParam> prefilters)
        {
            string ret = string.Empty;
            if (!loopFlag)
            {
                byte[] accessPassword = { 0x00, 0x00, 0x00, 0x00 };
                byte MatchLen = 0x00;
                byte MatchAdr = 0x00;
                try
                {
                    bool res = instance.StartInventoryTag(MatchAdr, MatchLen, BitConverter.ToInt32(accessPassword, 0));
                    if (res)
                    {

                        loopFlag = true;
                        ret = ContinuousReadForWriting(prefilters);
                    }
                    else
                    {
                        Log.Write("Error while start inventory");
                        SetState(RfidReaderState.Error);
                    }
                }
                finally
                {
                    // Runs even when ContinuousReadForWriting throws, so the module leaves
                    // inventory mode on every path after a start attempt.
                    instance.StopInventory();
                }
            }
            // Cleared on every exit, so a later scan can start.
            loopFlag = false;
            return ret;
        }

        /// <summary>
        /// With invertory false, each requested bank is read once via ReadData and the tag is
        /// delivered through OnSuccessfulRead.
        /// </summary>
        public void ScanRead(bool invertory, LLRP.Command command)
        {
            // A scan that is already looping is left alone, and the call returns at once.
            // currentCommand is replaced before either path runs.
            if (!loopFlag)
            {
                currentCommand = command;
                if (invertory)
                {
                    byte[] accessPassword = { 0x00, 0x00, 0x00, 0x00 };
                    byte MatchLen = 0x00;
                    byte MatchAdr = 0x00;
                    bool res = instance.StartInventoryTag(MatchAdr, MatchLen, BitConverter.ToInt32(accessPassword, 0));
                    if (res)
                    {

                        loopFlag = true;
                        ContinuousRead();
                    }
                    else
                    {
                        Log.Write("Error while start inventory");
                        SetState(RfidReaderState.Error);
                    }
                }
                else
                {
                    RfidTag tag = null;
                    // Each requested bank is read from the tag the module addresses. The bank
                    // conversion throws for RfidBankId.All, and StartReading reports that through
                    // OnFailedRead.
                    foreach (AccessRead read in command.Reads)
                    {
                        var entity = instance.ReadData(AccessPasswordConvert(command.AccessPassword), TagIdConvert(read.BankId), read.OffsetInWords, read.LengthInWords);
                        // The tag is built from the first entity whose Id passes ParseReadTag's
                        // filters, and later banks only add data to it. If ParseReadTag rejects an
                        // Id (duplicate, banned or not matching), the next bank's entity is tried
                        // afresh.
                        if (entity != null && (tag = tag ?? ParseUii(entity.Id)) != null)
                            tag.Decode(new RfidBankData(read.BankId, entity.Data));
                    }
                    // Delivered synchronously on the reading pool thread. The state stays Scanning
                    // until StopReading.
                    if (tag != null)
                        OnSuccessfulRead(cmdRead, new RfidTag[] { tag });
                }
            }
        }

        /// <summary>
        /// Acts only while a loop runs. Clearing loopFlag makes the polling worker leave its while
        /// loop on its next check.
        /// </summary>
        private void StopScan()
        {
            if (loopFlag)
            {
                instance.StopInventory();
                loopFlag = false;
            }
        }

        /// <summary>
        /// Builds a tag without any session, banned-list or where filtering, so a tag already seen
        /// can still be chosen as the write target. tagData[1] is the UII hex string, and
        /// tagData[0] is decoded into the TID bank.
        /// </summary>
        private RfidTag ParseReadTagForWriting(string[] tagData)
        {
            string rssi = tagData[0];
            string uii = tagData[1];
            // The second Decode argument is the PC word: the first 4 hex digits of the UII.
            var tag = new RfidTag(ObjectIdentity.Decode(instance.ConvertUiiToEPC(uii),
                Convert.ToUInt16(uii.Substring(0, 4), 16)));
            tag.Decode(new RfidBankData(RfidBankId.TID, rssi));

            return tag;
        }

        /// <summary>
        /// Parse tag from string array and bind data according current read command
        /// </summary>
        /// <param name="tagData"></param>
        /// <returns>new created RfidTag or null</returns>
        private RfidTag ParseReadTag(string[] tagData)
        {
            // Same construction as ParseReadTagForWriting, followed by the filters of the current
            // read session. ParseUii passes an empty first element.
            string rssi = tagData[0];
            string uii = tagData[1];

            var tag = new RfidTag(ObjectIdentity.Decode(instance.ConvertUiiToEPC(uii),
                Convert.ToUInt16(uii.Substring(0, 4), 16)));
            tag.Decode(new RfidBankData(RfidBankId.TID, rssi));

            // With repeats off, a tag already in this session or in TagsForFilter only has its
            // SeenCount raised and is not reported again. The TagsForFilter entry is counted only
            // when the session holds no match.
            if (!AllowRepeating)
            {
                var foundedInSession = FindInList(tag.TagId, sessionTags);
                if (foundedInSession == null) {
                    if (TagsForFilter != null) {
                        foundedInSession = FindInList(tag.TagId, TagsForFilter);
                    }
                }
                if (foundedInSession != null)
                {
                    foundedInSession.SeenCount++;
                    return null;
                }
            }

            // Banned EPCs are compared by TagId and banned TIDs by the TID's binary string. The
            // TID check is skipped when the tag has no TID.
            if (BannedEpcs.Contains(tag.TagId))
                return null;

            if ((tag.TID != null) && BannedTids.Contains(tag.TID.BinaryString))
                return null;

            // The tag is remembered before the where params are checked, so with repeats off a tag
            // that fails them is also suppressed for the rest of the session.
            sessionTags.Add(tag);
            // Each where param compares its expected value with the field read from the tag, using
            // Equals. One mismatch rejects the tag, and an empty list accepts it.
            foreach (RfidCommandWhereParam param in cmdRead.WhereParams)
            {
                if (!Equals(param.Value, param.Field.GetValue(tag)))
                    return null;
            }
            return tag;
        }

        /// <summary>
        /// Linear search by exact TagId that returns the first match or null. Any exception while
        /// walking the list is swallowed and reported as not found.
        /// </summary>
        private RfidTag FindInList(string tagid, IList<RfidTag> tags) {
            try
            {
                for (var tagIndex = 0; tagIndex < tags.Count; tagIndex++)
                {
                    var savedTag = tags[tagIndex];
                    if (savedTag.TagId == tagid)
                    {
                        return savedTag;
                    }
                }
            } catch {

            }
            return null;
        }

        /// <summary>
        /// Wraps a bare UII as the two-element array that ParseReadTag expects, with an empty
        /// string as the first element, so it goes through the same filters.
        /// </summary>
        private RfidTag ParseUii(string uii)
        {
            return ParseReadTag(new[] { string.Empty, uii });
        }

        private void ProcessReadingTags(object objParam)
        {
            ProcessSendingTags();
        }

        /// <summary>
        /// Drains readedTags on a pool thread with the same repeat, banned and where checks as
        /// ParseReadTag, and reports each passing tag on its own through OnSuccessfulRead. The loop
        /// ends as soon as the queue is empty.
        /// </summary>
        private void ProcessSendingTags()
        {
            ThreadPool.QueueUserWorkItem((objParam) => {
                RfidTag tag = null;
                while (readedTags.TryDequeue(out tag))
                {

                    if (!AllowRepeating)
                    {
                        var foundedInSession = FindInList(tag.TagId, sessionTags);
                        if (foundedInSession == null) {
                            if (TagsForFilter != null) {
                                foundedInSession = FindInList(tag.TagId, TagsForFilter);
                            }
                        }
                        if (foundedInSession != null)
                        {
                            foundedInSession.SeenCount++;
                            continue;
                        }
                    }

                    if (BannedEpcs.Contains(tag.TagId))
                        continue;

                    if ((tag.TID != null) && BannedTids.Contains(tag.TID.BinaryString))
                        continue;
                    
                    // As in ParseReadTag, the tag joins the session before its where params are
                    // checked.
                    sessionTags.Add(tag);
                    bool matched = true;
                    foreach (RfidCommandWhereParam param in cmdRead.WhereParams)
                    {
                        if (!Equals(param.Value, param.Field.GetValue(tag)))
                        {
                            matched = false;
                            break;
                        }
                    }
                    if (matched)
                        OnSuccessfulRead(cmdRead, new RfidTag[] { tag });
                }
            });
        }

        /// <summary>
        /// Returns true only if every prefilter's value equals the tag's field. An empty list
        /// accepts any tag.
        /// </summary>
        private bool OnSuccessfulReadForWriting(IList<RfidCommandWhereParam> prefilters, RfidTag tag)
        {
            
                foreach (RfidCommandWhereParam param in prefilters)
                {
                    if (!Equals(param.Value, param.Field.GetValue(tag)))
                        return false;
                }
            
            return true;
        }

        private string ContinuousReadForWriting(IList<RfidCommandWhereParam> prefilters)
        {
            string ret = string.Empty;
            // The calling thread waits until the worker stops the loop, either on the first
            // matching tag or when loopFlag is cleared elsewhere (StopWriting, StopScan), for 15
            // seconds at most; then it clears loopFlag itself and no tag is returned.
            var waitEvent = new ManualResetEvent(false);
            waitEvent.Reset();
            ThreadPool.QueueUserWorkItem((objParam) => {
                // The loop keeps its own reference to the module, as ContinuousRead does.
                var instance = this.instance;
                while (loopFlag)
                {
                    // The R2000 buffer is tried first, and the general buffer only when it yields
                    // nothing. Both sources give the same array layout.
                    string[] tagData = instance.ReadTagFromR2000Buffer();
                    if (tagData != null)
                    {
                        var tag = ParseReadTagForWriting(tagData);
                        if ((tag != null) && OnSuccessfulReadForWriting(prefilters, tag)) {
                            // Write later passes this UII hex string as the target to WriteData
                            // and LockMem. Clearing loopFlag here ends the loop after this round.
                            ret = tagData[1];
                            loopFlag = false;
                        }
                    }
                    else
                    {
                        tagData = instance.ReadTagFromBuffer();
                        if (tagData != null)
                        {
                            var tag = ParseReadTagForWriting(tagData);
                            if ((tag != null) && OnSuccessfulReadForWriting(prefilters, tag))
                            {
                                ret = tagData[1];
                                loopFlag = false;
                            }
                        }
                    }
                }
                waitEvent.Set();
            });
            if (!waitEvent.WaitOne(15000))
                loopFlag = false;
            return ret;
        }

        private string IsTagForWriting()
        {
            return String.Empty;
        }

        private void ContinuousRead()
        {
            // Polls until StopScan clears loopFlag. Each tag that survives ParseReadTag is
            // reported alone through OnSuccessfulRead on this pool thread.
            ThreadPool.QueueUserWorkItem((objParam) =>
            {
                // The loop keeps its own reference to the module: Uninit ends the loop and then
                // clears the field while the last round may still be running.
                var instance = this.instance;
                while (loopFlag)
                {
                    // Three sources, in order: a bare UII, then the R2000 tag buffer, then the
                    // general tag buffer. A bare UII goes through ParseUii, so its TID bank is
                    // decoded from an empty string.
                    string uii = instance.ReadUidFromBuffer();
                    if (string.IsNullOrEmpty(uii)) {
                        string[] tagData = instance.ReadTagFromR2000Buffer();
                        if (tagData != null) {
                            var tag = ParseReadTag(tagData);
                            if (tag != null) {
                                OnSuccessfulRead(cmdRead, new RfidTag[] { tag });
                            }
                        } else {
                            tagData = instance.ReadTagFromBuffer();
                            if (tagData != null)
                            {
                                var tag = ParseReadTag(tagData);
                                if (tag != null)
                                {
                                    OnSuccessfulRead(cmdRead, new RfidTag[] { tag });
                                }
                            }
                        }
                    } else {
                        var tag = ParseUii(uii);
                        if (tag != null) {
                            OnSuccessfulRead(cmdRead, new RfidTag[] { tag });
                        }
                    }
                }
            });
        }

        /// <summary>
        /// The writing flag set by WriteTagsInt takes priority over TriggerMode: in write mode a
        /// press starts a write and a release calls StopWriting.
        /// </summary>
        private void ProcessStartStopByTrigger(bool start)
        {
            if (instance == null)
                return;
            if (writing)
            {
                if (start)
                {
                    StartWriting();
                }
                else
                {
                    StopWriting();
                }
            }
            else
            {
                switch (TriggerMode)
                {
                    // Start mode reads only while the key is held: a press starts reading and the
                    // release stops it.
                    case RfidTriggerMode.Start:
                        if (start)
                        {
                            StartReading();
                        }
                        else
                        {
                            StopReading();
                        }
                        break;
                    // Toggle mode needs two press-release cycles. The first press starts reading
                    // and StartReading sets starting, so the first release only clears that flag.
                    // A press while Scanning does nothing, and the release after it calls
                    // StopReading.
                    case RfidTriggerMode.Toggle:
                        if (start)
                        {
                            if (this.state == RfidReaderState.Active)
                                StartReading();
                        }
                        else
                        {
                            if (this.starting)
                                this.starting = false;
                            else
                                StopReading();
                        }
                        break;
                }
            }
        }

        private bool IsOnlyTID()
        {
            return true;
        }

        /// <summary>
        /// Acts only in the Writing state. It resets keyDowned and the writing flag, so later
        /// trigger events take the reading path, and a further write needs a new WriteTagsInt call.
        /// </summary>
        private void StopWriting()
        {
            if (state != RfidReaderState.Writing)
                return;
            SetState(RfidReaderState.Active);
            keyDowned = false;
            // A write still waiting for its tag (ContinuousReadForWriting) ends, and fails.
            loopFlag = false;
            CompactForms.FormStack.OwnerForm.RunOnUiThread(() => {
                Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "Stop Writing...", ToastLength.Short).Show();
            });
            writing = false;
        }

        private void StartWriting()
        {
            // Returns silently when the reader is disabled or not Active. The work runs on a pool
            // thread, so the caller returns before the write happens. The result arrives only
            // through OnSuccessfulWrite or OnFailedWrite.
            if (!Enabled || state != RfidReaderState.Active || state == RfidReaderState.Writing)
                return;
            ThreadPool.QueueUserWorkItem((objParam) =>
            {
                SetState(RfidReaderState.Writing);
                CompactForms.FormStack.OwnerForm.RunOnUiThread(() => {
                    Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "Start Writing...", ToastLength.Short).Show();
                });
                try
                {
                    cmdWrite.DataBind();
                    var command = new LLRP.Command(cmdWrite);
                    bool haveLock = false;
                    int writeCount = 0;
                    bool _lock = false;
                    // Only writes that carry data count, and exactly one is allowed. A command
                    // with data for two banks, or for none, fails with an exception before the
                    // module is touched.
                    foreach (var write in command.Writes)
                    {
                        if (write.Data != null && write.Data.Length > 0)
                        {
                            ++writeCount;
                            haveLock |= write.Lock == LockPayload.PermaLock;
                            _lock |= write.Lock == LockPayload.Lock;
                        }
                    }
                    if (writeCount != 1)
                        throw new Exception("Считыватель поддерживает только одну операцию записи в команде");
                    if (haveLock && !IsOnlyTID())
                        throw new Exception("Блокирование меток разрешено только при наличии единственного фильтра по TID");
                    // Every failure lands in the catch below and becomes OnFailedWrite. This
                    // includes the ArgumentException thrown for the All bank and a target tag that
                    // was never found.
                    if (!Write(command, cmdWrite.WhereParams))
                        throw new Exception("Ошибка WriteData");
                    // The state returns to Active before the success handler runs, so handlers see
                    // the reader as Active.
                    StopWriting();
                    OnSuccessfulWrite(cmdWrite);
                }
                catch (Exception ex)
                {
                    Log.Write("Запись метки не удалась.", ex);
                    StopWriting();
                    OnFailedWrite(cmdWrite, ex, null);
                }
            });
        }

        /// <summary>
        /// Every bank starts at Hold. Write overwrites the entry of the bank it writes, and
        /// GetLockCode reads exactly these three keys.
        /// </summary>
        private Dictionary<RfidBankId, LockPayload> CreateLockArray()
        {
            var locks = new Dictionary<RfidBankId, LockPayload>(3);
            locks.Add(RfidBankId.UII, LockPayload.Hold);
            locks.Add(RfidBankId.TID, LockPayload.Hold);
            locks.Add(RfidBankId.User, LockPayload.Hold);
            return locks;
        }

        /// <summary>
        /// Returns true only when the writes, and any requested lock, succeed. Without prefilters
        /// the module writes to whichever tag it addresses. With prefilters it first scans for a
        /// matching tag and writes to that UII, and it fails when no tag is found.
        /// </summary>
        private bool Write(LLRP.Command command, IList<RfidCommandWhereParam> prefilters)
        {
            // Waits two seconds, on the writing pool thread, before any module access.
            Thread.Sleep(2000);
            var locks = CreateLockArray();
            if (prefilters == null || prefilters.Count == 0)
            {
                var uii = string.Empty;
                bool _lock = false;
                foreach (var write in command.Writes)
                {
                    if (write.Data != null && write.Data.Length > 0)
                    {
                        // The bytes are rotated and turned into a hex string. WriteData gets its
                        // length in words as data.Length / 4, one 16-bit word per four hex digits.
                        var data = HexString.GetString(BitStream.RotateBytes(write.Data));

                        // A UII write at word 0 drops its first word and starts at word 1. For
                        // example, the 16 hex digits "30001234567890AB" become "1234567890AB",
                        // written as 3 words from offset 1. Data of four digits or fewer is left
                        // unchanged. The command's write object is modified in place.
                        if (write.BankId == RfidBankId.UII && write.OffsetInWords == 0)
                        {
                            if(!string.IsNullOrEmpty(data) && data.Length > 4) {
                                data = data.Substring(4);
                                write.OffsetInWords = 1;

                            }
                        }

                        // Any write that asks for Lock or PermaLock triggers LockIfNeed after all
                        // writes, and the lock map entry for its bank takes the write's payload.
                        _lock |= write.Lock == LockPayload.Lock || write.Lock == LockPayload.PermaLock;
                        if (write.BankId != RfidBankId.All)
                        {
                            locks[write.BankId] = write.Lock;
                        }
                        
                        // A null or empty reply from WriteData counts as failure and skips the
                        // remaining writes and the lock.
                        if (string.IsNullOrEmpty(instance.WriteData(AccessPasswordConvert(command.AccessPassword), TagIdConvert(write.BankId), write.OffsetInWords, data.Length/4, data)))
                            return false;
                    }
                }
                if (_lock)
                    return LockIfNeed(AccessPasswordConvert(command.AccessPassword), locks, null);
                return true;
            }
            
            // Blocks in ScanReadForWriting for up to 15 seconds while inventory looks for a tag
            // that matches every prefilter.
            string foundTag = FindTagFromPrefilters(prefilters);

            if (!string.IsNullOrEmpty(foundTag))
            {
                var result = false;
                bool haveAction = false;
                foreach (var write in command.Writes)
                {
                    if (write.Data != null && write.Data.Length > 0)
                    {
                        haveAction |= write.Lock == LockPayload.Lock || write.Lock == LockPayload.PermaLock;
                        var dataRaw = BitStream.RotateBytes(write.Data);

                        var pcbits = new byte[2];
                        var data = HexString.GetString(dataRaw);

                        Array.Copy(dataRaw, 0, pcbits, 0, 2);
                        var pcstr = HexString.GetString(BitStream.RotateBytes(pcbits));

                        if (write.BankId == RfidBankId.UII && write.OffsetInWords == 0)
                        {
                            if (!string.IsNullOrEmpty(data) && data.Length > 4)
                            {
                                data = data.Substring(4);
                                write.OffsetInWords = 1;

                            }
                        }

                        if (write.BankId != RfidBankId.All)
                        {
                            locks[write.BankId] = write.Lock;
                        }
                        // Results are OR-ed, so the method reports success if any write succeeded.
                        // StartWriting allows only one write, so in practice this is that write's
                        // result.
                        result |= instance.WriteData(AccessPasswordConvert(command.AccessPassword), TagIdConvert(write.BankId),
                                write.OffsetInWords, data.Length / 4, data, foundTag);
                    }
                }
                // The lock runs only after a successful write, only when Lock or PermaLock was
                // requested, and it is addressed to the same UII.
                if (result && haveAction)
                    result = LockIfNeed(AccessPasswordConvert(command.AccessPassword), locks, foundTag);
                return result;
            }
            return false;
        }

        /// <summary>
        /// Maps each payload to the module's lock mode, with PermaLock becoming Plock. Any other
        /// value falls back to Hold.
        /// </summary>
        private RFIDWithUHF.LockModeEnum Lock2LockEnum(LockPayload payload)
        {
            switch (payload) {
                case LockPayload.Hold:
                    return RFIDWithUHF.LockModeEnum.Hold;
                case LockPayload.Lock:
                    return RFIDWithUHF.LockModeEnum.Lock;
                case LockPayload.Unlock:
                    return RFIDWithUHF.LockModeEnum.Unlock;
                case LockPayload.PermaLock:
                    return RFIDWithUHF.LockModeEnum.Plock;
                default:
                    return RFIDWithUHF.LockModeEnum.Hold;
            }
        }

        /// <summary>
        /// The UII entry goes to GenerateLockCode's third argument, TID to the fourth and User to
        /// the fifth, while the first two stay fixed at Hold. With an untouched map, every argument
        /// is Hold.
        /// </summary>
        private string GetLockCode(Dictionary<RfidBankId, LockPayload> lockArray)
        {
            LockPayload kill = lockArray[RfidBankId.UII];
            LockPayload access = lockArray[RfidBankId.TID];
            LockPayload epc = lockArray[RfidBankId.User];

            RFIDWithUHF.LockModeEnum killLock = Lock2LockEnum(kill);
            RFIDWithUHF.LockModeEnum accessLock = Lock2LockEnum(access);
            RFIDWithUHF.LockModeEnum epcLock = Lock2LockEnum(epc);

            return instance.GenerateLockCode(RFIDWithUHF.LockModeEnum.Hold, RFIDWithUHF.LockModeEnum.Hold,
                killLock, accessLock, epcLock);
        }

        /// <summary>
        /// Returns false when the module produces no lock code. Without a UII the lock goes to the
        /// addressed tag, and a non-empty reply means success. With a UII the module's boolean
        /// result is used.
        /// </summary>
        private bool LockIfNeed(string accessPassword, Dictionary<RfidBankId, LockPayload> lockArray, string uii)
        {
            bool result = false;
            var lockCode = GetLockCode(lockArray);
            if (!String.IsNullOrEmpty(lockCode))
            {
                if (string.IsNullOrEmpty(uii))
                {
                    if (!String.IsNullOrEmpty(instance.LockMem(accessPassword, lockCode)))
                        result = true;
                }
                else if (instance.LockMem(accessPassword, lockCode, uii))
                    result = true;
            }
            return result;
        }

        /// <summary>
        /// Single-bank write that reuses the prefilter scan. Without prefilters, any reply other
        /// than the empty string counts as success. With prefilters the write goes to the matched
        /// UII, and it fails when none was found.
        /// </summary>
        private bool Write(string accessPass, BankEnum bank, int ptr, int cnt, string data, IList<RfidCommandWhereParam> prefilters)
        {
            if (prefilters == null || prefilters.Count == 0)
            {
                return instance.WriteData(accessPass, bank, ptr, cnt, data) != string.Empty;
            }
            var foundTag = this.FindTagFromPrefilters(prefilters);
            return !string.IsNullOrEmpty(foundTag) && (instance.WriteData(accessPass, bank, ptr, cnt, data, foundTag));
        }

        private string FindTagFromPrefilters(IList<RfidCommandWhereParam> prefilters)
        {
            return ScanReadForWriting(prefilters);
        }

        /// <summary>
        /// Stores the command for the current session, but only while the module exists.
        /// </summary>
        private void PreFilterAndSession(LLRP.Command command, InventorySession session)
        {
            if (instance != null) {
                currentCommand = command;
            }
        }

        /// <summary>
        /// Returns at once. The work below runs on a pool thread and either loops until StopReading
        /// or makes one ReadData pass.
        /// </summary>
        public override void StartReading()
        {
            ThreadPool.QueueUserWorkItem((objParam) =>
            {
                // The check runs on the pool thread, so the state can change between the key press
                // and this point; a trigger already released in Start mode starts nothing.
                if (state != RfidReaderState.Active || (TriggerMode == RfidTriggerMode.Start && !keyDowned))
                    return;
                try
                {
                    // Set before the command is bound, so Toggle mode's first release only clears
                    // it.
                    this.starting = true;
                    // Emptied on every start, so tags seen in an earlier session are reported
                    // again.
                    sessionTags.Clear();
                    if (cmdRead == null)
                        return;
                    cmdRead.DataBind();
                    var command = new LLRP.Command(cmdRead);
                    PreFilterAndSession(command, cmdRead.Session);
                    // Inventory is used only when every read targets All, UII or TID. A single
                    // read of any other bank, such as User, switches to one ReadData per bank.
                    // With no reads at all, the inventory path is taken.
                    bool allowFast = true;
                    foreach (var read in command.Reads)
                    {
                        if ((read.BankId != RfidBankId.All) && (read.BankId != RfidBankId.UII) && 
                                (read.BankId != RfidBankId.TID))
                        {
                            allowFast = false;
                            break;
                        }
                    }
                    SetState(RfidReaderState.Scanning);
                    CompactForms.FormStack.OwnerForm.RunOnUiThread(() => {
                        Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "Start reading...", ToastLength.Short).Show();
                    });
                    // Scanning is set before this call, so a stop request during the read sees
                    // Scanning and can end the loop.
                    ScanRead(allowFast, command);
                }
                catch (Exception ex)
                {
                    Log.Write("Запуск чтения не удался", ex);
                    // Ends any inventory that was started before the failure, and puts the reader
                    // back to Active before OnFailedRead.
                    if (!instance.StopInventory())
                    {
                        Log.Write("Error while start inventory");
                    }
                    SetState(RfidReaderState.Active);
                    OnFailedRead(cmdRead, ex, null);
                    OnStateChanged();
                }
            });
        }

        /// <summary>
        /// Ignored unless Scanning. StopScan ends the inventory loop before the state goes back to
        /// Active.
        /// </summary>
        public override void StopReading()
        {
            if (state != RfidReaderState.Scanning)
                return;

            StopScan();
            SetState(RfidReaderState.Active);
            sessionTags.Clear();
            // clear it only here
            keyDowned = false;
            Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "Stop reading...", ToastLength.Short).Show();
        }

        /// <summary>
        /// The All bank, and any value not listed, throws ArgumentException, so an All read or
        /// write fails instead of reaching the module.
        /// </summary>
        private RFIDWithUHF.BankEnum TagIdConvert(RfidBankId bankId)
        {
            switch (bankId)
            {
                case RfidBankId.Reserved:
                    return RFIDWithUHF.BankEnum.Reserved;
                case RfidBankId.UII:
                    return RFIDWithUHF.BankEnum.Uii;
                case RfidBankId.TID:
                    return RFIDWithUHF.BankEnum.Tid;
                case RfidBankId.User:
                    return RFIDWithUHF.BankEnum.User;
                case RfidBankId.All:
                    throw new System.ArgumentException("");
            }
            throw new System.ArgumentException("");
        }

        /// <summary>
        /// Gets the module singleton once, with a second attempt if the first throws, and stops any
        /// running inventory. It then calls the module's Init up to twice. The state is Treating
        /// meanwhile, and ends Active on success or Error when both calls fail.
        /// </summary>
        private bool Init()
        {
            bool result = false;
            if (null == instance)
            {
                try
                {
                    instance = RFIDWithUHF.Instance;
                    instance.StopInventory();

                }
                catch
                {
                    try
                    {
                        instance = RFIDWithUHF.Instance;
                        instance.StopInventory();
                    }
                    catch (Exception)
                    {
                    }

                }
            }
            if (instance != null)
            {

                SetState(RfidReaderState.Treating);
                if (!instance.Init())
                {
                    if (!instance.Init())
                    {
                        Log.Write("Error while init RfidWithUHF");
                        SetState(RfidReaderState.Error);
                    }
                    else
                    {
                        result = true;
                        SetState(RfidReaderState.Active);
                    }
                }
                else
                {
                    result = true;
                    SetState(RfidReaderState.Active);
                }

            }

            return result;
        }

        /// <summary>
        /// Called by Dispose. The instance is cleared whether Free succeeds or not, and the state
        /// ends as Disposed or Error.
        /// </summary>
        private void Uninit()
        {
            if (instance != null)
            {
                SetState(RfidReaderState.Disposing);
                // A read loop still running ends before the module is freed and instance cleared.
                StopScan();
                // Free is attempted after the loop has been told to stop. A failure logs, shows a
                // toast and leaves the reader in Error.
                if (!instance.Free())
                {
                    Log.Write("Error while deinit RfidWithUHF");
                    SetState(RfidReaderState.Error);
                    Android.Widget.Toast.MakeText(CompactForms.FormStack.OwnerForm, "UnInit Error...", ToastLength.Short).Show();
                } else
                {
                    SetState(RfidReaderState.Disposed);
                }

                // From here on, every method guarded by the null check does nothing, and TxPower
                // reads as 0.
                instance = null;
            }
        }

        /// <summary>
        /// Frees the module before the base class disposes.
        /// </summary>
        public override void Dispose()
        {
            GC.SuppressFinalize(this);
            Uninit();
            base.Dispose();
        }

        public override bool AllowTagReading
        {
            get { return true; }
        }

        public override bool AllowTagWriting
        {
            get { return false; }
        }

        public override RfidReaderState State
        {
            get { return state; }
        }

        /// <summary>
        /// A rejected band logs and moves the reader to Error. With no module it does nothing.
        /// </summary>
        private void SetFrequencyMode(FrequencyMode mode)
        {
            if ((instance != null) && !instance.SetFrequencyMode((sbyte)mode))
            {
                Log.Write("Error while setting frequency Mode");
                SetState(RfidReaderState.Error);
            }
        }

        private void SetFrequencyHop(float value)
        {
            if ((instance != null) && !instance.SetFreHop(value))
            {
                Log.Write("Error while setting frequency Hop");
                SetState(RfidReaderState.Error);
            }
        }

        /// <summary>
        /// Turns the module's power level into a percent: 7.14 percent per level above 10, rounded
        /// to one decimal, truncated by the cast and capped at 100. Level 20 gives 10 * 7.14 =
        /// 71.4, so 71; level 24 gives 99.96, rounded to 100.0, so 100. Levels of 10 or less leave
        /// powerValue unset and give 0. Once powerValue is set, later calls return it and ignore
        /// the argument.
        /// </summary>
        private uint GetPowerPercent(int tXvalue)
        {
            if (!this.powerValue.HasValue)
            {
                int levelAboveBase = tXvalue - 10;
                if (levelAboveBase > 0)
                {
                    uint percent = (uint)Math.Round(levelAboveBase * 7.14, 1);
                    if (percent < 0U)
                        percent = 0U;
                    if (percent > 100U)
                        percent = 100U;
                    this.powerValue = new uint?(percent);
                }
            }
            if (this.powerValue.HasValue)
                return this.powerValue.Value;
            else
                return 0;
        }

        /// <summary>
        /// Stores the requested value before clamping, so TxPower reads back exactly what was asked
        /// for. The clamped percent, 1 to 100, becomes a level: 50 / 7.14 rounds to 7.0, giving
        /// level 17, and 100 gives 14.0, so 24. A value of 0 is raised to 1, and 0.14 rounds to
        /// 0.1, which truncates to 0, so level 10.
        /// </summary>
        private void SetPowerPercent(uint value)
        {
            this.powerValue = new uint?(value);
            if (value <= 0)
                value = 1;
            if (value > 100)
                value = 100;
            int levelAboveBase = (int)Math.Round(value / 7.14, 1);
            int tXvalue = levelAboveBase + 10;
            if (!this.instance.SetPower(tXvalue))
            {
                Log.Write("Error while set rfid power");
                this.SetState(RfidReaderState.Error);
            }
        }

        public override uint TxPower
        {
            get
            {
                // Without a module this reports 0. Otherwise the module's current power level goes
                // through GetPowerPercent.
                return instance != null ? GetPowerPercent(instance.Power) : 0U;
            }
            set
            {
                if (this.instance != null)
                    this.SetPowerPercent(value);
            }
        }

        public override RfidReaderCapabilities GetCapabilities()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Switches to read mode only, and nothing starts until the trigger or StartReading.
        /// Clearing writing and cmdWrite drops any pending write.
        /// </summary>
        public override void ReadTags(RfidReadCommand command)
        {
            writing = false;
            cmdWrite = null;
            cmdRead = command;
            LoadBannedTags();
        }

        public override void TurnOff()
        {
            turnedOn = false;
        }

        public override void TurnOn()
        {
            turnedOn = true;
        }

        /// <summary>
        /// OnStateChanged fires only when the state actually changes. The state field is read by
        /// State and by the key and start guards.
        /// </summary>
        private void SetState(RfidReaderState state)
        {
            if (this.state != state)
            {
                this.state = state;
                OnStateChanged();
            }
        }

        /// <summary>
        /// Validates the command, then prepares write mode: inventory is stopped, the command is
        /// stored and writing is set, so the next trigger press starts the write unless immediately
        /// starts it now. A reader that is disabled, not Active or already in write mode ignores
        /// the call without an exception.
        /// </summary>
        protected override void WriteTagsInt(RfidWriteCommand command, bool immediately)
        {
            if (command == null)
                throw new ArgumentNullException("command");
            if (command.WriteParams.Count == 0)
                throw new ArgumentException("Банки для записи не заданы.");
            if (!Enabled || state != RfidReaderState.Active || state == RfidReaderState.Writing || writing)
                return;
            LoadBannedTags();
            if (instance != null)
            {
                instance.StopInventory();
            }
            cmdWrite = command;
            writing = true;
            if (immediately)
                StartWriting();
        }
    }
}
