/*
 * Declares static storage for a Xamarin.Android binding class that maps the managed type
 * QPOSService onto the Java class com/renvivo/xpos/QPOSService. Its base, Java.Lang.Object, means
 * each instance stands for an object on the Java side. The body holds only constants and static
 * fields. Most entries come in pairs: a Delegate field prefixed cb_ and an IntPtr field prefixed
 * id_ with the same suffix. A few id_ fields and the fields ending in _jfieldId have no delegate
 * partner. Because every field is static, one copy is shared by all instances and all threads.
 */
using Android.Runtime;
using System;
namespace Com.Renvivo.Xpos {
	[global::Android.Runtime.RegisterAttribute ("com/renvivo/xpos/QPOSService", DoNotGenerateAcw=true)]
	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// The attribute ties this constant to the Java-side name TAG. As a C# const, its value is
		/// copied into every assembly that reads Tag at compile time, so a changed value only
		/// reaches those callers once they are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public const string Tag = "QPOSService";
		/// <summary>
		/// The fields from here through handler_jfieldId are static IntPtr values named after
		/// Java-side fields. Like every static field of a value type, each starts as IntPtr.Zero
		/// until something assigns it, so code that reads one must not assume it is already set.
		/// </summary>
		static IntPtr dA_jfieldId;
		static IntPtr df_jfieldId;
		static IntPtr eA_jfieldId;
		static IntPtr eH_jfieldId;
		static IntPtr eI_jfieldId;
		static IntPtr eJ_jfieldId;
		static IntPtr eK_jfieldId;
		static IntPtr eU_jfieldId;
		static IntPtr handler_jfieldId;
		/// <summary>
		/// The new modifier makes this declaration hide any inherited static member with the same
		/// name. Code inside QPOSService that reads java_class_handle therefore gets this class's
		/// own copy, not a value held by a base type. Being internal, it is visible anywhere in the
		/// same assembly but not to consumers of the binding.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each cb_ Delegate field in this class has an id_ IntPtr field with the same suffix. In
		/// the Xamarin.Android binding pattern, a cb_ delegate backs a member that Java can
		/// dispatch back into managed code, and the id_ value identifies the Java method. A getter
		/// and setter pair such as getAudioControl and setAudioControl_Z appears as two separate
		/// cb_ and id_ pairs. The suffix records the parameter list, and none of these entries
		/// share storage.
		/// </summary>
		static Delegate cb_getAudioControl;
		static Delegate cb_setAudioControl_Z;
		static IntPtr id_getAudioControl;
		static IntPtr id_setAudioControl_Z;
		static Delegate cb_getAudioFirmwareVersion;
		static IntPtr id_getAudioFirmwareVersion;
		/// <summary>
		/// id_getAudioVersion has no cb_ partner. Under the binding pattern, that marks a member
		/// Java never calls back into managed code, such as a static or non-virtual method. The
		/// same holds for id_getInstance, id_getQposService, id_getSdkDate, id_getSdkVersion, the
		/// two getInstance overloads with CommunicationMode, and id_syncGetInstance.
		/// </summary>
		static IntPtr id_getAudioVersion;
		static Delegate cb_getBluetoothBoardState;
		static IntPtr id_getBluetoothBoardState;
		static Delegate cb_getBluetoothState;
		static IntPtr id_getBluetoothState;
		static Delegate cb_getConnectedSocketList;
		static IntPtr id_getConnectedSocketList;
		static Delegate cb_getDeviceList;
		static IntPtr id_getDeviceList;
		/// <summary>
		/// This parameterless getInstance entry sits beside two overloads declared further down.
		/// One takes a CommunicationMode, and the other takes a CommunicationMode and a BTCONNTYPE.
		/// Each overload gets its own id_ field because JNI resolves a method by both its name and
		/// its signature.
		/// </summary>
		static IntPtr id_getInstance;
		static Delegate cb_isIdle;
		static IntPtr id_isIdle;
		static Delegate cb_isIssScriptRes;
		static IntPtr id_isIssScriptRes;
		static Delegate cb_isQposPresent;
		static IntPtr id_isQposPresent;
		static Delegate cb_isSetVolumeFlag;
		static IntPtr id_isSetVolumeFlag;
		static Delegate cb_getNFCBatchData;
		static IntPtr id_getNFCBatchData;
		static IntPtr id_getQposService;
		static IntPtr id_getSdkDate;
		static IntPtr id_getSdkVersion;
		static Delegate cb_getUpdateProgress;
		static IntPtr id_getUpdateProgress;
		/// <summary>
		/// getUsbDevice and setUsbDevice form another getter and setter pair. The setter's suffix
		/// Landroid_hardware_usb_UsbDevice_ encodes one parameter of the Android type
		/// android.hardware.usb.UsbDevice. openUsb has an overload with the same parameter type
		/// further down.
		/// </summary>
		static Delegate cb_getUsbDevice;
		static Delegate cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_getUsbDevice;
		static IntPtr id_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_F_Ljava_lang_String_;
		static IntPtr id_F_Ljava_lang_String_;
		static Delegate cb_G_Ljava_lang_String_;
		static IntPtr id_G_Ljava_lang_String_;
		/// <summary>
		/// MacKeyEncrypt comes in three forms: a plain one taking a String, and MacKeyEncryptAll
		/// and MacKeyEncryptNoCheck, which both take a String and an int. The same plain, All and
		/// NoCheck naming recurs for calcMacSingle, calcMacDouble, cbc_mac and pinKey_TDES. Each
		/// variant is a distinct Java method with its own cached pair, so changing one does not
		/// affect the others.
		/// </summary>
		static Delegate cb_MacKeyEncrypt_Ljava_lang_String_;
		static IntPtr id_MacKeyEncrypt_Ljava_lang_String_;
		static Delegate cb_MacKeyEncryptAll_Ljava_lang_String_I;
		static IntPtr id_MacKeyEncryptAll_Ljava_lang_String_I;
		static Delegate cb_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		static IntPtr id_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		/// <summary>
		/// The two SynVIPOSBatchSendAPDU overloads differ only by a leading Ljava_lang_Boolean_.
		/// That is the boxed java.lang.Boolean object type, not the primitive Z, so the first
		/// overload's flag can be passed as an object reference rather than a plain true or false.
		/// VIPOSBatchSendAPDU has only the single-map form, taking a java.util.LinkedHashMap.
		/// </summary>
		static Delegate cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		static IntPtr id_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		static Delegate cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static IntPtr id_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static IntPtr id_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		/// <summary>
		/// An object type nested under QPOSService appears in the suffix as the full path with
		/// underscores, here Lcom_renvivo_xpos_QPOSService_CommunicationMode_. The same spelling is
		/// used wherever CommunicationMode, EmvOption, EMVDataOperation, TransactionType,
		/// LcdModeAlign, AmountType and the other QPOSService types appear as parameters.
		/// </summary>
		static IntPtr id_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_aK;
#pragma warning disable 0169
		static IntPtr id_aK;
		static IntPtr id_aL;
#pragma warning restore 0169
		static Delegate cb_aM;
		static IntPtr id_aM;
		static Delegate cb_aY;
		static IntPtr id_aY;
		static Delegate cb_aZ;
		static IntPtr id_aZ;
		/// <summary>
		/// anlysEmvIccData has four variants: the plain name plus the _lp, _qf and _zl forms. All
		/// four take a single String. Because JNI tells them apart by name alone, each needs its
		/// own cached pair even though the signatures match.
		/// </summary>
		static Delegate cb_anlysEmvIccData_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_lp_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_lp_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_qf_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_qf_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_zl_Ljava_lang_String_;
		static IntPtr id_anlysEmvIccData_zl_Ljava_lang_String_;
		static Delegate cb_bY;
		static IntPtr id_bY;
		static Delegate cb_bZ;
		static IntPtr id_bZ;
		static Delegate cb_ba;
		static IntPtr id_ba;
		static Delegate cb_bb;
		static IntPtr id_bb;
		static Delegate cb_bc;
		static IntPtr id_bc;
		static Delegate cb_bd;
		static IntPtr id_bd;
		static Delegate cb_bi;
		static IntPtr id_bi;
		static Delegate cb_bj;
		static IntPtr id_bj;
		static Delegate cb_bk;
		static IntPtr id_bk;
		static Delegate cb_bypassPin;
		static IntPtr id_bypassPin;
		static Delegate cb_ca;
		static IntPtr id_ca;
		/// <summary>
		/// The calcMacDouble overloads show how trailing letters separate overloads.
		/// _Ljava_lang_String_ is (String), _Ljava_lang_String_I is (String, int), and
		/// _Ljava_lang_String_II is (String, int, int). calcMacDoubleAll and calcMacDoubleNoCheck
		/// both use the three-parameter shape, while calcMacSingle has only the one-String form,
		/// with All and NoCheck taking (String, int).
		/// </summary>
		static Delegate cb_calcMacDouble_Ljava_lang_String_;
		static IntPtr id_calcMacDouble_Ljava_lang_String_;
		static Delegate cb_calcMacDouble_Ljava_lang_String_I;
		static IntPtr id_calcMacDouble_Ljava_lang_String_I;
		static Delegate cb_calcMacDouble_Ljava_lang_String_II;
		static IntPtr id_calcMacDouble_Ljava_lang_String_II;
		static Delegate cb_calcMacDoubleAll_Ljava_lang_String_II;
		static IntPtr id_calcMacDoubleAll_Ljava_lang_String_II;
		static Delegate cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
		static IntPtr id_calcMacDoubleNoCheck_Ljava_lang_String_II;
		static Delegate cb_calcMacSingle_Ljava_lang_String_;
		static IntPtr id_calcMacSingle_Ljava_lang_String_;
		static Delegate cb_calcMacSingleAll_Ljava_lang_String_I;
		static IntPtr id_calcMacSingleAll_Ljava_lang_String_I;
		static Delegate cb_calcMacSingleNoCheck_Ljava_lang_String_I;
		static IntPtr id_calcMacSingleNoCheck_Ljava_lang_String_I;
		static Delegate cb_cancelPin;
		static IntPtr id_cancelPin;
		static Delegate cb_cancelSelectEmvApp;
		static IntPtr id_cancelSelectEmvApp;
		static Delegate cb_cancelSetAmount;
		static IntPtr id_cancelSetAmount;
		static Delegate cb_cb;
		static IntPtr id_cb;
		/// <summary>
		/// The six cbc_mac entries all share the suffix IIILjava_lang_String_I, which is (int, int,
		/// int, String, int). They are cbc_mac, cbc_macAll, cbc_macNocheck, cbc_macNocheck_cn,
		/// cbc_mac_cn and cbc_mac_cnAll. Only the name separates them, so each must keep its own
		/// id_ value.
		/// </summary>
		static Delegate cb_cbc_mac_IIILjava_lang_String_I;
		static IntPtr id_cbc_mac_IIILjava_lang_String_I;
		static Delegate cb_cbc_macAll_IIILjava_lang_String_I;
		static IntPtr id_cbc_macAll_IIILjava_lang_String_I;
		static Delegate cb_cbc_macNocheck_IIILjava_lang_String_I;
		static IntPtr id_cbc_macNocheck_IIILjava_lang_String_I;
		static Delegate cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
		static IntPtr id_cbc_macNocheck_cn_IIILjava_lang_String_I;
		static Delegate cb_cbc_mac_cn_IIILjava_lang_String_I;
		static IntPtr id_cbc_mac_cn_IIILjava_lang_String_I;
		static Delegate cb_cbc_mac_cnAll_IIILjava_lang_String_I;
		static IntPtr id_cbc_mac_cnAll_IIILjava_lang_String_I;
		/// <summary>
		/// close, closeAudio, closeDevice, closeUart, closeUartK7 and closeUsb take no parameters,
		/// which is why their names carry no suffix. open, openAudio, openUart, openUartK7 and
		/// openUsb appear further down with matching names.
		/// </summary>
		static Delegate cb_close;
		static IntPtr id_close;
		static Delegate cb_closeAudio;
		static IntPtr id_closeAudio;
		static Delegate cb_closeDevice;
		static IntPtr id_closeDevice;
		static Delegate cb_closeUart;
		static IntPtr id_closeUart;
		static Delegate cb_closeUartK7;
		static IntPtr id_closeUartK7;
		static Delegate cb_closeUsb;
		static IntPtr id_closeUsb;
		static Delegate cb_confirmAmount_Ljava_lang_String_I;
		static IntPtr id_confirmAmount_Ljava_lang_String_I;
		static Delegate cb_connectBT_Ljava_lang_String_;
		static IntPtr id_connectBT_Ljava_lang_String_;
		/// <summary>
		/// connectBluetoothDevice has two overloads: (boolean, int, String) and (int, String).
		/// syncConnectBluetooth further down uses the same (boolean, int, String) shape under a
		/// different name. disconnectBT likewise has a parameterless form and a form taking one
		/// String.
		/// </summary>
		static Delegate cb_connectBluetoothDevice_ZILjava_lang_String_;
		static IntPtr id_connectBluetoothDevice_ZILjava_lang_String_;
		static Delegate cb_connectBluetoothDevice_ILjava_lang_String_;
		static IntPtr id_connectBluetoothDevice_ILjava_lang_String_;
		static Delegate cb_createRfcommSocketToServiceRecord_Z;
		static IntPtr id_createRfcommSocketToServiceRecord_Z;
		static Delegate cb_customInputDisplay_IIILjava_lang_String_I;
		static IntPtr id_customInputDisplay_IIILjava_lang_String_I;
		/// <summary>
		/// The suffix arrayBI decodes to (byte[], int). Array parameters are spelled with the array
		/// prefix rather than an L-prefixed class path, which is how h_arrayB, printTestPage_arrayB
		/// and updatePosFirmware_arrayBLjava_lang_String_ are read too.
		/// </summary>
		static Delegate cb_dataInterchange_arrayBI;
		static IntPtr id_dataInterchange_arrayBI;
		static Delegate cb_disconnectBT;
		static IntPtr id_disconnectBT;
		static Delegate cb_disconnectBT_Ljava_lang_String_;
		static IntPtr id_disconnectBT_Ljava_lang_String_;
		static Delegate cb_doCheckCard;
		static IntPtr id_doCheckCard;
		static Delegate cb_doCheckCard_I;
		static IntPtr id_doCheckCard_I;
		static Delegate cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_doSearchMifareCard_Ljava_lang_String_;
		static IntPtr id_doSearchMifareCard_Ljava_lang_String_;
		static Delegate cb_doSetBuzzerOperation_I;
		static IntPtr id_doSetBuzzerOperation_I;
		static Delegate cb_doSetManagementKey_Ljava_lang_String_;
		static IntPtr id_doSetManagementKey_Ljava_lang_String_;
		/// <summary>
		/// doTrade has eight overloads, each with its own cb_ and id_ pair. They are: no arguments,
		/// (int), (int, int), (String, int), (String, int, int), (String, String, int), (String,
		/// String, String, int, int) and (Hashtable). doTradeByGood, doTradeNoPinpad and the two
		/// doTrade_QF overloads are separate names and are cached separately from these eight.
		/// </summary>
		static Delegate cb_doTrade;
		static IntPtr id_doTrade;
		static Delegate cb_doTrade_I;
		static IntPtr id_doTrade_I;
		static Delegate cb_doTrade_II;
		static IntPtr id_doTrade_II;
		static Delegate cb_doTrade_Ljava_lang_String_I;
		static IntPtr id_doTrade_Ljava_lang_String_I;
		static Delegate cb_doTrade_Ljava_lang_String_II;
		static IntPtr id_doTrade_Ljava_lang_String_II;
		static Delegate cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_doTrade_Ljava_util_Hashtable_;
		static IntPtr id_doTrade_Ljava_util_Hashtable_;
		static Delegate cb_doTradeByGood_Ljava_lang_String_II;
		static IntPtr id_doTradeByGood_Ljava_lang_String_II;
		static Delegate cb_doTradeNoPinpad_I;
		static IntPtr id_doTradeNoPinpad_I;
		/// <summary>
		/// The two doTrade_QF overloads share the prefix ILjava_lang_String_Ljava_lang_String_,
		/// which is (int, String, String). The second adds a trailing I, making (int, String,
		/// String, int).
		/// </summary>
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// doUpdateIPEKOperation takes a long run of String parameters and nothing else. Its field
		/// names repeat Ljava_lang_String_ once per parameter, so the name grows with each argument
		/// added to the Java signature.
		/// </summary>
		static Delegate cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two downloadRsaPublicKey overloads differ by a leading int. The first is (int,
		/// String, String, String, String, int), and the second drops that first int.
		/// </summary>
		static Delegate cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_f_Z;
		static IntPtr id_f_Z;
		static Delegate cb_finalConfirm_Z;
		static IntPtr id_finalConfirm_Z;
		static Delegate cb_g_Z;
		static IntPtr id_g_Z;
		static Delegate cb_getCardNo;
		static IntPtr id_getCardNo;
		static Delegate cb_getICCTag_IILjava_lang_String_;
		static IntPtr id_getICCTag_IILjava_lang_String_;
		static Delegate cb_getIccCardNo_Ljava_lang_String_;
		static IntPtr id_getIccCardNo_Ljava_lang_String_;
		static Delegate cb_getInputAmount_Ljava_lang_String_II;
		static IntPtr id_getInputAmount_Ljava_lang_String_II;
		/// <summary>
		/// This overload takes one CommunicationMode, and the next adds a BTCONNTYPE. Neither has a
		/// cb_ delegate, matching the other getInstance-style entries.
		/// </summary>
		static IntPtr id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static IntPtr id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_;
		static Delegate cb_getMagneticTrackPlaintext_I;
		static IntPtr id_getMagneticTrackPlaintext_I;
		/// <summary>
		/// getPin has two overloads. One is a long form of three ints, three Strings and a trailing
		/// int, and the other takes a single String. sendPin and syncSendPin further down also take
		/// a single String.
		/// </summary>
		static Delegate cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_getPin_Ljava_lang_String_;
		static IntPtr id_getPin_Ljava_lang_String_;
		static Delegate cb_getQposId;
		static IntPtr id_getQposId;
		static Delegate cb_getQposId_I;
		static IntPtr id_getQposId_I;
		static Delegate cb_getQposInfo;
		static IntPtr id_getQposInfo;
		static Delegate cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static IntPtr id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate cb_h_Z;
		static IntPtr id_h_Z;
		static Delegate cb_h_arrayB;
		static IntPtr id_h_arrayB;
		static Delegate cb_i_Z;
		static IntPtr id_i_Z;
		static Delegate cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// initListener has two overloads. One takes an android.os.Handler followed by a
		/// QPOSServiceListener, and the other takes only the listener.
		/// </summary>
		static Delegate cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static IntPtr id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static IntPtr id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate cb_inquireECQAmount_Ljava_lang_String_;
		static IntPtr id_inquireECQAmount_Ljava_lang_String_;
		static Delegate cb_intoMenu_I;
		static IntPtr id_intoMenu_I;
		static Delegate cb_isCardExist_I;
		static IntPtr id_isCardExist_I;
		static Delegate cb_isServerConnected_Z;
		static IntPtr id_isServerConnected_Z;
		static Delegate cb_k_I;
		static IntPtr id_k_I;
		static Delegate cb_l_I;
		static IntPtr id_l_I;
		static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		static IntPtr id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		static IntPtr id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		/// <summary>
		/// From here to onWriteBusinessCardResult_Z, the entries all start with on. Each has a cb_
		/// delegate, so under the binding pattern Java can dispatch each of them into managed code.
		/// Their suffixes show what each carries, for example a single boolean for
		/// onBluetoothBoardStateResult_Z and no argument for onBluetoothBondFailed.
		/// </summary>
		static Delegate cb_onBluetoothBoardStateResult_Z;
		static IntPtr id_onBluetoothBoardStateResult_Z;
		static Delegate cb_onBluetoothBondFailed;
		static IntPtr id_onBluetoothBondFailed;
		static Delegate cb_onBluetoothBondTimeout;
		static IntPtr id_onBluetoothBondTimeout;
		static Delegate cb_onBluetoothBonded;
		static IntPtr id_onBluetoothBonded;
		static Delegate cb_onBluetoothBonding;
		static IntPtr id_onBluetoothBonding;
		static Delegate cb_onCbcMacResult_Ljava_lang_String_;
		static IntPtr id_onCbcMacResult_Ljava_lang_String_;
		static Delegate cb_onConfirmAmountResult_Z;
		static IntPtr id_onConfirmAmountResult_Z;
		static Delegate cb_onDestroy;
		static IntPtr id_onDestroy;
		static Delegate cb_onDeviceFound;
		static IntPtr id_onDeviceFound;
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// onDoTradeResult takes a DoTradeResult value and a java.util.Hashtable. onQposIdResult,
		/// onQposInfoResult, onReturnGetPinResult and onSearchMifareCardResult take a Hashtable
		/// alone, while onReturnDownloadRsaPublicKey takes a java.util.HashMap instead.
		/// </summary>
		static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
		static IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
		static IntPtr id_onGetCardNoResult_Ljava_lang_String_;
		static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
		static IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onLcdShowCustomDisplay_Z;
		static IntPtr id_onLcdShowCustomDisplay_Z;
		static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIsCardExist_Z;
		static IntPtr id_onQposIsCardExist_Z;
		static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate cb_onRequestBatchData_Ljava_lang_String_;
		static IntPtr id_onRequestBatchData_Ljava_lang_String_;
		static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
		static IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static Delegate cb_onRequestFinalConfirm;
		static IntPtr id_onRequestFinalConfirm;
		static Delegate cb_onRequestIsServerConnected;
		static IntPtr id_onRequestIsServerConnected;
		static Delegate cb_onRequestNoQposDetected;
		static IntPtr id_onRequestNoQposDetected;
		static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
		static IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate cb_onRequestQposConnected;
		static IntPtr id_onRequestQposConnected;
		static Delegate cb_onRequestQposDisconnected;
		static IntPtr id_onRequestQposDisconnected;
		static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate cb_onRequestSetAmount;
		static IntPtr id_onRequestSetAmount;
		static Delegate cb_onRequestSetPin;
		static IntPtr id_onRequestSetPin;
		/// <summary>
		/// onRequestSignatureResult takes a single byte array, encoded as arrayB.
		/// onRequestSelectEmvApp instead takes a java.util.ArrayList, and
		/// onReturnBatchSendAPDUResult takes a LinkedHashMap.
		/// </summary>
		static Delegate cb_onRequestSignatureResult_arrayB;
		static IntPtr id_onRequestSignatureResult_arrayB;
		static Delegate cb_onRequestTime;
		static IntPtr id_onRequestTime;
		static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
		static IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onRequestWaitingUser;
		static IntPtr id_onRequestWaitingUser;
		static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
		static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnPowerOffIccResult_Z;
		static IntPtr id_onReturnPowerOffIccResult_Z;
		static Delegate cb_onReturnPowerOffNFCResult_Z;
		static IntPtr id_onReturnPowerOffNFCResult_Z;
		/// <summary>
		/// onReturnPowerOnIccResult and onReturnPowerOnNFCResult share the shape (boolean, String,
		/// String, int). The matching power-off entries take only a boolean.
		/// </summary>
		static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnReversalData_Ljava_lang_String_;
		static IntPtr id_onReturnReversalData_Ljava_lang_String_;
		static Delegate cb_onReturnSetMasterKeyResult_Z;
		static IntPtr id_onReturnSetMasterKeyResult_Z;
		static Delegate cb_onReturnSetSleepTimeResult_Z;
		static IntPtr id_onReturnSetSleepTimeResult_Z;
		static Delegate cb_onReturnUpdateEMVRIDResult_Z;
		static IntPtr id_onReturnUpdateEMVRIDResult_Z;
		static Delegate cb_onReturnUpdateEMVResult_Z;
		static IntPtr id_onReturnUpdateEMVResult_Z;
		static Delegate cb_onReturnUpdateIPEKResult_Z;
		static IntPtr id_onReturnUpdateIPEKResult_Z;
		static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onSetBuzzerResult_Z;
		static IntPtr id_onSetBuzzerResult_Z;
		static Delegate cb_onSetManagementKey_Z;
		static IntPtr id_onSetManagementKey_Z;
		static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate cb_onSetSleepModeTime_Z;
		static IntPtr id_onSetSleepModeTime_Z;
		static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onWriteBusinessCardResult_Z;
		static IntPtr id_onWriteBusinessCardResult_Z;
		/// <summary>
		/// open, openAudio, openUart, openUartK7 and openUsb take no arguments. openUsb also has an
		/// overload taking an android.hardware.usb.UsbDevice, which gives that name two separate
		/// cached pairs.
		/// </summary>
		static Delegate cb_open;
		static IntPtr id_open;
		static Delegate cb_openAudio;
		static IntPtr id_openAudio;
		static Delegate cb_openUart;
		static IntPtr id_openUart;
		static Delegate cb_openUartK7;
		static IntPtr id_openUartK7;
		static Delegate cb_openUsb;
		static IntPtr id_openUsb;
		static Delegate cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_openUsb_Landroid_hardware_usb_UsbDevice_;
		/// <summary>
		/// pinKey_TDES, pinKey_TDES_ALL and pinKey_TDES_NOCHECK all take (int, String, int) and
		/// differ only by name. onPinKey_TDES_Result, listed earlier, takes one String.
		/// </summary>
		static Delegate cb_pinKey_TDES_ILjava_lang_String_I;
		static IntPtr id_pinKey_TDES_ILjava_lang_String_I;
		static Delegate cb_pinKey_TDES_ALL_ILjava_lang_String_I;
		static IntPtr id_pinKey_TDES_ALL_ILjava_lang_String_I;
		static Delegate cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		static IntPtr id_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		static Delegate cb_powerOffIcc;
		static IntPtr id_powerOffIcc;
		static Delegate cb_powerOffNFC_I;
		static IntPtr id_powerOffNFC_I;
		static Delegate cb_powerOnIcc;
		static IntPtr id_powerOnIcc;
		static Delegate cb_powerOnNFC_II;
		static IntPtr id_powerOnNFC_II;
		static Delegate cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		static IntPtr id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate cb_printTestPage_arrayB;
		static IntPtr id_printTestPage_arrayB;
		static Delegate cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static IntPtr id_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate cb_readEmvAppConfig;
		static IntPtr id_readEmvAppConfig;
		static Delegate cb_readEmvCapkConfig;
		static IntPtr id_readEmvCapkConfig;
		static Delegate cb_readUserData_II;
		static IntPtr id_readUserData_II;
		static Delegate cb_release;
		static IntPtr id_release;
		static Delegate cb_resetPosStatus;
		static IntPtr id_resetPosStatus;
		static Delegate cb_resetQPOS;
		static IntPtr id_resetQPOS;
		static Delegate cb_saveUserData_ILjava_lang_String_;
		static IntPtr id_saveUserData_ILjava_lang_String_;
		/// <summary>
		/// The trailing J encodes a Java long, so scanQPos2Mode takes an android.content.Context
		/// and a long. stopQPos2Mode, further down, takes no arguments.
		/// </summary>
		static Delegate cb_scanQPos2Mode_Landroid_content_Context_J;
		static IntPtr id_scanQPos2Mode_Landroid_content_Context_J;
		static Delegate cb_selectEmvApp_I;
		static IntPtr id_selectEmvApp_I;
		static Delegate cb_sendApdu_Ljava_lang_String_;
		static IntPtr id_sendApdu_Ljava_lang_String_;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static IntPtr id_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_sendOnlineProcessResult_Ljava_lang_String_;
		static IntPtr id_sendOnlineProcessResult_Ljava_lang_String_;
		static Delegate cb_sendPin_Ljava_lang_String_;
		static IntPtr id_sendPin_Ljava_lang_String_;
		static Delegate cb_sendTime_Ljava_lang_String_;
		static IntPtr id_sendTime_Ljava_lang_String_;
		/// <summary>
		/// The two setAmount overloads take three Strings and a TransactionType, and the second
		/// adds a boolean. setAmountIcon likewise has two forms: one with an AmountType and a
		/// String, and one with only a String.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static IntPtr id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		static IntPtr id_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		static Delegate cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		static IntPtr id_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		static Delegate cb_setAmountIcon_Ljava_lang_String_;
		static IntPtr id_setAmountIcon_Ljava_lang_String_;
		static Delegate cb_setAutomaticDisconnect_Z;
		static IntPtr id_setAutomaticDisconnect_Z;
		static Delegate cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
		static IntPtr id_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
		/// <summary>
		/// setConext and setContext are distinct Java names with the same single Context parameter,
		/// so each has its own pair. syncSetConext, further down, uses the first spelling.
		/// </summary>
		static Delegate cb_setConext_Landroid_content_Context_;
		static IntPtr id_setConext_Landroid_content_Context_;
		static Delegate cb_setContext_Landroid_content_Context_;
		static IntPtr id_setContext_Landroid_content_Context_;
		static Delegate cb_setDesKey_Ljava_lang_String_;
		static IntPtr id_setDesKey_Ljava_lang_String_;
		static Delegate cb_setDeviceAddress_Ljava_lang_String_;
		static IntPtr id_setDeviceAddress_Ljava_lang_String_;
		static Delegate cb_setJudgeDebitOrCreditFlag_Z;
		static IntPtr id_setJudgeDebitOrCreditFlag_Z;
		static Delegate cb_setMTK;
		static IntPtr id_setMTK;
		static Delegate cb_setMainContext_Landroid_content_Context_;
		static IntPtr id_setMainContext_Landroid_content_Context_;
		/// <summary>
		/// setMasterKey has three overloads: (String, String), (String, String, int) and (String,
		/// String, int, int). syncSetMasterKey uses the last shape under a different name.
		/// </summary>
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_setMerchantID_Ljava_lang_String_I;
		static IntPtr id_setMerchantID_Ljava_lang_String_I;
		static Delegate cb_setOpenReceiver_Z;
		static IntPtr id_setOpenReceiver_Z;
		static Delegate cb_setPinPadFlag_Z;
		static IntPtr id_setPinPadFlag_Z;
		static Delegate cb_setPinpad;
		static IntPtr id_setPinpad;
		static Delegate cb_setPosExistFlag_Z;
		static IntPtr id_setPosExistFlag_Z;
		static Delegate cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static IntPtr id_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate cb_setPosPresent_Z;
		static IntPtr id_setPosPresent_Z;
		static Delegate cb_setPosSleepTime_I;
		static IntPtr id_setPosSleepTime_I;
		/// <summary>
		/// setQuickEmv and setQuickEmvStatus each take a single boolean and are cached as separate
		/// methods. getQuickEMVStatus, listed earlier, takes an EMVDataOperation and a String.
		/// </summary>
		static Delegate cb_setQuickEmv_Z;
		static IntPtr id_setQuickEmv_Z;
		static Delegate cb_setQuickEmvStatus_Z;
		static IntPtr id_setQuickEmvStatus_Z;
		static Delegate cb_setSamSung;
		static IntPtr id_setSamSung;
		static Delegate cb_setShutDownTime_I;
		static IntPtr id_setShutDownTime_I;
		static Delegate cb_setSleepModeTime_I;
		static IntPtr id_setSleepModeTime_I;
		static Delegate cb_setSystemDateTime_Ljava_lang_String_I;
		static IntPtr id_setSystemDateTime_Ljava_lang_String_I;
		static Delegate cb_setTerminalID_Ljava_lang_String_I;
		static IntPtr id_setTerminalID_Ljava_lang_String_I;
		static Delegate cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setVolume_Landroid_content_Context_;
		static IntPtr id_setVolume_Landroid_content_Context_;
		static Delegate cb_setVolumeFlag_Z;
		static IntPtr id_setVolumeFlag_Z;
		static Delegate cb_signature;
		static IntPtr id_signature;
		static Delegate cb_stopQPos2Mode;
		static IntPtr id_stopQPos2Mode;
		/// <summary>
		/// Many of the sync-prefixed entries from here on reuse the parameter list of a non-sync
		/// entry. syncDoTrade_I matches doTrade_I, syncSelectEmvApp_I matches selectEmvApp_I, and
		/// syncReadBusinessCard matches readBusinessCard. Because each has its own cached pair,
		/// editing one leaves its partner untouched.
		/// </summary>
		static Delegate cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		static IntPtr id_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		static Delegate cb_syncBypassPin;
		static IntPtr id_syncBypassPin;
		static Delegate cb_syncCalcMacDouble_Ljava_lang_String_IZI;
		static IntPtr id_syncCalcMacDouble_Ljava_lang_String_IZI;
		static Delegate cb_syncCalcMacSingle_Ljava_lang_String_IZI;
		static IntPtr id_syncCalcMacSingle_Ljava_lang_String_IZI;
		static Delegate cb_syncCancelPin;
		static IntPtr id_syncCancelPin;
		static Delegate cb_syncConnectBluetooth_ZILjava_lang_String_;
		static IntPtr id_syncConnectBluetooth_ZILjava_lang_String_;
		static Delegate cb_syncDisconnectBT;
		static IntPtr id_syncDisconnectBT;
		static Delegate cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static IntPtr id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_syncDoTrade_I;
		static IntPtr id_syncDoTrade_I;
		static Delegate cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// syncGetInstance takes a CommunicationMode and an android.content.Context. It has no cb_
		/// delegate, in line with the getInstance entries.
		/// </summary>
		static IntPtr id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_;
		static Delegate cb_syncGetQposId_I;
		static IntPtr id_syncGetQposId_I;
		static Delegate cb_syncOnlineProcessResult_Ljava_lang_String_;
		static IntPtr id_syncOnlineProcessResult_Ljava_lang_String_;
		static Delegate cb_syncOpenAudio;
		static IntPtr id_syncOpenAudio;
		static Delegate cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static IntPtr id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate cb_syncReadZRCPUCardDelay_I;
		static IntPtr id_syncReadZRCPUCardDelay_I;
		static Delegate cb_syncResetCard_III;
		static IntPtr id_syncResetCard_III;
		static Delegate cb_syncSelectEmvApp_I;
		static IntPtr id_syncSelectEmvApp_I;
		static Delegate cb_syncSendPin_Ljava_lang_String_;
		static IntPtr id_syncSendPin_Ljava_lang_String_;
		static Delegate cb_syncSetConext_Landroid_content_Context_;
		static IntPtr id_syncSetConext_Landroid_content_Context_;
		static Delegate cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_syncStartPowerWithVender_III;
		static IntPtr id_syncStartPowerWithVender_III;
		static Delegate cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// syncUpdateWorkKey takes six Strings followed by two ints. That is the same shape as one
		/// of the udpateWorkKey overloads below.
		/// </summary>
		static Delegate cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static IntPtr id_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		/// <summary>
		/// udpateWorkKey has six overloads: (String), (String, String), six Strings, six Strings
		/// and an int, six Strings and two ints, and a longer String run ending in two ints. Each
		/// is a separate Java method, so each has its own cb_ and id_ pair.
		/// </summary>
		static Delegate cb_udpateWorkKey_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// unregisterBoardCast takes no arguments, so its fields carry no suffix.
		/// </summary>
		static Delegate cb_unregisterBoardCast;
		static IntPtr id_unregisterBoardCast;
		static Delegate cb_updateBluetoothConfig_Ljava_lang_String_I;
		static IntPtr id_updateBluetoothConfig_Ljava_lang_String_I;
		/// <summary>
		/// updateEmvAPP and updateEmvCAPK both take an EMVDataOperation and a String.
		/// updateEmvConfig takes two Strings, the same shape as syncUpdateEmvConfig.
		/// </summary>
		static Delegate cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static IntPtr id_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static IntPtr id_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two updateMasterKey overloads share (int, String, String, String, String, int), and
		/// the second adds one more int. updateMasterKeyRandom is a separate name taking (int, int,
		/// String, String, int).
		/// </summary>
		static Delegate cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// updatePosFirmware takes a byte array followed by a String, as the arrayB then
		/// Ljava_lang_String_ suffix encodes.
		/// </summary>
		static Delegate cb_updatePosFirmware_arrayBLjava_lang_String_;
		static IntPtr id_updatePosFirmware_arrayBLjava_lang_String_;
		/// <summary>
		/// writeBusinessCard takes four Strings, a boolean and two ints. syncWriteBusinessCard uses
		/// the same signature, and onWriteBusinessCardResult takes a single boolean.
		/// </summary>
		static Delegate cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static IntPtr id_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
	}
}
