/*
 * Bridges a Java payment-terminal service to .NET by turning Java listener callbacks into .NET
 * handler calls and by exposing two Java enums as static properties. The Java side calls
 * IQPOSServiceListenerImplementor, and each callback shown reads one delegate field. If a handler
 * is set, it calls that handler with the stored sender and an EventArgs object that wraps the
 * callback's arguments. __IsEmpty reports whether no handler at all is attached. TransactionType
 * and TransactionResult look up a JNI field or method ID on first use and cache it, then fetch the
 * Java constant or call valueOf and values through class_ref on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService$QPOSServiceListener']"
		internal sealed partial class IQPOSServiceListenerImplementor : global::Java.Lang.Object,
			IQPOSServiceListener
		{
			/// <summary>
			/// Receives the Java callback and forwards its bool unchanged; when no handler is
			/// attached the callback is dropped without error, so nothing on the Java side learns
			/// whether .NET listened.
			/// </summary>
			public void OnReturnPowerOffNFCResult (bool p0)
			{
				// The delegate is copied into __h first, so a handler removed on another thread
				// between the null check and the call cannot cause a NullReferenceException; the
				// old handler may still run once.
				var __h = OnReturnPowerOffNFCResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
			}

			/// <summary>
			/// The four values go to the EventArgs constructor in the Java parameter order p0 to
			/// p3; swapping p1 and p2, both strings, would compile but hand the two strings to the
			/// wrong properties.
			/// </summary>
			public void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3)
			{
				// Same copy-then-check pattern as the other callbacks; every forwarding method
				// here keeps it.
				var __h = OnReturnPowerOnIccResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOnIccResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// The NFC twin of OnReturnPowerOnIccResult, with the same four-value shape and the
			/// same ordering rule.
			/// </summary>
			public void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
			{
				var __h = OnReturnPowerOnNFCResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOnNFCResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// The string arrives as the Java callback passed it; a null from Java reaches the
			/// handler as null inside the EventArgs.
			/// </summary>
			public void OnReturnReversalData (string p0)
			{
				var __h = OnReturnReversalDataHandler;
				if (__h != null)
					__h (sender, new ReturnReversalDataEventArgs (p0));
			}

			/// <summary>
			/// One of several single-bool result callbacks; each wraps the bool in its own
			/// EventArgs type, so handlers can't be shared across events without matching
			/// signatures.
			/// </summary>
			public void OnReturnSetMasterKeyResult (bool p0)
			{
				var __h = OnReturnSetMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new ReturnSetMasterKeyResultEventArgs (p0));
			}

			public void OnReturnSetSleepTimeResult (bool p0)
			{
				var __h = OnReturnSetSleepTimeResultHandler;
				if (__h != null)
					__h (sender, new ReturnSetSleepTimeResultEventArgs (p0));
			}

			public void OnReturnUpdateEMVRIDResult (bool p0)
			{
				var __h = OnReturnUpdateEMVRIDResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateEMVRIDResultEventArgs (p0));
			}

			public void OnReturnUpdateEMVResult (bool p0)
			{
				var __h = OnReturnUpdateEMVResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateEMVResultEventArgs (p0));
			}

			/// <summary>
			/// Forwards only the success flag; no key material passes through this callback.
			/// </summary>
			public void OnReturnUpdateIPEKResult (bool p0)
			{
				var __h = OnReturnUpdateIPEKResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateIPEKResultEventArgs (p0));
			}

			/// <summary>
			/// The Java Hashtable wrapper is passed through as is, so handlers read it through the
			/// Java collection API rather than as a .NET dictionary.
			/// </summary>
			public void OnReturniccCashBack (global::Java.Util.Hashtable p0)
			{
				var __h = OnReturniccCashBackHandler;
				if (__h != null)
					__h (sender, new ReturniccCashBackEventArgs (p0));
			}

			/// <summary>
			/// Same Hashtable pass-through as OnReturniccCashBack; the handler receives whatever
			/// keys the Java side filled in.
			/// </summary>
			public void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
			{
				var __h = OnSearchMifareCardResultHandler;
				if (__h != null)
					__h (sender, new SearchMifareCardResultEventArgs (p0));
			}

			public void OnSetBuzzerResult (bool p0)
			{
				var __h = OnSetBuzzerResultHandler;
				if (__h != null)
					__h (sender, new SetBuzzerResultEventArgs (p0));
			}

			public void OnSetManagementKey (bool p0)
			{
				var __h = OnSetManagementKeyHandler;
				if (__h != null)
					__h (sender, new SetManagementKeyEventArgs (p0));
			}

			/// <summary>
			/// Carries both a success flag and a Hashtable; both go into one EventArgs object in
			/// Java order.
			/// </summary>
			public void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
			{
				var __h = OnSetParamsResultHandler;
				if (__h != null)
					__h (sender, new SetParamsResultEventArgs (p0, p1));
			}

			public void OnSetSleepModeTime (bool p0)
			{
				var __h = OnSetSleepModeTimeHandler;
				if (__h != null)
					__h (sender, new SetSleepModeTimeEventArgs (p0));
			}

			/// <summary>
			/// Like OnSetParamsResult, it pairs a bool with a Hashtable of details.
			/// </summary>
			public void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1)
			{
				var __h = OnUpdateMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new UpdateMasterKeyResultEventArgs (p0, p1));
			}

			/// <summary>
			/// The argument is the bound UpdateInformationResult wrapper, not a .NET enum, so
			/// handlers compare it against that type's static constants.
			/// </summary>
			public void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				var __h = OnUpdatePosFirmwareResultHandler;
				if (__h != null)
					__h (sender, new UpdatePosFirmwareResultEventArgs (p0));
			}

			public void OnWriteBusinessCardResult (bool p0)
			{
				var __h = OnWriteBusinessCardResultHandler;
				if (__h != null)
					__h (sender, new WriteBusinessCardResultEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when every handler field in the chain is null; &amp;&amp; stops at
			/// the first attached handler. For example, with only OnErrorHandler set, the chain
			/// reaches that term, sees a non-null value and returns false. A new handler field must
			/// be added to this chain, or a listener holding only that handler would be reported
			/// empty. A null value throws a NullReferenceException on the first field read.
			/// </summary>
			internal static bool __IsEmpty (IQPOSServiceListenerImplementor value)
			{
				return value.OnBluetoothBoardStateResultHandler == null && value.OnBluetoothBondFailedHandler == null && value.OnBluetoothBondTimeoutHandler == null && value.OnBluetoothBondedHandler == null && value.OnBluetoothBondingHandler == null && value.OnCbcMacResultHandler == null && value.OnConfirmAmountResultHandler == null && value.OnDeviceFoundHandler == null && value.OnDoTradeResultHandler == null && value.OnEmvICCExceptionDataHandler == null && value.OnErrorHandler == null && value.OnGetCardNoResultHandler == null && value.OnGetInputAmountResultHandler == null && value.OnGetPosCommHandler == null && value.OnLcdShowCustomDisplayHandler == null && value.OnPinKey_TDES_ResultHandler == null && value.OnQposIdResultHandler == null && value.OnQposInfoResultHandler == null && value.OnQposIsCardExistHandler == null && value.OnReadBusinessCardResultHandler == null && value.OnRequestBatchDataHandler == null && value.OnRequestCalculateMacHandler == null && value.OnRequestDisplayHandler == null && value.OnRequestFinalConfirmHandler == null && value.OnRequestIsServerConnectedHandler == null && value.OnRequestNoQposDetectedHandler == null && value.OnRequestOnlineProcessHandler == null && value.OnRequestQposConnectedHandler == null && value.OnRequestQposDisconnectedHandler == null && value.OnRequestSelectEmvAppHandler == null && value.OnRequestSetAmountHandler == null && value.OnRequestSetPinHandler == null && value.OnRequestSignatureResultHandler == null && value.OnRequestTimeHandler == null && value.OnRequestTransactionLogHandler == null && value.OnRequestTransactionResultHandler == null && value.OnRequestUpdateWorkKeyResultHandler == null && value.OnRequestWaitingUserHandler == null && value.OnReturnApduResultHandler == null && value.OnReturnBatchSendAPDUResultHandler == null && value.OnReturnCustomConfigResultHandler == null && value.OnReturnDownloadRsaPublicKeyHandler == null && value.OnReturnGetPinResultHandler == null && value.OnReturnNFCApduResultHandler == null && value.OnReturnPowerOffIccResultHandler == null && value.OnReturnPowerOffNFCResultHandler == null && value.OnReturnPowerOnIccResultHandler == null && value.OnReturnPowerOnNFCResultHandler == null && value.OnReturnReversalDataHandler == null && value.OnReturnSetMasterKeyResultHandler == null && value.OnReturnSetSleepTimeResultHandler == null && value.OnReturnUpdateEMVRIDResultHandler == null && value.OnReturnUpdateEMVResultHandler == null && value.OnReturnUpdateIPEKResultHandler == null && value.OnReturniccCashBackHandler == null && value.OnSearchMifareCardResultHandler == null && value.OnSetBuzzerResultHandler == null && value.OnSetManagementKeyHandler == null && value.OnSetParamsResultHandler == null && value.OnSetSleepModeTimeHandler == null && value.OnUpdateMasterKeyResultHandler == null && value.OnUpdatePosFirmwareResultHandler == null && value.OnWriteBusinessCardResultHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService$TransactionType']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$TransactionType", DoNotGenerateAcw=true)]
		public sealed partial class TransactionType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Caches the JNI field ID; IntPtr.Zero means it has not been looked up yet, so only
			/// the first read of Admin pays for GetStaticFieldID.
			/// </summary>
			static IntPtr ADMIN_jfieldId;
            [global::Android.Runtime.Register ("ADMIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Admin {
				get {
					// The descriptor string must match the Java field's type exactly, with the $
					// nested-class form and a trailing semicolon, or the lookup fails at run time.
					if (ADMIN_jfieldId == IntPtr.Zero)
						ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADMIN", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					// GetStaticObjectField returns a JNI local reference; TransferLocalRef gives
					// it to GetObject, which takes ownership, so no DeleteLocalRef follows here.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ADMIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASH_jfieldId;
            [global::Android.Runtime.Register ("CASH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cash {
				get {
					if (CASH_jfieldId == IntPtr.Zero)
						CASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASH", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					// Each read fetches the Java constant again through JNI; only the field ID is
					// cached, not the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, CASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASHBACK_jfieldId;
            [global::Android.Runtime.Register ("CASHBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashback {
				get {
					if (CASHBACK_jfieldId == IntPtr.Zero)
						CASHBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, CASHBACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASHDEPOSIT_jfieldId;
            [global::Android.Runtime.Register ("CASHDEPOSIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashdeposit {
				get {
					if (CASHDEPOSIT_jfieldId == IntPtr.Zero)
						CASHDEPOSIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHDEPOSIT", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, CASHDEPOSIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECQ_CASH_LOAD_jfieldId;
            [global::Android.Runtime.Register ("ECQ_CASH_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoad {
				get {
					if (ECQ_CASH_LOAD_jfieldId == IntPtr.Zero)
						ECQ_CASH_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_CASH_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ECQ_CASH_LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECQ_CASH_LOAD_VOID_jfieldId;
            [global::Android.Runtime.Register ("ECQ_CASH_LOAD_VOID")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoadVoid {
				get {
					if (ECQ_CASH_LOAD_VOID_jfieldId == IntPtr.Zero)
						ECQ_CASH_LOAD_VOID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_CASH_LOAD_VOID", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ECQ_CASH_LOAD_VOID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECQ_DESIGNATED_LOAD_jfieldId;
            [global::Android.Runtime.Register ("ECQ_DESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqDesignatedLoad {
				get {
					if (ECQ_DESIGNATED_LOAD_jfieldId == IntPtr.Zero)
						ECQ_DESIGNATED_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_DESIGNATED_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ECQ_DESIGNATED_LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECQ_INQUIRE_LOG_jfieldId;
            [global::Android.Runtime.Register ("ECQ_INQUIRE_LOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqInquireLog {
				get {
					if (ECQ_INQUIRE_LOG_jfieldId == IntPtr.Zero)
						ECQ_INQUIRE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_INQUIRE_LOG", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ECQ_INQUIRE_LOG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ECQ_UNDESIGNATED_LOAD_jfieldId;
			static IntPtr GOODS_jfieldId;
			static IntPtr INQUIRY_jfieldId;
			static IntPtr PAYMENT_jfieldId;
			static IntPtr PBOCLOG_jfieldId;
			static IntPtr PREAUTH_jfieldId;
			static IntPtr REFUND_jfieldId;
			static IntPtr SALE_jfieldId;
			static IntPtr SERVICES_jfieldId;
			static IntPtr TRANSFER_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService$TransactionResult']"
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$TransactionResult", DoNotGenerateAcw=true)]
		public sealed class TransactionResult : global::Java.Lang.Enum
		{

			/// <summary>
			/// Same lazy field-ID cache as in TransactionType, here for the APPROVED constant of
			/// TransactionResult.
			/// </summary>
			static IntPtr APPROVED_jfieldId;
            [global::Android.Runtime.Register ("APPROVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Approved {
				get {
					if (APPROVED_jfieldId == IntPtr.Zero)
						APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPROVED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, APPROVED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CANCEL_jfieldId;
            [global::Android.Runtime.Register ("CANCEL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Cancel {
				get {
					// The field name passed to GetStaticFieldID must be spelled as in Java; the
					// .NET property name Cancel plays no part in the lookup.
					if (CANCEL_jfieldId == IntPtr.Zero)
						CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAPK_FAIL_jfieldId;
            [global::Android.Runtime.Register ("CAPK_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CapkFail {
				get {
					if (CAPK_FAIL_jfieldId == IntPtr.Zero)
						CAPK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPK_FAIL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CAPK_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId;
            [global::Android.Runtime.Register ("CARD_BLOCKED_OR_NO_EMV_APPS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardBlockedOrNoEmvApps {
				get {
					if (CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId == IntPtr.Zero)
						CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_BLOCKED_OR_NO_EMV_APPS", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_BLOCKED_OR_NO_EMV_APPS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CARD_NOT_SUPPORTED_jfieldId;
            [global::Android.Runtime.Register ("CARD_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardNotSupported {
				get {
					if (CARD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						CARD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_NOT_SUPPORTED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CARD_REMOVED_jfieldId;
            [global::Android.Runtime.Register ("CARD_REMOVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardRemoved {
				get {
					if (CARD_REMOVED_jfieldId == IntPtr.Zero)
						CARD_REMOVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_REMOVED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_REMOVED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DECLINED_jfieldId;
            [global::Android.Runtime.Register ("DECLINED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Declined {
				get {
					if (DECLINED_jfieldId == IntPtr.Zero)
						DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DECLINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_ERROR_jfieldId;
            [global::Android.Runtime.Register ("DEVICE_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult DeviceError {
				get {
					if (DEVICE_ERROR_jfieldId == IntPtr.Zero)
						DEVICE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ERROR", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern; the Java name FALLBACK and the descriptor are the only inputs
			/// that decide which constant comes back.
			/// </summary>
			static IntPtr FALLBACK_jfieldId;
            [global::Android.Runtime.Register ("FALLBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Fallback {
				get {
					if (FALLBACK_jfieldId == IntPtr.Zero)
						FALLBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALLBACK", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, FALLBACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_ICC_DATA_jfieldId;
            [global::Android.Runtime.Register ("INVALID_ICC_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult InvalidIccData {
				get {
					if (INVALID_ICC_DATA_jfieldId == IntPtr.Zero)
						INVALID_ICC_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_ICC_DATA", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INVALID_ICC_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MISSING_MANDATORY_DATA_jfieldId;
            [global::Android.Runtime.Register ("MISSING_MANDATORY_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult MissingMandatoryData {
				get {
					if (MISSING_MANDATORY_DATA_jfieldId == IntPtr.Zero)
						MISSING_MANDATORY_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_MANDATORY_DATA", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, MISSING_MANDATORY_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_TERMINATED_jfieldId;
            [global::Android.Runtime.Register ("NFC_TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NfcTerminated {
				get {
					if (NFC_TERMINATED_jfieldId == IntPtr.Zero)
						NFC_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_TERMINATED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, NFC_TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NOT_ICC_jfieldId;
            [global::Android.Runtime.Register ("NOT_ICC")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NotIcc {
				get {
					if (NOT_ICC_jfieldId == IntPtr.Zero)
						NOT_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_ICC", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, NOT_ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SELECT_APP_FAIL_jfieldId;
            [global::Android.Runtime.Register ("SELECT_APP_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult SelectAppFail {
				get {
					if (SELECT_APP_FAIL_jfieldId == IntPtr.Zero)
						SELECT_APP_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_APP_FAIL", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, SELECT_APP_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TERMINATED_jfieldId;
            [global::Android.Runtime.Register ("TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Terminated {
				get {
					if (TERMINATED_jfieldId == IntPtr.Zero)
						TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TERMINATED", "Lcom/renvivo/xpos/QPOSService$TransactionResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.GetStaticObjectField (class_ref, TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the Java class handle that FindClass fills in through the ref argument; it
			/// starts as IntPtr.Zero.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field, method and valueOf lookup in TransactionResult goes through this
			/// property. FindClass resolves the class on the first call and reuses
			/// java_class_handle after that.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$TransactionResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base wrapper which Java class this binding stands for; it returns the same
			/// handle as class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The .NET counterpart of ThresholdClass, paired with it so the base wrapper maps the
			/// Java class to this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransactionResult); }
			}

			/// <summary>
			/// Wraps an existing Java reference; GetObject uses a constructor of this shape when it
			/// turns a returned handle into a TransactionResult, and transfer says whether the
			/// wrapper takes over that reference.
			/// </summary>
			internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for valueOf; IntPtr.Zero until the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService$TransactionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionResult ValueOf (string p0)
			{
				// The JNI signature takes a java.lang.String and returns this enum type; it must
				// match the Java method exactly for GetStaticMethodID to find it.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				// Creates a Java string holding a local reference that this method owns and must
				// release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's valueOf matches names exactly and case-sensitively: "APPROVED" yields the
				// Approved constant, while "approved" or an unknown name makes the Java method
				// throw, and that exception reaches the caller.
				try {
					// One JValue slot on the stack is enough for the single argument; it lives
					// only for this call, which is why the method is unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned enum reference is handed to GetObject with TransferLocalRef, so
					// the caller gets a wrapper and no local reference is left behind.
					global::Com.Renvivo.Xpos.QPOSService.TransactionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when the Java call throws, so the Java string's local reference
					// never leaks.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for values, looked up once and reused.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService$TransactionResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionResult[] Values ()
			{
				// The values method takes no arguments, so only the class and the method ID are
				// passed.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$TransactionResult;");
				// Java's values returns a new array in declaration order; GetArray converts it
				// into a .NET array of wrappers with the same order and length, and
				// TransferLocalRef releases the Java array's local reference.
				return (global::Com.Renvivo.Xpos.QPOSService.TransactionResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionResult));
			}
		}

	}
}
