/*
 * Exposes the constants of the Java enum ReaderListener.TransactionResult to C# as read-only
 * static properties, plus wrappers for its getValue, valueOf and values methods. Every member goes
 * through class_ref, which finds the Java class once and keeps its handle in java_class_handle.
 * Each getter or method then looks up a JNI field or method ID on first use, caches it in its own
 * static field, and reads or calls through JNI on each access. Java references that come back are
 * handed to the runtime with TransferLocalRef, which wraps them as ReaderListenerTransactionResult
 * objects through the internal constructor. The class keeps no managed field for the constants
 * themselves, so every property read crosses into Java.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader {
	/// <summary>
	/// Binds this managed type to the nested Java class, where $ separates the outer ReaderListener
	/// from TransactionResult. DoNotGenerateAcw stops the build from emitting a Java wrapper class,
	/// because the Java enum already exists and this type only calls into it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/ReaderListener$TransactionResult", DoNotGenerateAcw = true)]
	public sealed class ReaderListenerTransactionResult : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID of APPLICATION_BLOCKED, where IntPtr.Zero means it has not been looked up
		/// yet. Each constant below has its own cache of this kind, and none is reset once set.
		/// </summary>
		static IntPtr APPLICATION_BLOCKED_jfieldId;

		/// <summary>
		/// The Register name must equal the Java field name, because it is what ties this property
		/// to that constant in the binding metadata; the C# property name plays no part in the
		/// lookup.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_BLOCKED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult ApplicationBlocked {
			get {
				// Only the first read pays for GetStaticFieldID; later reads skip it. The check
				// takes no lock, so two threads reading at once may both look the ID up, but both
				// store the same value. The name and the type descriptor (L…; with the nested
				// class name) must match the Java field exactly, or JNI raises NoSuchFieldError.
				if (APPLICATION_BLOCKED_jfieldId == IntPtr.Zero)
					APPLICATION_BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION_BLOCKED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				// GetStaticObjectField yields a new local reference on every call.
				// TransferLocalRef passes ownership of it to GetObject, which wraps it in a
				// managed ReaderListenerTransactionResult, so this getter does not delete the
				// reference itself.
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, APPLICATION_BLOCKED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APPROVED_jfieldId;

		[global::Android.Runtime.Register ("APPROVED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Approved {
			get {
				if (APPROVED_jfieldId == IntPtr.Zero)
					APPROVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPROVED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, APPROVED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property again repeats the JNI field read, since only the field ID is
		/// cached here and not the resulting object.
		/// </summary>
		static IntPtr CANCEL_jfieldId;

		[global::Android.Runtime.Register ("CANCEL")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Cancel {
			get {
				if (CANCEL_jfieldId == IntPtr.Zero)
					CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CAPK_FAIL_jfieldId;

		[global::Android.Runtime.Register ("CAPK_FAIL")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CapkFail {
			get {
				if (CAPK_FAIL_jfieldId == IntPtr.Zero)
					CAPK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPK_FAIL", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CAPK_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARD_BLOCKED_jfieldId;

		[global::Android.Runtime.Register ("CARD_BLOCKED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CardBlocked {
			get {
				if (CARD_BLOCKED_jfieldId == IntPtr.Zero)
					CARD_BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_BLOCKED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_BLOCKED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARD_NOT_SUPPORTED_jfieldId;

		[global::Android.Runtime.Register ("CARD_NOT_SUPPORTED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CardNotSupported {
			get {
				if (CARD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					CARD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_NOT_SUPPORTED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CARD_SCHEME_NOT_MATCHED_jfieldId;

		[global::Android.Runtime.Register ("CARD_SCHEME_NOT_MATCHED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CardSchemeNotMatched {
			get {
				if (CARD_SCHEME_NOT_MATCHED_jfieldId == IntPtr.Zero)
					CARD_SCHEME_NOT_MATCHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_SCHEME_NOT_MATCHED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CARD_SCHEME_NOT_MATCHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CASHBACK_NOT_SUPPORTED_jfieldId;

		[global::Android.Runtime.Register ("CASHBACK_NOT_SUPPORTED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CashbackNotSupported {
			get {
				if (CASHBACK_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					CASHBACK_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK_NOT_SUPPORTED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CASHBACK_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names are the Java names in PascalCase, so CMD_NOT_AVAILABLE becomes
		/// CmdNotAvailable; the Register string keeps the original Java spelling.
		/// </summary>
		static IntPtr CMD_NOT_AVAILABLE_jfieldId;

		[global::Android.Runtime.Register ("CMD_NOT_AVAILABLE")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CmdNotAvailable {
			get {
				if (CMD_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
					CMD_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_NOT_AVAILABLE", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CMD_NOT_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COMM_ERROR_jfieldId;

		[global::Android.Runtime.Register ("COMM_ERROR")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CommError {
			get {
				if (COMM_ERROR_jfieldId == IntPtr.Zero)
					COMM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMM_ERROR", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, COMM_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONDITION_NOT_SATISFIED_jfieldId;

		[global::Android.Runtime.Register ("CONDITION_NOT_SATISFIED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult ConditionNotSatisfied {
			get {
				if (CONDITION_NOT_SATISFIED_jfieldId == IntPtr.Zero)
					CONDITION_NOT_SATISFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONDITION_NOT_SATISFIED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CONDITION_NOT_SATISFIED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CRC_ERROR_jfieldId;

		[global::Android.Runtime.Register ("CRC_ERROR")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult CrcError {
			get {
				if (CRC_ERROR_jfieldId == IntPtr.Zero)
					CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC_ERROR", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, CRC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DECLINED_jfieldId;

		[global::Android.Runtime.Register ("DECLINED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Declined {
			get {
				if (DECLINED_jfieldId == IntPtr.Zero)
					DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECLINED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DECLINED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java enum drops or renames DEVICE_BUSY, the failure only shows up when this
		/// getter first runs, because the field lookup is lazy.
		/// </summary>
		static IntPtr DEVICE_BUSY_jfieldId;

		[global::Android.Runtime.Register ("DEVICE_BUSY")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult DeviceBusy {
			get {
				if (DEVICE_BUSY_jfieldId == IntPtr.Zero)
					DEVICE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BUSY", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_BUSY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_ERROR_jfieldId;

		[global::Android.Runtime.Register ("DEVICE_ERROR")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult DeviceError {
			get {
				if (DEVICE_ERROR_jfieldId == IntPtr.Zero)
					DEVICE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ERROR", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICE_RESET_jfieldId;

		[global::Android.Runtime.Register ("DEVICE_RESET")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult DeviceReset {
			get {
				if (DEVICE_RESET_jfieldId == IntPtr.Zero)
					DEVICE_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_RESET", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_RESET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EMV_NOT_ALLOWED_jfieldId;

		[global::Android.Runtime.Register ("EMV_NOT_ALLOWED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult EmvNotAllowed {
			get {
				if (EMV_NOT_ALLOWED_jfieldId == IntPtr.Zero)
					EMV_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_NOT_ALLOWED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, EMV_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class an unqualified Error names this property, since member lookup finds
		/// the property before any type of that name.
		/// </summary>
		static IntPtr ERROR_jfieldId;

		[global::Android.Runtime.Register ("ERROR")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ICC_CARD_REMOVED_jfieldId;

		[global::Android.Runtime.Register ("ICC_CARD_REMOVED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult IccCardRemoved {
			get {
				if (ICC_CARD_REMOVED_jfieldId == IntPtr.Zero)
					ICC_CARD_REMOVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_CARD_REMOVED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, ICC_CARD_REMOVED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INPUT_INVALID_jfieldId;

		[global::Android.Runtime.Register ("INPUT_INVALID")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult InputInvalid {
			get {
				if (INPUT_INVALID_jfieldId == IntPtr.Zero)
					INPUT_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field IDs are kept per name, so INPUT_INVALID and INPUT_INVALID_FORMAT hold separate
		/// caches even though one name is a prefix of the other.
		/// </summary>
		static IntPtr INPUT_INVALID_FORMAT_jfieldId;

		[global::Android.Runtime.Register ("INPUT_INVALID_FORMAT")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult InputInvalidFormat {
			get {
				if (INPUT_INVALID_FORMAT_jfieldId == IntPtr.Zero)
					INPUT_INVALID_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID_FORMAT", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INPUT_OUT_OF_RANGE_jfieldId;

		[global::Android.Runtime.Register ("INPUT_OUT_OF_RANGE")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult InputOutOfRange {
			get {
				if (INPUT_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
					INPUT_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OUT_OF_RANGE", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INPUT_OUT_OF_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INPUT_ZERO_VALUES_jfieldId;

		[global::Android.Runtime.Register ("INPUT_ZERO_VALUES")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult InputZeroValues {
			get {
				if (INPUT_ZERO_VALUES_jfieldId == IntPtr.Zero)
					INPUT_ZERO_VALUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_ZERO_VALUES", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INPUT_ZERO_VALUES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INVALID_ICC_DATA_jfieldId;

		[global::Android.Runtime.Register ("INVALID_ICC_DATA")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult InvalidIccData {
			get {
				if (INVALID_ICC_DATA_jfieldId == IntPtr.Zero)
					INVALID_ICC_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_ICC_DATA", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, INVALID_ICC_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MISSING_MANDATORY_DATA_jfieldId;

		[global::Android.Runtime.Register ("MISSING_MANDATORY_DATA")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult MissingMandatoryData {
			get {
				if (MISSING_MANDATORY_DATA_jfieldId == IntPtr.Zero)
					MISSING_MANDATORY_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MISSING_MANDATORY_DATA", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, MISSING_MANDATORY_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NFC_NOT_SUPPORTED_jfieldId;

		[global::Android.Runtime.Register ("NFC_NOT_SUPPORTED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult NfcNotSupported {
			get {
				if (NFC_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					NFC_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_NOT_SUPPORTED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, NFC_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_ICC_jfieldId;

		[global::Android.Runtime.Register ("NOT_ICC")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult NotIcc {
			get {
				if (NOT_ICC_jfieldId == IntPtr.Zero)
					NOT_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_ICC", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, NOT_ICC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_EMV_APPS_jfieldId;

		[global::Android.Runtime.Register ("NO_EMV_APPS")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult NoEmvApps {
			get {
				if (NO_EMV_APPS_jfieldId == IntPtr.Zero)
					NO_EMV_APPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_EMV_APPS", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, NO_EMV_APPS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SELECT_APP_FAIL_jfieldId;

		[global::Android.Runtime.Register ("SELECT_APP_FAIL")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult SelectAppFail {
			get {
				if (SELECT_APP_FAIL_jfieldId == IntPtr.Zero)
					SELECT_APP_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_APP_FAIL", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, SELECT_APP_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TERMINATED_jfieldId;

		[global::Android.Runtime.Register ("TERMINATED")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Terminated {
			get {
				if (TERMINATED_jfieldId == IntPtr.Zero)
					TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TERMINATED", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the others: the ID for TIMEOUT is fetched on first read, and the
		/// static field is read through JNI on every read.
		/// </summary>
		static IntPtr TIMEOUT_jfieldId;

		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult Timeout {
			get {
				if (TIMEOUT_jfieldId == IntPtr.Zero)
					TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A constant added to the Java enum needs a new field and property pair here to get a
		/// named getter; until then it is still reachable through Values() and ValueOf.
		/// </summary>
		static IntPtr ZERO_TRAN_EMV_jfieldId;

		[global::Android.Runtime.Register ("ZERO_TRAN_EMV")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult ZeroTranEmv {
			get {
				if (ZERO_TRAN_EMV_jfieldId == IntPtr.Zero)
					ZERO_TRAN_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZERO_TRAN_EMV", "Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.GetStaticObjectField (class_ref, ZERO_TRAN_EMV_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter and method passes through this property. FindClass resolves the Java class
		/// on the first call and stores its reference in java_class_handle through the ref
		/// argument; once that handle is non-zero, later calls return it without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/syvavio/hardware/reader/ReaderListener$TransactionResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding stands for, and both point at this enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderListenerTransactionResult); }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java reference, for example from
		/// GetObject in the getters; transfer says whether the new object takes over the reference
		/// or must make its own. Being internal, it cannot be called from outside this assembly, so
		/// callers there obtain instances only through the properties, ValueOf or Values.
		/// </summary>
		internal ReaderListenerTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until the first call to class_ref fills it; every member of this class shares this
		/// one handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of getValue, looked up on the first Value read and reused afterwards.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Calls the Java instance method getValue (signature ()I: no arguments, an int result) on
		/// this constant's own Java object and returns the int unchanged; what the number means is
		/// decided on the Java side.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/enum[@name='ReaderListener.TransactionResult']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Handle is this wrapper's Java reference, so the result depends on which constant
				// the wrapper holds, and each read crosses JNI again.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Static method ID of the enum's valueOf(String), cached after the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/enum[@name='ReaderListener.TransactionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;", "")]
		public static unsafe global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
			// The managed string is copied into a new Java string whose local reference must be
			// released after the call; the finally block does this even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack carries the single argument. The stackalloc is why
				// the method is marked unsafe, and the slot goes away when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact, case-sensitive constant name.
				// ValueOf("APPROVED") gives the same constant as the Approved property, while a
				// name that matches no constant, such as "approved", makes the Java call throw
				// IllegalArgumentException instead of returning null.
				var __rm = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the argument string is deleted here; TransferLocalRef already handed the
				// result's reference to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID of the enum's values(), cached after the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/enum[@name='ReaderListener.TransactionResult']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;", "")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;");
			// Java's values() returns a fresh array of all constants in Java declaration order,
			// which need not match the alphabetical order of the properties here. GetArray takes
			// over that array reference and converts it into a managed array of wrappers, so
			// changing the returned array leaves the Java enum untouched.
			return (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult));
		}

	}
}
