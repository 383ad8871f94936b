/*
 * Exposes each constant of two Java enums, Error and LcdModeAlign, as a static managed property.
 * On first access, a getter resolves its field's JNI ID and keeps it in a static field. On every
 * read, it then fetches the constant from the Java class located by class_ref and wraps it, taking
 * ownership of the returned local reference. The class handles declared here are filled through
 * class_ref in the other partial declarations of the same classes, which also supply ValueOf and
 * Values over the same Java types.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
	}

	public partial class QPOSService {
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$Error", DoNotGenerateAcw=true)]
		public sealed partial class Error : global::Java.Lang.Enum {
			/// <summary>
			/// Cache slot for the Java class reference; it stays zero until class_ref first looks
			/// up the class and stores it here.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Zero marks an unresolved field ID; AmountOutOfLimit fills it on first access and
			/// reuses it afterwards.
			/// </summary>
			static IntPtr AMOUNT_OUT_OF_LIMIT_jfieldId;
			/// <summary>
			/// The registered name is the Java field name; the managed name Pascal-cases it, so
			/// AMOUNT_OUT_OF_LIMIT becomes AmountOutOfLimit.
			/// </summary>
			[global::Android.Runtime.Register ("AMOUNT_OUT_OF_LIMIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error AmountOutOfLimit {
				get {
					// The lookup string and the descriptor must match the Java field exactly; the
					// descriptor L...; names the field's type, with $ marking Error as nested in
					// QPOSService.
					if (AMOUNT_OUT_OF_LIMIT_jfieldId == IntPtr.Zero)
						AMOUNT_OUT_OF_LIMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNT_OUT_OF_LIMIT", "Lcom/renvivo/xpos/QPOSService$Error;");
					// Each read makes a JNI call; TransferLocalRef hands the returned local
					// reference to GetObject, which takes over releasing it.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, AMOUNT_OUT_OF_LIMIT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ID is resolved against class_ref, so reading this property first also triggers
			/// the class lookup if no earlier member has done it.
			/// </summary>
			static IntPtr APDU_ERROR_jfieldId;
			[global::Android.Runtime.Register ("APDU_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error ApduError {
				get {
					// A field ID is only valid for the class it was looked up on, which is why
					// both calls here pass the same class_ref.
					if (APDU_ERROR_jfieldId == IntPtr.Zero)
						APDU_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APDU_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					// The returned object is the Java enum constant itself, so it equals the
					// result of ValueOf with the name APDU_ERROR.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, APDU_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field IDs stay valid while the class is loaded, so caching one per constant avoids
			/// repeating the name lookup on every read.
			/// </summary>
			static IntPtr CASHBACK_NOT_SUPPORTED_jfieldId;
			[global::Android.Runtime.Register ("CASHBACK_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CashbackNotSupported {
				get {
					if (CASHBACK_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						CASHBACK_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASHBACK_NOT_SUPPORTED", "Lcom/renvivo/xpos/QPOSService$Error;");
					// GetStaticObjectField returns a fresh local reference on each call, which is
					// why ownership is transferred rather than shared.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, CASHBACK_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every ID slot here, this one is written once, from zero to a non-zero value,
			/// and is not reset afterwards.
			/// </summary>
			static IntPtr CMD_NOT_AVAILABLE_jfieldId;
			[global::Android.Runtime.Register ("CMD_NOT_AVAILABLE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CmdNotAvailable {
				get {
					if (CMD_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
						CMD_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_NOT_AVAILABLE", "Lcom/renvivo/xpos/QPOSService$Error;");
					// Only the field ID is cached, not a managed copy of the constant, so every
					// read goes back to the Java static field.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, CMD_NOT_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CMD_TIMEOUT_jfieldId;
			/// <summary>
			/// CmdTimeout and Timeout bind two distinct Java constants, CMD_TIMEOUT and TIMEOUT;
			/// each property name follows only from its Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("CMD_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CmdTimeout {
				get {
					if (CMD_TIMEOUT_jfieldId == IntPtr.Zero)
						CMD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, CMD_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr COMM_ERROR_jfieldId;
			[global::Android.Runtime.Register ("COMM_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CommError {
				get {
					// If the Java constant is renamed without updating this string, the lookup
					// fails at the first read of CommError, not at startup.
					if (COMM_ERROR_jfieldId == IntPtr.Zero)
						COMM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMM_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, COMM_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CRC_ERROR_jfieldId;
			/// <summary>
			/// Pascal-casing treats acronyms as plain words, so CRC_ERROR maps to CrcError.
			/// </summary>
			[global::Android.Runtime.Register ("CRC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error CrcError {
				get {
					if (CRC_ERROR_jfieldId == IntPtr.Zero)
						CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRC_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, CRC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ID is unresolved until DeviceBusy is first read; later reads skip straight to
			/// the field fetch.
			/// </summary>
			static IntPtr DEVICE_BUSY_jfieldId;
			[global::Android.Runtime.Register ("DEVICE_BUSY")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error DeviceBusy {
				get {
					if (DEVICE_BUSY_jfieldId == IntPtr.Zero)
						DEVICE_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_BUSY", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_BUSY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEVICE_RESET_jfieldId;
			[global::Android.Runtime.Register ("DEVICE_RESET")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error DeviceReset {
				get {
					// The class and field IDs are independent caches: all constants share the
					// class handle, while only DeviceReset uses this ID.
					if (DEVICE_RESET_jfieldId == IntPtr.Zero)
						DEVICE_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_RESET", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_RESET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EMV_APP_CFG_ERROR_jfieldId;
			/// <summary>
			/// EMV_APP_CFG_ERROR becomes EmvAppCfgError; each underscore-separated word is
			/// capitalised once.
			/// </summary>
			[global::Android.Runtime.Register ("EMV_APP_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error EmvAppCfgError {
				get {
					if (EMV_APP_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_APP_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_APP_CFG_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, EMV_APP_CFG_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EMV_CAPK_CFG_ERROR_jfieldId;
			[global::Android.Runtime.Register ("EMV_CAPK_CFG_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error EmvCapkCfgError {
				get {
					if (EMV_CAPK_CFG_ERROR_jfieldId == IntPtr.Zero)
						EMV_CAPK_CFG_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CAPK_CFG_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					// If the lookup throws, the assignment never happens and the slot stays zero,
					// so the next read tries the lookup again.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, EMV_CAPK_CFG_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ICC_ONLINE_TIMEOUT_jfieldId;
			/// <summary>
			/// Registered under ICC_ONLINE_TIMEOUT, which is separate from both TIMEOUT and
			/// CMD_TIMEOUT.
			/// </summary>
			[global::Android.Runtime.Register ("ICC_ONLINE_TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error IccOnlineTimeout {
				get {
					if (ICC_ONLINE_TIMEOUT_jfieldId == IntPtr.Zero)
						ICC_ONLINE_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_ONLINE_TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, ICC_ONLINE_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InputInvalid, InputInvalidFormat, InputOutOfRange and InputZeroValues each have
			/// their own ID slot, so resolving one leaves the others unresolved.
			/// </summary>
			static IntPtr INPUT_INVALID_jfieldId;
			[global::Android.Runtime.Register ("INPUT_INVALID")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputInvalid {
				get {
					if (INPUT_INVALID_jfieldId == IntPtr.Zero)
						INPUT_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_INVALID_FORMAT_jfieldId;
			[global::Android.Runtime.Register ("INPUT_INVALID_FORMAT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputInvalidFormat {
				get {
					// The descriptor is the same for every Error constant because each field holds
					// an Error; only the field name varies.
					if (INPUT_INVALID_FORMAT_jfieldId == IntPtr.Zero)
						INPUT_INVALID_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_INVALID_FORMAT", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, INPUT_INVALID_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_OUT_OF_RANGE_jfieldId;
			[global::Android.Runtime.Register ("INPUT_OUT_OF_RANGE")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputOutOfRange {
				get {
					if (INPUT_OUT_OF_RANGE_jfieldId == IntPtr.Zero)
						INPUT_OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OUT_OF_RANGE", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, INPUT_OUT_OF_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_ZERO_VALUES_jfieldId;
			[global::Android.Runtime.Register ("INPUT_ZERO_VALUES")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error InputZeroValues {
				get {
					if (INPUT_ZERO_VALUES_jfieldId == IntPtr.Zero)
						INPUT_ZERO_VALUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_ZERO_VALUES", "Lcom/renvivo/xpos/QPOSService$Error;");
					// The result is a Java.Lang.Enum wrapper, so its name and ordinal can be read
					// through that base.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, INPUT_ZERO_VALUES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAC_ERROR_jfieldId;
			[global::Android.Runtime.Register ("MAC_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error MacError {
				get {
					if (MAC_ERROR_jfieldId == IntPtr.Zero)
						MAC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, MAC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TIMEOUT_jfieldId;
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error Timeout {
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_jfieldId;
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/renvivo/xpos/QPOSService$Error;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WR_DATA_ERROR_jfieldId;
			[global::Android.Runtime.Register ("WR_DATA_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error WrDataError {
				get {
					if (WR_DATA_ERROR_jfieldId == IntPtr.Zero)
						WR_DATA_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WR_DATA_ERROR", "Lcom/renvivo/xpos/QPOSService$Error;");
					// This is the last Error constant; the properties follow the alphabetical
					// order of the Java field names.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.GetStaticObjectField (class_ref, WR_DATA_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class QPOSService {
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$LcdModeAlign", DoNotGenerateAcw=true)]
		public sealed partial class LcdModeAlign : global::Java.Lang.Enum {
			/// <summary>
			/// This handle is separate from Error's: LcdModeAlign resolves its own Java class
			/// through its own class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr LCD_MODE_ALIGNCENTER_jfieldId;
			/// <summary>
			/// The Java name has no underscore between ALIGN and CENTER, so the managed name is
			/// LcdModeAligncenter rather than LcdModeAlignCenter.
			/// </summary>
			[global::Android.Runtime.Register ("LCD_MODE_ALIGNCENTER")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAligncenter {
				get {
					// The descriptor names LcdModeAlign, not Error, because these constants belong
					// to the other enum.
					if (LCD_MODE_ALIGNCENTER_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNCENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNCENTER", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					// Returns the Java constant wrapped as LcdModeAlign, with the local reference
					// handed over in the same way as in the Error getters.
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNCENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LCD_MODE_ALIGNLEFT_jfieldId;
			[global::Android.Runtime.Register ("LCD_MODE_ALIGNLEFT")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAlignleft {
				get {
					if (LCD_MODE_ALIGNLEFT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNLEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNLEFT", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNLEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The three alignment constants are independent; reading one resolves only its own
			/// field ID.
			/// </summary>
			static IntPtr LCD_MODE_ALIGNRIGHT_jfieldId;
			[global::Android.Runtime.Register ("LCD_MODE_ALIGNRIGHT")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign LcdModeAlignright {
				get {
					if (LCD_MODE_ALIGNRIGHT_jfieldId == IntPtr.Zero)
						LCD_MODE_ALIGNRIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD_MODE_ALIGNRIGHT", "Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (JNIEnv.GetStaticObjectField (class_ref, LCD_MODE_ALIGNRIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
