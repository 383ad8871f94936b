/*
 * Holds the JNI groundwork for com/dorvivex/deviceapi/DeviceAPI. It provides a class reference
 * that is looked up once, the threshold overrides Java.Lang.Object uses to pick virtual or
 * non-virtual calls, and a constructor that wraps an existing Java instance. It also declares one
 * static slot per Java method overload to cache that method's id.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// The class handle, the activation constructor and the method ids the other DeviceAPI parts use.
	public sealed partial class DeviceAPI {
		/// <summary>
		/// Stays IntPtr.Zero until the first read of class_ref; JNIEnv.FindClass then stores the
		/// class reference here and returns it on every later read without a new lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/DeviceAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this class, together with ThresholdType, to choose between a
		/// virtual and a non-virtual JNI call for wrappers of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceAPI); }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime's activation can wrap a Java handle.
		/// transfer tells whether the wrapper takes over the JNI reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal DeviceAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each slot caches one Java method id and stays IntPtr.Zero until a JNIEnv.GetMethodID
		/// lookup stores it. A JNI method id stays valid while the class is loaded, so one lookup
		/// per overload is enough. The suffix spells the parameter signature: id_EMLoadChar_II is
		/// EMLoadChar(int, int), arrayC is char[] and Ljava_lang_String_ is String.
		/// </summary>
		static IntPtr id_EMDownChar_IarrayC;
		static IntPtr id_EMEmpty;
		static IntPtr id_EMFingerFree_Ljava_lang_String_;
		static IntPtr id_EMFingerInit_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_EMGenChar_I;
		static IntPtr id_EMGetImage;
		static IntPtr id_EMGetRandomData;
		static IntPtr id_EMLoadChar_II;
		static IntPtr id_EMMatch;
		static IntPtr id_EMReadChipSN;
		static IntPtr id_EMReadSysPara;
		static IntPtr id_EMReadSysParaMore;
		static IntPtr id_EMRegModel;
		static IntPtr id_EMSearch_III;
		static IntPtr id_EMSetDeviceName_arrayC;
		static IntPtr id_EMSetManuFacture_arrayC;
		static IntPtr id_EMSetPSW_arrayC;
		static IntPtr id_EMSetReg_II;
		static IntPtr id_EMStorChar_II;
		static IntPtr id_EMUpChar_I;
		static IntPtr id_EMUpImageISO_ILjava_lang_String_;
		static IntPtr id_EMUpImage_ILjava_lang_String_;
		static IntPtr id_EMValidTempleteNum;
		static IntPtr id_EMVfyPSW_arrayC;
		static IntPtr id_EM_25kread;
		static IntPtr id_EventReport;
		static IntPtr id_GetAccState;
		static IntPtr id_GetGen2;
		static IntPtr id_GetQTPara;
		static IntPtr id_GetTemperature;
		static IntPtr id_HID_GetUid;
		static IntPtr id_HardwareVersion_125k;
		static IntPtr id_ISO14443A_BUS_CMD_arrayCarrayCII;
		static IntPtr id_ISO14443A_authentication_IIarrayCI;
		static IntPtr id_ISO14443A_cpu_command_arrayCI;
		static IntPtr id_ISO14443A_cpu_rats;
		static IntPtr id_ISO14443A_cpu_reset;
		static IntPtr id_ISO14443A_decrement_III;
		static IntPtr id_ISO14443A_increment_III;
		static IntPtr id_ISO14443A_initval_II;
		static IntPtr id_ISO14443A_mifareone_alldata_read_IarrayC;
		static IntPtr id_ISO14443A_read_I;
		static IntPtr id_ScanerLed_Free_Ljava_lang_String_;
		static IntPtr id_ScanerLed_Init_Ljava_lang_String_;
		static IntPtr id_ScanerLed_Off_Ljava_lang_String_;
		static IntPtr id_ScanerLed_On_Ljava_lang_String_;
		static IntPtr id_SerailClose_Ljava_lang_String_;
		static IntPtr id_SerailOpen_Ljava_lang_String_Ljava_lang_String_III;
		static IntPtr id_SetConfig_arrayB;
		static IntPtr id_SetGen2_CCCCCCCCCCCCCC;
		static IntPtr id_SetInventoryFixed_I;
		/// <summary>
		/// JNI method ids belong to one exact signature, so the parameterless SetInventorySper and
		/// the SetInventorySper(int) overload above need separate slots.
		/// </summary>
		static IntPtr id_SetInventorySper;
		static IntPtr id_SetInventorySper_I;
		static IntPtr id_SetQTPara_C;
		static IntPtr id_SetTestMode;
		static IntPtr id_TransBuf_BIarrayB;
		static IntPtr id_TransData_arrayBIB;
		static IntPtr id_UHF706_CloseAndDisconnect;
		static IntPtr id_UHF706_OpenAndConnect_Ljava_lang_String_;
		static IntPtr id_UHFBlockPermalock_arrayCCCCarrayCCCCCarrayC;
		static IntPtr id_UHFCloseAndDisconnect;
		static IntPtr id_UHFEraseDataSingle_arrayCCIC;
		static IntPtr id_UHFEraseData_arrayCCICarrayC;
		static IntPtr id_UHFFlafCrcOff;
		static IntPtr id_UHFFlagCrcOn;
		static IntPtr id_UHFFree_Ljava_lang_String_;
		static IntPtr id_UHFGetEPCTIDMode;
		static IntPtr id_UHFGetFrequency;
		static IntPtr id_UHFGetFrequency_Ex;
		static IntPtr id_UHFGetHwType;
		static IntPtr id_UHFGetMode;
		static IntPtr id_UHFGetMultiDataReceived;
		static IntPtr id_UHFGetParam_CarrayC;
		static IntPtr id_UHFGetPower;
		static IntPtr id_UHFGetPwm;
		static IntPtr id_UHFGetRFLink;
		static IntPtr id_UHFGetRSSI;
		static IntPtr id_UHFGetReceived;
		/// <summary>
		/// The three UHFGetReceived variants are distinct Java methods, so each keeps its own id.
		/// </summary>
		static IntPtr id_UHFGetReceived_EX;
		static IntPtr id_UHFGetReceived_EX_R2000;
	}
}
