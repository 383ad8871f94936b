/*
 * Turns calls on a QPOS listener object into .NET events. Each EventArgs class keeps the arguments
 * of one callback in read-only properties. IQPOSServiceListenerImplementor is a Java-registered
 * object that implements IQPOSServiceListener. Its callback methods wrap their arguments in the
 * matching EventArgs and pass that, with a stored sender, to the delegate in a public handler
 * field. Nothing is buffered or transformed on the way. The only shared state is the sender fixed
 * at construction and the handler fields, which must be set before a callback arrives; a null
 * field turns its callback into a no-op.
 */
namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : global::Java.Lang.Object
    {
        public partial class RequestDisplayEventArgs : global::System.EventArgs
        {

            public RequestDisplayEventArgs (global::Com.Renvivo.Xpos.QPOSService.Display p0)
            {
                this.p0 = p0;
            }

            public global::Com.Renvivo.Xpos.QPOSService.Display P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the string from OnRequestOnlineProcess; nothing checks it, so a null or empty
        /// string reaches subscribers unchanged.
        /// </summary>
        public class RequestOnlineProcessEventArgs : global::System.EventArgs
        {

            public RequestOnlineProcessEventArgs (string p0)
            {
                this.p0 = p0;
            }

            /// <summary>
            /// Written only by the constructor, which makes each instance immutable once raised to
            /// subscribers.
            /// </summary>
            string p0;
            public string P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the string list from OnRequestSelectEmvApp. Only the reference is stored, so
        /// every subscriber of one raise sees the same list object, including any changes an
        /// earlier subscriber makes to it.
        /// </summary>
        public class RequestSelectEmvAppEventArgs : global::System.EventArgs
        {

            public RequestSelectEmvAppEventArgs (global::System.Collections.Generic.IList<string> p0)
            {
                this.p0 = p0;
            }

            global::System.Collections.Generic.IList<string> p0;
            public global::System.Collections.Generic.IList<string> P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the byte array from OnRequestSignatureResult by reference; P0 returns that same
        /// array, so writes by one subscriber are visible to the next one in the invocation list.
        /// </summary>
        public class RequestSignatureResultEventArgs : global::System.EventArgs
        {

            public RequestSignatureResultEventArgs (byte[] p0)
            {
                this.p0 = p0;
            }

            byte[] p0;
            public byte[] P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the string from OnRequestTransactionLog; a null value is stored and returned as
        /// null.
        /// </summary>
        public class RequestTransactionLogEventArgs : global::System.EventArgs
        {

            public RequestTransactionLogEventArgs (string p0)
            {
                this.p0 = p0;
            }

            string p0;
            public string P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the TransactionResult value from OnRequestTransactionResult unchanged.
        /// </summary>
        public class RequestTransactionResultEventArgs : global::System.EventArgs
        {

            public RequestTransactionResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
            {
                this.p0 = p0;
            }

            global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0;
            public global::Com.Renvivo.Xpos.QPOSService.TransactionResult P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the UpdateInformationResult from OnRequestUpdateWorkKeyResult.
        /// UpdatePosFirmwareResultEventArgs wraps the same type, but the two classes stay separate
        /// so each handler field has its own args type.
        /// </summary>
        public class RequestUpdateWorkKeyResultEventArgs : global::System.EventArgs
        {

            public RequestUpdateWorkKeyResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
            {
                this.p0 = p0;
            }

            global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0;
            public global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the three values of OnReturnApduResult positionally: the bool becomes P0, the
        /// string P1 and the int P2. For example, (true, "9000", 2) gives P0 true, P1 "9000" and P2
        /// 2. ReturnNFCApduResultEventArgs has the same shape.
        /// </summary>
        public class ReturnApduResultEventArgs : global::System.EventArgs
        {

            public ReturnApduResultEventArgs (bool p0, string p1, int p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            /// <summary>
            /// Each of the three fields is set once in the constructor and only read afterwards
            /// through its getter.
            /// </summary>
            bool p0;
            public bool P0 {
                get { return p0; }
            }

            string p1;
            public string P1 {
                get { return p1; }
            }

            int p2;
            public int P2 {
                get { return p2; }
            }
        }
        /// <summary>
        /// Carries the Java LinkedHashMap from OnReturnBatchSendAPDUResult. It stays a Java
        /// collection, so its entries keep the insertion order that LinkedHashMap guarantees, and
        /// subscribers read it through the Java.Util API.
        /// </summary>
        public class ReturnBatchSendAPDUResultEventArgs : global::System.EventArgs
        {

            public ReturnBatchSendAPDUResultEventArgs (global::Java.Util.LinkedHashMap p0)
            {
                this.p0 = p0;
            }

            global::Java.Util.LinkedHashMap p0;
            public global::Java.Util.LinkedHashMap P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries a bool and a string from OnReturnCustomConfigResult as P0 and P1, in call order.
        /// </summary>
        public class ReturnCustomConfigResultEventArgs : global::System.EventArgs
        {

            public ReturnCustomConfigResultEventArgs (bool p0, string p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            string p1;
            public string P1 {
                get { return p1; }
            }
        }
        /// <summary>
        /// Carries the string-to-string dictionary from OnReturnDownloadRsaPublicKey by reference,
        /// without copying the entries.
        /// </summary>
        public class ReturnDownloadRsaPublicKeyEventArgs : global::System.EventArgs
        {

            public ReturnDownloadRsaPublicKeyEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0)
            {
                this.p0 = p0;
            }

            global::System.Collections.Generic.IDictionary<string, string> p0;
            public global::System.Collections.Generic.IDictionary<string, string> P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries the Java Hashtable from OnReturnGetPinResult. Hashtable accepts no null keys or
        /// values, so any entry a subscriber reads is non-null, although P0 itself may be null.
        /// </summary>
        public class ReturnGetPinResultEventArgs : global::System.EventArgs
        {

            public ReturnGetPinResultEventArgs (global::Java.Util.Hashtable p0)
            {
                this.p0 = p0;
            }

            global::Java.Util.Hashtable p0;
            public global::Java.Util.Hashtable P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Same layout as ReturnApduResultEventArgs: bool as P0, string as P1 and int as P2, taken
        /// in call order from OnReturnNFCApduResult.
        /// </summary>
        public class ReturnNFCApduResultEventArgs : global::System.EventArgs
        {

            public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            string p1;
            public string P1 {
                get { return p1; }
            }

            int p2;
            public int P2 {
                get { return p2; }
            }
        }
        /// <summary>
        /// Single bool wrapper; the value is fixed at construction and cannot be changed by a
        /// subscriber.
        /// </summary>
        public class ReturnPowerOffIccResultEventArgs : global::System.EventArgs
        {

            public ReturnPowerOffIccResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper with the same layout as ReturnPowerOffIccResultEventArgs, kept as a
        /// separate type for its own handler field.
        /// </summary>
        public class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs
        {

            public ReturnPowerOffNFCResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries four values positionally: bool as P0, the two strings as P1 and P2 in argument
        /// order, and the int as P3. Swapping the two string arguments at a call site would swap P1
        /// and P2, because both have the same type.
        /// </summary>
        public class ReturnPowerOnIccResultEventArgs : global::System.EventArgs
        {

            public ReturnPowerOnIccResultEventArgs (bool p0, string p1, string p2, int p3)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            string p1;
            public string P1 {
                get { return p1; }
            }

            string p2;
            public string P2 {
                get { return p2; }
            }

            int p3;
            public int P3 {
                get { return p3; }
            }
        }
        /// <summary>
        /// Same four-value layout as ReturnPowerOnIccResultEventArgs, kept as a separate type so
        /// ICC and NFC results go to different handler fields.
        /// </summary>
        public class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs
        {

            public ReturnPowerOnNFCResultEventArgs (bool p0, string p1, string p2, int p3)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            string p1;
            public string P1 {
                get { return p1; }
            }

            string p2;
            public string P2 {
                get { return p2; }
            }

            int p3;
            public int P3 {
                get { return p3; }
            }
        }
        /// <summary>
        /// Carries one string from the reversal-data result, stored as given.
        /// </summary>
        public class ReturnReversalDataEventArgs : global::System.EventArgs
        {

            public ReturnReversalDataEventArgs (string p0)
            {
                this.p0 = p0;
            }

            string p0;
            public string P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the master-key result.
        /// </summary>
        public class ReturnSetMasterKeyResultEventArgs : global::System.EventArgs
        {

            public ReturnSetMasterKeyResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the sleep-time result.
        /// </summary>
        public class ReturnSetSleepTimeResultEventArgs : global::System.EventArgs
        {

            public ReturnSetSleepTimeResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the EMV RID update result.
        /// </summary>
        public class ReturnUpdateEMVRIDResultEventArgs : global::System.EventArgs
        {

            public ReturnUpdateEMVRIDResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the EMV update result.
        /// </summary>
        public class ReturnUpdateEMVResultEventArgs : global::System.EventArgs
        {

            public ReturnUpdateEMVResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the IPEK update result.
        /// </summary>
        public class ReturnUpdateIPEKResultEventArgs : global::System.EventArgs
        {

            public ReturnUpdateIPEKResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries a Java Hashtable by reference for ReturniccCashBack; the name is kept as it
        /// stands.
        /// </summary>
        public class ReturniccCashBackEventArgs : global::System.EventArgs
        {

            public ReturniccCashBackEventArgs (global::Java.Util.Hashtable p0)
            {
                this.p0 = p0;
            }

            global::Java.Util.Hashtable p0;
            public global::Java.Util.Hashtable P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Carries a Java Hashtable by reference for the Mifare card search result.
        /// </summary>
        public class SearchMifareCardResultEventArgs : global::System.EventArgs
        {

            public SearchMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
            {
                this.p0 = p0;
            }

            global::Java.Util.Hashtable p0;
            public global::Java.Util.Hashtable P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the buzzer result.
        /// </summary>
        public class SetBuzzerResultEventArgs : global::System.EventArgs
        {

            public SetBuzzerResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the management-key result.
        /// </summary>
        public class SetManagementKeyEventArgs : global::System.EventArgs
        {

            public SetManagementKeyEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Pairs a bool (P0) with a Java Hashtable (P1), in constructor argument order.
        /// </summary>
        public class SetParamsResultEventArgs : global::System.EventArgs
        {

            public SetParamsResultEventArgs (bool p0, global::Java.Util.Hashtable p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            global::Java.Util.Hashtable p1;
            public global::Java.Util.Hashtable P1 {
                get { return p1; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the sleep-mode-time result.
        /// </summary>
        public class SetSleepModeTimeEventArgs : global::System.EventArgs
        {

            public SetSleepModeTimeEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Pairs a bool (P0) with a Java Hashtable (P1), like SetParamsResultEventArgs, but as a
        /// distinct type.
        /// </summary>
        public class UpdateMasterKeyResultEventArgs : global::System.EventArgs
        {

            public UpdateMasterKeyResultEventArgs (bool p0, global::Java.Util.Hashtable p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }

            global::Java.Util.Hashtable p1;
            public global::Java.Util.Hashtable P1 {
                get { return p1; }
            }
        }
        /// <summary>
        /// Carries the UpdateInformationResult for a firmware update, with the same shape as
        /// RequestUpdateWorkKeyResultEventArgs.
        /// </summary>
        public class UpdatePosFirmwareResultEventArgs : global::System.EventArgs
        {

            public UpdatePosFirmwareResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
            {
                this.p0 = p0;
            }

            global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0;
            public global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult P0 {
                get { return p0; }
            }
        }
        /// <summary>
        /// Single bool wrapper for the business-card write result.
        /// </summary>
        public class WriteBusinessCardResultEventArgs : global::System.EventArgs
        {

            public WriteBusinessCardResultEventArgs (bool p0)
            {
                this.p0 = p0;
            }

            bool p0;
            public bool P0 {
                get { return p0; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor")]
        internal sealed partial class IQPOSServiceListenerImplementor : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener
        {
            /// <summary>
            /// The object passed as the sender argument on every raise, so subscribers see this
            /// value rather than the implementor as the source; it is fixed at construction and may
            /// be null.
            /// </summary>
            object sender;

            /// <summary>
            /// Builds the Java peer in two steps. StartCreateInstance allocates an instance of the
            /// registered Java class and returns a local reference, which this wrapper takes
            /// ownership of through TransferLocalRef. FinishCreateInstance then runs that class's
            /// no-argument constructor, "()V".
            /// </summary>
            public IQPOSServiceListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor", "()V"),
                    global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                // Must run after the base constructor, because Handle only exists once the peer
                // reference has been adopted.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                // Set only after the Java constructor finishes; from then on every raise uses this
                // sender.
                this.sender = sender;
            }

#pragma warning disable 0169

            /// <summary>
            /// Public field, not an event, so code outside can both read and replace it: += adds a
            /// subscriber, while a plain = discards all existing ones.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.BluetoothBoardStateResultEventArgs> OnBluetoothBoardStateResultHandler;
            public void OnBluetoothBoardStateResult (bool p0)
            {
                // Copying the delegate to a local before the null check means another thread that
                // sets the field to null after the check cannot cause a NullReferenceException.
                // The subscribers held at copy time are the ones that run.
                var __h = OnBluetoothBoardStateResultHandler;
                // With no subscriber the callback simply returns, so the bool is dropped rather
                // than queued for a later subscriber.
                if (__h != null)
                    __h (sender, new BluetoothBoardStateResultEventArgs (p0));
            }

            /// <summary>
            /// The bond-failure callback has no data, so it uses the non-generic EventHandler and
            /// passes a new empty EventArgs each time.
            /// </summary>
            public global::System.EventHandler OnBluetoothBondFailedHandler;
            public void OnBluetoothBondFailed ()
            {
                // Same local-copy pattern: an unsubscribe racing with this call cannot null the
                // delegate between the check and the invoke.
                var __h = OnBluetoothBondFailedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// No-argument callback; each raise gets a fresh EventArgs instance instead of a shared
            /// one.
            /// </summary>
            public global::System.EventHandler OnBluetoothBondTimeoutHandler;
            public void OnBluetoothBondTimeout ()
            {
                var __h = OnBluetoothBondTimeoutHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Parameterless like the other bonding callbacks; subscribers learn of the state only
            /// from which handler field fired.
            /// </summary>
            public global::System.EventHandler OnBluetoothBondedHandler;
            public void OnBluetoothBonded ()
            {
                var __h = OnBluetoothBondedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Subscribers run synchronously on whatever thread calls OnBluetoothBonding, in the
            /// order they were added.
            /// </summary>
            public global::System.EventHandler OnBluetoothBondingHandler;
            public void OnBluetoothBonding ()
            {
                var __h = OnBluetoothBondingHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Receives the string and raises it wrapped in CbcMacResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.CbcMacResultEventArgs> OnCbcMacResultHandler;
            public void OnCbcMacResult (string p0)
            {
                var __h = OnCbcMacResultHandler;
                if (__h != null)
                    __h (sender, new CbcMacResultEventArgs (p0));
            }

            /// <summary>
            /// If one subscriber throws, the remaining subscribers in this multicast delegate are
            /// skipped and the exception propagates out of OnConfirmAmountResult to its caller.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ConfirmAmountResultEventArgs> OnConfirmAmountResultHandler;
            public void OnConfirmAmountResult (bool p0)
            {
                var __h = OnConfirmAmountResultHandler;
                if (__h != null)
                    __h (sender, new ConfirmAmountResultEventArgs (p0));
            }

            /// <summary>
            /// The BluetoothDevice is passed through as received; a new DeviceFoundEventArgs is
            /// built for every callback, so a subscriber can keep it without it being overwritten.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.DeviceFoundEventArgs> OnDeviceFoundHandler;
            public void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
            {
                var __h = OnDeviceFoundHandler;
                if (__h != null)
                    __h (sender, new DeviceFoundEventArgs (p0));
            }

            /// <summary>
            /// Both arguments go into one DoTradeResultEventArgs in call order, the DoTradeResult
            /// value first and the Hashtable second.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.DoTradeResultEventArgs> OnDoTradeResultHandler;
            public void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
            {
                var __h = OnDoTradeResultHandler;
                if (__h != null)
                    __h (sender, new DoTradeResultEventArgs (p0, p1));
            }

            /// <summary>
            /// Wraps the string unchanged in EmvICCExceptionDataEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.EmvICCExceptionDataEventArgs> OnEmvICCExceptionDataHandler;
            public void OnEmvICCExceptionData (string p0)
            {
                var __h = OnEmvICCExceptionDataHandler;
                if (__h != null)
                    __h (sender, new EmvICCExceptionDataEventArgs (p0));
            }

            /// <summary>
            /// Wraps the Error value in ErrorEventArgs; a null field means the error is dropped
            /// without notice.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ErrorEventArgs> OnErrorHandler;
            public void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0)
            {
                var __h = OnErrorHandler;
                if (__h != null)
                    __h (sender, new ErrorEventArgs (p0));
            }

            /// <summary>
            /// Wraps the string in GetCardNoResultEventArgs without inspecting it.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.GetCardNoResultEventArgs> OnGetCardNoResultHandler;
            public void OnGetCardNoResult (string p0)
            {
                var __h = OnGetCardNoResultHandler;
                if (__h != null)
                    __h (sender, new GetCardNoResultEventArgs (p0));
            }

            /// <summary>
            /// Keeps the call order: the bool and then the string are passed to
            /// GetInputAmountResultEventArgs in that order.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.GetInputAmountResultEventArgs> OnGetInputAmountResultHandler;
            public void OnGetInputAmountResult (bool p0, string p1)
            {
                var __h = OnGetInputAmountResultHandler;
                if (__h != null)
                    __h (sender, new GetInputAmountResultEventArgs (p0, p1));
            }

            /// <summary>
            /// Three arguments, an int followed by two strings, are forwarded in their original
            /// order to GetPosCommEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.GetPosCommEventArgs> OnGetPosCommHandler;
            public void OnGetPosComm (int p0, string p1, string p2)
            {
                var __h = OnGetPosCommHandler;
                if (__h != null)
                    __h (sender, new GetPosCommEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Forwards the bool in LcdShowCustomDisplayEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.LcdShowCustomDisplayEventArgs> OnLcdShowCustomDisplayHandler;
            public void OnLcdShowCustomDisplay (bool p0)
            {
                var __h = OnLcdShowCustomDisplayHandler;
                if (__h != null)
                    __h (sender, new LcdShowCustomDisplayEventArgs (p0));
            }

            /// <summary>
            /// Forwards the string in PinKey_TDES_ResultEventArgs; the underscored name is used as
            /// it stands.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.PinKey_TDES_ResultEventArgs> OnPinKey_TDES_ResultHandler;
            public void OnPinKey_TDES_Result (string p0)
            {
                var __h = OnPinKey_TDES_ResultHandler;
                if (__h != null)
                    __h (sender, new PinKey_TDES_ResultEventArgs (p0));
            }

            /// <summary>
            /// The Java Hashtable is forwarded by reference in QposIdResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.QposIdResultEventArgs> OnQposIdResultHandler;
            public void OnQposIdResult (global::Java.Util.Hashtable p0)
            {
                var __h = OnQposIdResultHandler;
                if (__h != null)
                    __h (sender, new QposIdResultEventArgs (p0));
            }

            /// <summary>
            /// The Java Hashtable is forwarded by reference in QposInfoResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.QposInfoResultEventArgs> OnQposInfoResultHandler;
            public void OnQposInfoResult (global::Java.Util.Hashtable p0)
            {
                var __h = OnQposInfoResultHandler;
                if (__h != null)
                    __h (sender, new QposInfoResultEventArgs (p0));
            }

            /// <summary>
            /// Forwards the bool in QposIsCardExistEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.QposIsCardExistEventArgs> OnQposIsCardExistHandler;
            public void OnQposIsCardExist (bool p0)
            {
                var __h = OnQposIsCardExistHandler;
                if (__h != null)
                    __h (sender, new QposIsCardExistEventArgs (p0));
            }

            /// <summary>
            /// Bool and string, in call order, go to ReadBusinessCardResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReadBusinessCardResultEventArgs> OnReadBusinessCardResultHandler;
            public void OnReadBusinessCardResult (bool p0, string p1)
            {
                var __h = OnReadBusinessCardResultHandler;
                if (__h != null)
                    __h (sender, new ReadBusinessCardResultEventArgs (p0, p1));
            }

            /// <summary>
            /// Forwards the string in RequestBatchDataEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestBatchDataEventArgs> OnRequestBatchDataHandler;
            public void OnRequestBatchData (string p0)
            {
                var __h = OnRequestBatchDataHandler;
                if (__h != null)
                    __h (sender, new RequestBatchDataEventArgs (p0));
            }

            /// <summary>
            /// Forwards the string in RequestCalculateMacEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestCalculateMacEventArgs> OnRequestCalculateMacHandler;
            public void OnRequestCalculateMac (string p0)
            {
                var __h = OnRequestCalculateMacHandler;
                if (__h != null)
                    __h (sender, new RequestCalculateMacEventArgs (p0));
            }

            /// <summary>
            /// Raises RequestDisplayEventArgs, which carries the Display value unchanged.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestDisplayEventArgs> OnRequestDisplayHandler;
            public void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
            {
                var __h = OnRequestDisplayHandler;
                if (__h != null)
                    __h (sender, new RequestDisplayEventArgs (p0));
            }

            /// <summary>
            /// No-argument request; subscribers get only the sender and an empty EventArgs.
            /// </summary>
            public global::System.EventHandler OnRequestFinalConfirmHandler;
            public void OnRequestFinalConfirm ()
            {
                var __h = OnRequestFinalConfirmHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// No-argument request handled like the other parameterless callbacks: local copy, null
            /// check, then invoke.
            /// </summary>
            public global::System.EventHandler OnRequestIsServerConnectedHandler;
            public void OnRequestIsServerConnected ()
            {
                var __h = OnRequestIsServerConnectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Raised with an empty EventArgs; a null field means the notice is lost.
            /// </summary>
            public global::System.EventHandler OnRequestNoQposDetectedHandler;
            public void OnRequestNoQposDetected ()
            {
                var __h = OnRequestNoQposDetectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Forwards the string in RequestOnlineProcessEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestOnlineProcessEventArgs> OnRequestOnlineProcessHandler;
            public void OnRequestOnlineProcess (string p0)
            {
                var __h = OnRequestOnlineProcessHandler;
                if (__h != null)
                    __h (sender, new RequestOnlineProcessEventArgs (p0));
            }

            /// <summary>
            /// No-argument connection notice, raised with a new empty EventArgs.
            /// </summary>
            public global::System.EventHandler OnRequestQposConnectedHandler;
            public void OnRequestQposConnected ()
            {
                var __h = OnRequestQposConnectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// No-argument disconnection notice, raised with a new empty EventArgs.
            /// </summary>
            public global::System.EventHandler OnRequestQposDisconnectedHandler;
            public void OnRequestQposDisconnected ()
            {
                var __h = OnRequestQposDisconnectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Forwards the list by reference in RequestSelectEmvAppEventArgs, with no copy made.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestSelectEmvAppEventArgs> OnRequestSelectEmvAppHandler;
            public void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0)
            {
                var __h = OnRequestSelectEmvAppHandler;
                if (__h != null)
                    __h (sender, new RequestSelectEmvAppEventArgs (p0));
            }

            /// <summary>
            /// No-argument request; the EventArgs carries nothing.
            /// </summary>
            public global::System.EventHandler OnRequestSetAmountHandler;
            public void OnRequestSetAmount ()
            {
                var __h = OnRequestSetAmountHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// No-argument request; the EventArgs carries nothing.
            /// </summary>
            public global::System.EventHandler OnRequestSetPinHandler;
            public void OnRequestSetPin ()
            {
                var __h = OnRequestSetPinHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Forwards the byte array by reference in RequestSignatureResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestSignatureResultEventArgs> OnRequestSignatureResultHandler;
            public void OnRequestSignatureResult (byte[] p0)
            {
                var __h = OnRequestSignatureResultHandler;
                if (__h != null)
                    __h (sender, new RequestSignatureResultEventArgs (p0));
            }

            /// <summary>
            /// No-argument request, raised like the others.
            /// </summary>
            public global::System.EventHandler OnRequestTimeHandler;
            public void OnRequestTime ()
            {
                var __h = OnRequestTimeHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Forwards the string in RequestTransactionLogEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestTransactionLogEventArgs> OnRequestTransactionLogHandler;
            public void OnRequestTransactionLog (string p0)
            {
                var __h = OnRequestTransactionLogHandler;
                if (__h != null)
                    __h (sender, new RequestTransactionLogEventArgs (p0));
            }

            /// <summary>
            /// Forwards the TransactionResult in RequestTransactionResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestTransactionResultEventArgs> OnRequestTransactionResultHandler;
            public void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
            {
                var __h = OnRequestTransactionResultHandler;
                if (__h != null)
                    __h (sender, new RequestTransactionResultEventArgs (p0));
            }

            /// <summary>
            /// Forwards the UpdateInformationResult in RequestUpdateWorkKeyResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.RequestUpdateWorkKeyResultEventArgs> OnRequestUpdateWorkKeyResultHandler;
            public void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
            {
                var __h = OnRequestUpdateWorkKeyResultHandler;
                if (__h != null)
                    __h (sender, new RequestUpdateWorkKeyResultEventArgs (p0));
            }

            /// <summary>
            /// No-argument request, raised with a new empty EventArgs.
            /// </summary>
            public global::System.EventHandler OnRequestWaitingUserHandler;
            public void OnRequestWaitingUser ()
            {
                var __h = OnRequestWaitingUserHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }

            /// <summary>
            /// Bool, string and int are forwarded in call order to ReturnApduResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnApduResultEventArgs> OnReturnApduResultHandler;
            public void OnReturnApduResult (bool p0, string p1, int p2)
            {
                var __h = OnReturnApduResultHandler;
                if (__h != null)
                    __h (sender, new ReturnApduResultEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Forwards the LinkedHashMap by reference in ReturnBatchSendAPDUResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnBatchSendAPDUResultEventArgs> OnReturnBatchSendAPDUResultHandler;
            public void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0)
            {
                var __h = OnReturnBatchSendAPDUResultHandler;
                if (__h != null)
                    __h (sender, new ReturnBatchSendAPDUResultEventArgs (p0));
            }

            /// <summary>
            /// Forwards the bool and string in ReturnCustomConfigResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnCustomConfigResultEventArgs> OnReturnCustomConfigResultHandler;
            public void OnReturnCustomConfigResult (bool p0, string p1)
            {
                var __h = OnReturnCustomConfigResultHandler;
                if (__h != null)
                    __h (sender, new ReturnCustomConfigResultEventArgs (p0, p1));
            }

            /// <summary>
            /// Forwards the dictionary by reference in ReturnDownloadRsaPublicKeyEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnDownloadRsaPublicKeyEventArgs> OnReturnDownloadRsaPublicKeyHandler;
            public void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0)
            {
                var __h = OnReturnDownloadRsaPublicKeyHandler;
                if (__h != null)
                    __h (sender, new ReturnDownloadRsaPublicKeyEventArgs (p0));
            }

            /// <summary>
            /// Forwards the Java Hashtable in ReturnGetPinResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnGetPinResultEventArgs> OnReturnGetPinResultHandler;
            public void OnReturnGetPinResult (global::Java.Util.Hashtable p0)
            {
                var __h = OnReturnGetPinResultHandler;
                if (__h != null)
                    __h (sender, new ReturnGetPinResultEventArgs (p0));
            }

            /// <summary>
            /// Mirrors OnReturnApduResult, but raises the NFC-specific handler and args type.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
            public void OnReturnNFCApduResult (bool p0, string p1, int p2)
            {
                var __h = OnReturnNFCApduResultHandler;
                if (__h != null)
                    __h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Forwards the bool in ReturnPowerOffIccResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffIccResultEventArgs> OnReturnPowerOffIccResultHandler;
            public void OnReturnPowerOffIccResult (bool p0)
            {
                var __h = OnReturnPowerOffIccResultHandler;
                if (__h != null)
                    __h (sender, new ReturnPowerOffIccResultEventArgs (p0));
            }

            /// <summary>
            /// Handler slot typed for ReturnPowerOffNFCResultEventArgs; like every field here it is
            /// public, so an assignment with = replaces all earlier subscribers.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
            /// <summary>
            /// Handler slot typed for the four-value ReturnPowerOnIccResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnIccResultEventArgs> OnReturnPowerOnIccResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnPowerOnNFCResultEventArgs; it is kept apart from the
            /// ICC slot even though the args have the same shape.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnReversalDataEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnReversalDataEventArgs> OnReturnReversalDataHandler;
            /// <summary>
            /// Handler slot typed for ReturnSetMasterKeyResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSetMasterKeyResultEventArgs> OnReturnSetMasterKeyResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnSetSleepTimeResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnSetSleepTimeResultEventArgs> OnReturnSetSleepTimeResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnUpdateEMVRIDResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVRIDResultEventArgs> OnReturnUpdateEMVRIDResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnUpdateEMVResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateEMVResultEventArgs> OnReturnUpdateEMVResultHandler;
            /// <summary>
            /// Handler slot typed for ReturnUpdateIPEKResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturnUpdateIPEKResultEventArgs> OnReturnUpdateIPEKResultHandler;
            /// <summary>
            /// Handler slot typed for ReturniccCashBackEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.ReturniccCashBackEventArgs> OnReturniccCashBackHandler;
            /// <summary>
            /// Handler slot typed for SearchMifareCardResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.SearchMifareCardResultEventArgs> OnSearchMifareCardResultHandler;
            /// <summary>
            /// Handler slot typed for SetBuzzerResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetBuzzerResultEventArgs> OnSetBuzzerResultHandler;
            /// <summary>
            /// Handler slot typed for SetManagementKeyEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetManagementKeyEventArgs> OnSetManagementKeyHandler;
            /// <summary>
            /// Handler slot typed for SetParamsResultEventArgs, whose args pair a bool with a
            /// Hashtable.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetParamsResultEventArgs> OnSetParamsResultHandler;
            /// <summary>
            /// Handler slot typed for SetSleepModeTimeEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.SetSleepModeTimeEventArgs> OnSetSleepModeTimeHandler;
            /// <summary>
            /// Handler slot typed for UpdateMasterKeyResultEventArgs, whose args pair a bool with a
            /// Hashtable.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.UpdateMasterKeyResultEventArgs> OnUpdateMasterKeyResultHandler;
            /// <summary>
            /// Handler slot typed for UpdatePosFirmwareResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.UpdatePosFirmwareResultEventArgs> OnUpdatePosFirmwareResultHandler;
            /// <summary>
            /// Handler slot typed for WriteBusinessCardResultEventArgs.
            /// </summary>
            public global::System.EventHandler<global::Com.Renvivo.Xpos.QPOSService.WriteBusinessCardResultEventArgs> OnWriteBusinessCardResultHandler;
#pragma warning restore 0169
        }
    }
}
