/*
 * Binds a Java enum of Mifare card result codes as MifareCardErrorCode and exposes six of its
 * constants as static properties. Each getter resolves its field's JNI ID on first use and keeps
 * it in a static slot. On every access, it then reads the constant from the class given by
 * class_ref and wraps it as a managed instance that owns the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$MifareCardErrorCode", DoNotGenerateAcw=true)]
		public sealed partial class MifareCardErrorCode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Class handle for this Java enum; all getters here reach the class through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			static IntPtr NFC_MIFARE_POLL_ERROR_jfieldId;
			static IntPtr NFC_MIFARE_TIMEOUT_ERROR_jfieldId;

			static IntPtr NFC_MIFARE_CRC_ERROR_jfieldId;
			/// <summary>
			/// NFC_MIFARE_CRC_ERROR becomes NfcMifareCrcError; the NFC and MIFARE prefixes are kept
			/// as ordinary words.
			/// </summary>
			[global::Android.Runtime.Register ("NFC_MIFARE_CRC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareCrcError {
				get {
					// Zero means unresolved; on the first read the ID is looked up by name and
					// descriptor, and then it is kept.
					if (NFC_MIFARE_CRC_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_CRC_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					// The constant is fetched afresh on every read, and the returned local
					// reference is handed over to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_CRC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_MIFARE_ERROR_END_jfieldId;
			/// <summary>
			/// NFC_MIFARE_ERROR_END is bound like any other constant; nothing in this getter gives
			/// it a special meaning.
			/// </summary>
			[global::Android.Runtime.Register ("NFC_MIFARE_ERROR_END")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareErrorEnd {
				get {
					if (NFC_MIFARE_ERROR_END_jfieldId == IntPtr.Zero)
						NFC_MIFARE_ERROR_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_ERROR_END", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					// Every read yields the same Java object, since a Java enum has exactly one
					// object per constant.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_ERROR_END_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_MIFARE_NACK_ERROR_jfieldId;
			[global::Android.Runtime.Register ("NFC_MIFARE_NACK_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareNackError {
				get {
					if (NFC_MIFARE_NACK_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_NACK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_NACK_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_NACK_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_MIFARE_OK_jfieldId;
			/// <summary>
			/// NFC_MIFARE_OK is read the same way as the error constants; the type does not
			/// separate successful results from errors.
			/// </summary>
			[global::Android.Runtime.Register ("NFC_MIFARE_OK")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareOk {
				get {
					if (NFC_MIFARE_OK_jfieldId == IntPtr.Zero)
						NFC_MIFARE_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_OK", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_MIFARE_OPERATION_ERROR_jfieldId;
			[global::Android.Runtime.Register ("NFC_MIFARE_OPERATION_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareOperationError {
				get {
					// A failed lookup leaves the slot at zero, so the next read of
					// NfcMifareOperationError retries it.
					if (NFC_MIFARE_OPERATION_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_OPERATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_OPERATION_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_OPERATION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_MIFARE_PARAM_ERROR_jfieldId;
			[global::Android.Runtime.Register ("NFC_MIFARE_PARAM_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareParamError {
				get {
					// The descriptor names MifareCardErrorCode, so this ID is only valid against
					// this enum's class.
					if (NFC_MIFARE_PARAM_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_PARAM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_PARAM_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_PARAM_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
