/*
 * Exposes a Java enum of Mifare card error codes and a Java listener interface to managed code
 * through JNI. The enum wrapper resolves its Java class once and looks up static field and method
 * IDs on first use. It wraps each returned Java reference in a managed object that takes over the
 * local reference. The listener invoker wraps an existing Java listener instance, and each managed
 * call looks up the Java method ID once, packs its arguments into a JValue buffer and invokes the
 * Java method. In the other direction, static Get...Handler methods build cached delegates whose
 * n_ targets find the managed listener behind a Java handle and forward the call with converted
 * arguments.
 */
using System;
using System.Collections;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object {

		public sealed partial class MifareCardErrorCode : global::Java.Lang.Enum {

			/// <summary>
			/// Returns the Java enum constant with this name. Only the field ID is cached in a
			/// static; the object is read from Java on every get, so each read yields a wrapper for
			/// the same Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("NFC_MIFARE_POLL_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifarePollError {
				get {
					// A zero ID means the lookup has not happened yet. The lookup goes through
					// class_ref, which resolves the class itself on first use.
					if (NFC_MIFARE_POLL_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_POLL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_POLL_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr value = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_POLL_ERROR_jfieldId);
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the wrapper, so this getter does not delete it.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (value, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy pattern as NfcMifarePollError, with its own cached field ID, for the
			/// timeout constant.
			/// </summary>
			[global::Android.Runtime.Register ("NFC_MIFARE_TIMEOUT_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode NfcMifareTimeoutError {
				get {
					if (NFC_MIFARE_TIMEOUT_ERROR_jfieldId == IntPtr.Zero)
						NFC_MIFARE_TIMEOUT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_MIFARE_TIMEOUT_ERROR", "Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
					IntPtr value = JNIEnv.GetStaticObjectField (class_ref, NFC_MIFARE_TIMEOUT_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (value, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the Java class by its JNI name. java_class_handle is passed by ref so
			/// FindClass can store the handle and return it on later calls.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$MifareCardErrorCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type that
			/// this wrapper binds to the base Java.Lang.Object machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode); }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer states whether the wrapper takes
			/// ownership of it. The constructor is internal, so only code in this assembly creates
			/// instances from JNI handles.
			/// </summary>
			internal MifareCardErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls Java's static valueOf with the given name and wraps the constant it returns.
			/// Java's Enum.valueOf throws for a name that matches no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
				// The Java string is a local reference owned by this method. The finally block
				// deletes it whether valueOf returns or throws, for example for an unknown name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument buffer is stack memory holding one JValue and is valid only for
					// this call.
					JValue* args = stackalloc JValue [1];
					args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant in Java declaration order. GetArray takes over the Java array
			/// reference and converts each element into a managed wrapper of this type.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;");
				return (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode));
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$QPOSServiceListener", DoNotGenerateAcw=true)]
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {

			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped Java object. Every
			/// method ID below is looked up against it, so it must stay valid until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Each static cb_ field caches the delegate used when Java calls one listener method
			/// into managed code, built on first request. Each id_ field caches that method's Java
			/// ID for this instance and stays zero until the first call.
			/// </summary>
			static Delegate cb_onBluetoothBoardStateResult_Z;
			IntPtr id_onBluetoothBoardStateResult_Z;
			static Delegate cb_onBluetoothBondFailed;
			IntPtr id_onBluetoothBondFailed;
			static Delegate cb_onBluetoothBondTimeout;
			IntPtr id_onBluetoothBondTimeout;
			static Delegate cb_onBluetoothBonded;
			IntPtr id_onBluetoothBonded;
			static Delegate cb_onBluetoothBonding;
			IntPtr id_onBluetoothBonding;
			static Delegate cb_onCbcMacResult_Ljava_lang_String_;
			IntPtr id_onCbcMacResult_Ljava_lang_String_;
			static Delegate cb_onConfirmAmountResult_Z;
			IntPtr id_onConfirmAmountResult_Z;
			static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
			IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
			static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
			IntPtr id_onGetCardNoResult_Ljava_lang_String_;
			static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
			IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
			static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			static Delegate cb_onLcdShowCustomDisplay_Z;
			IntPtr id_onLcdShowCustomDisplay_Z;
			static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
			IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
			static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
			IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
			static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
			IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
			static Delegate cb_onQposIsCardExist_Z;
			IntPtr id_onQposIsCardExist_Z;
			static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
			IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
			static Delegate cb_onRequestBatchData_Ljava_lang_String_;
			IntPtr id_onRequestBatchData_Ljava_lang_String_;
			static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
			IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
			static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			static Delegate cb_onRequestFinalConfirm;
			IntPtr id_onRequestFinalConfirm;
			static Delegate cb_onRequestIsServerConnected;
			IntPtr id_onRequestIsServerConnected;
			static Delegate cb_onRequestNoQposDetected;
			IntPtr id_onRequestNoQposDetected;
			static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
			IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
			static Delegate cb_onRequestQposConnected;
			IntPtr id_onRequestQposConnected;
			static Delegate cb_onRequestQposDisconnected;
			IntPtr id_onRequestQposDisconnected;
			static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			static Delegate cb_onRequestSetAmount;
			IntPtr id_onRequestSetAmount;
			static Delegate cb_onRequestSetPin;
			IntPtr id_onRequestSetPin;
			static Delegate cb_onRequestSignatureResult_arrayB;
			IntPtr id_onRequestSignatureResult_arrayB;
			static Delegate cb_onRequestTime;
			IntPtr id_onRequestTime;
			static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
			IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
			static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onRequestWaitingUser;
			IntPtr id_onRequestWaitingUser;
			static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
			static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
			IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
			static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
			IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
			static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
			static Delegate cb_onReturnPowerOffIccResult_Z;
			IntPtr id_onReturnPowerOffIccResult_Z;
			static Delegate cb_onReturnPowerOffNFCResult_Z;
			IntPtr id_onReturnPowerOffNFCResult_Z;
			static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnReversalData_Ljava_lang_String_;
			IntPtr id_onReturnReversalData_Ljava_lang_String_;
			static Delegate cb_onReturnSetMasterKeyResult_Z;
			IntPtr id_onReturnSetMasterKeyResult_Z;
			static Delegate cb_onReturnSetSleepTimeResult_Z;
			IntPtr id_onReturnSetSleepTimeResult_Z;
			static Delegate cb_onReturnUpdateEMVRIDResult_Z;
			IntPtr id_onReturnUpdateEMVRIDResult_Z;
			static Delegate cb_onReturnUpdateEMVResult_Z;
			IntPtr id_onReturnUpdateEMVResult_Z;
			static Delegate cb_onReturnUpdateIPEKResult_Z;
			IntPtr id_onReturnUpdateIPEKResult_Z;
			static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
			IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
			static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onSetBuzzerResult_Z;
			IntPtr id_onSetBuzzerResult_Z;
			static Delegate cb_onSetManagementKey_Z;
			IntPtr id_onSetManagementKey_Z;
			static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
			IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
			static Delegate cb_onSetSleepModeTime_Z;
			IntPtr id_onSetSleepModeTime_Z;
			static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onWriteBusinessCardResult_Z;
			IntPtr id_onWriteBusinessCardResult_Z;

			/// <summary>
			/// Unlike the enum wrapper, this returns the per-instance class of the wrapped object
			/// rather than a class resolved by name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListenerInvoker); }
			}

			/// <summary>
			/// Maps a Java listener handle to its managed IQPOSServiceListener through the
			/// runtime's object lookup, and transfer decides who owns the handle afterwards.
			/// </summary>
			public static IQPOSServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQPOSServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a handle whose object does not
			/// implement the Java listener interface is rejected with InvalidCastException before
			/// any wrapper state exists. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.renvivo.xpos.QPOSService.QPOSServiceListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base class disposes the object
			/// handle. Zeroing the field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, the constructor takes the class of the wrapped object as a local
			/// reference and promotes it to a global reference that outlives the current JNI frame.
			/// It then drops the local reference.
			/// </summary>
			public IQPOSServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle has already been set by the base constructor, so it is usable here.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the delegate for Java's onBluetoothBoardStateResult on first request and
			/// caches it. The Action type fixes the native signature: the JNI environment, the Java
			/// this, then the boolean argument.
			/// </summary>
			static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
			{
				if (cb_onBluetoothBoardStateResult_Z == null)
					cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
				return cb_onBluetoothBoardStateResult_Z;
			}

			/// <summary>
			/// Entry point when Java calls onBluetoothBoardStateResult on a managed implementation.
			/// It maps native__this to its managed listener without taking ownership of the
			/// reference, then forwards the boolean.
			/// </summary>
			static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBoardStateResult (p0);
			}

			/// <summary>
			/// This is the managed-to-Java direction. It calls onBluetoothBoardStateResult with
			/// signature (Z)V on the wrapped Java listener, passing the bool in a one-slot argument
			/// buffer.
			/// </summary>
			public unsafe void OnBluetoothBoardStateResult (bool p0)
			{
				if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
					id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBoardStateResult_Z, args);
			}

			/// <summary>
			/// Calls with no arguments use Action&lt;IntPtr, IntPtr&gt;, which carries only the
			/// environment and the Java this.
			/// </summary>
			static Delegate GetOnBluetoothBondFailedHandler ()
			{
				if (cb_onBluetoothBondFailed == null)
					cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
				return cb_onBluetoothBondFailed;
			}

			/// <summary>
			/// Looks up the managed listener for the calling Java object and forwards the call with
			/// no arguments.
			/// </summary>
			static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondFailed ();
			}

			/// <summary>
			/// With no arguments, CallVoidMethod is called without an argument buffer, so this
			/// method needs no unsafe block.
			/// </summary>
			public void OnBluetoothBondFailed ()
			{
				if (id_onBluetoothBondFailed == IntPtr.Zero)
					id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBondFailed);
			}

			/// <summary>
			/// Same cached-delegate pattern as the bond-failed handler, here for
			/// onBluetoothBondTimeout.
			/// </summary>
			static Delegate GetOnBluetoothBondTimeoutHandler ()
			{
				if (cb_onBluetoothBondTimeout == null)
					cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
				return cb_onBluetoothBondTimeout;
			}

			static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondTimeout ();
			}

			/// <summary>
			/// Calls onBluetoothBondTimeout with signature ()V on the wrapped Java listener.
			/// </summary>
			public void OnBluetoothBondTimeout ()
			{
				if (id_onBluetoothBondTimeout == IntPtr.Zero)
					id_onBluetoothBondTimeout = JNIEnv.GetMethodID (class_ref, "onBluetoothBondTimeout", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBondTimeout);
			}

			/// <summary>
			/// Builds the delegate for onBluetoothBonded on first request and caches it.
			/// </summary>
			static Delegate GetOnBluetoothBondedHandler ()
			{
				if (cb_onBluetoothBonded == null)
					cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
				return cb_onBluetoothBonded;
			}

			static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonded ();
			}

			/// <summary>
			/// Calls onBluetoothBonded with signature ()V, caching the method ID on first use.
			/// </summary>
			public void OnBluetoothBonded ()
			{
				if (id_onBluetoothBonded == IntPtr.Zero)
					id_onBluetoothBonded = JNIEnv.GetMethodID (class_ref, "onBluetoothBonded", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBonded);
			}

			/// <summary>
			/// Builds the delegate for onBluetoothBonding on first request and caches it.
			/// </summary>
			static Delegate GetOnBluetoothBondingHandler ()
			{
				if (cb_onBluetoothBonding == null)
					cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
				return cb_onBluetoothBonding;
			}

			static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonding ();
			}

			/// <summary>
			/// Calls onBluetoothBonding with signature ()V, caching the method ID on first use.
			/// </summary>
			public void OnBluetoothBonding ()
			{
				if (id_onBluetoothBonding == IntPtr.Zero)
					id_onBluetoothBonding = JNIEnv.GetMethodID (class_ref, "onBluetoothBonding", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBonding);
			}

			/// <summary>
			/// The third IntPtr in the Action is the Java string reference passed to
			/// onCbcMacResult.
			/// </summary>
			static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
			{
				if (cb_onCbcMacResult_Ljava_lang_String_ == null)
					cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
				return cb_onCbcMacResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for onCbcMacResult. The Java string is copied into a managed
			/// string without taking ownership, because the caller's JNI frame still owns
			/// native_p0.
			/// </summary>
			static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCbcMacResult (p0);
			}

			/// <summary>
			/// Managed-to-Java path for onCbcMacResult, which has signature (Ljava/lang/String;)V.
			/// </summary>
			public unsafe void OnCbcMacResult (string p0)
			{
				if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from p0. This method owns the reference
				// and deletes it after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onCbcMacResult_Ljava_lang_String_, args);
				// Deleting the local reference stops repeated calls from this native frame from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Builds the delegate for onConfirmAmountResult, which takes one boolean after the
			/// environment and the Java this.
			/// </summary>
			static Delegate GetOnConfirmAmountResult_ZHandler ()
			{
				if (cb_onConfirmAmountResult_Z == null)
					cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
				return cb_onConfirmAmountResult_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the managed listener's OnConfirmAmountResult.
			/// </summary>
			static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmAmountResult (p0);
			}

			/// <summary>
			/// Calls onConfirmAmountResult with signature (Z)V, using a one-slot argument buffer.
			/// </summary>
			public unsafe void OnConfirmAmountResult (bool p0)
			{
				if (id_onConfirmAmountResult_Z == IntPtr.Zero)
					id_onConfirmAmountResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmAmountResult", "(Z)V");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onConfirmAmountResult_Z, args);
			}

			/// <summary>
			/// The object argument of onDeviceFound reaches the n_ target as a raw IntPtr
			/// reference.
			/// </summary>
			static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
				return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			}

			/// <summary>
			/// Java-to-managed path for onDeviceFound. Both the listener and the BluetoothDevice
			/// are mapped to managed wrappers without taking their references.
			/// </summary>
			static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceFound (p0);
			}

			/// <summary>
			/// Managed-to-Java path for onDeviceFound, which has signature
			/// (Landroid/bluetooth/BluetoothDevice;)V.
			/// </summary>
			public unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
			{
				if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
				JValue* args = stackalloc JValue [1];
				// A JValue built from the wrapper passes the wrapper's existing Java handle. No
				// local reference is created here, so none is freed afterwards.
				args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, args);
			}

			/// <summary>
			/// onDoTradeResult takes two object arguments, so the Action has four IntPtr
			/// parameters: the environment, the Java this, the DoTradeResult and the Hashtable.
			/// </summary>
			static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
					cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
				return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Maps the trade result enum value and the Hashtable to managed wrappers without
			/// taking their references, then forwards both in Java argument order.
			/// </summary>
			static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDoTradeResult (p0, p1);
			}

			public unsafe void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");
				// The two-slot buffer follows the order of the Java signature: the DoTradeResult
				// value first, then the Hashtable.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, args);
			}

			/// <summary>
			/// Builds the delegate for onEmvICCExceptionData, whose single argument is a Java
			/// string reference.
			/// </summary>
			static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
			{
				if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
					cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
				return cb_onEmvICCExceptionData_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string without taking ownership and forwards
			/// it to the listener.
			/// </summary>
			static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEmvICCExceptionData (p0);
			}

			/// <summary>
			/// Managed-to-Java path for onEmvICCExceptionData, which has signature
			/// (Ljava/lang/String;)V.
			/// </summary>
			public unsafe void OnEmvICCExceptionData (string p0)
			{
				if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
					id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");
				// As in OnCbcMacResult, the Java string is a local reference created here and
				// deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onEmvICCExceptionData_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Builds the delegate for onError on first request and caches it. Its single argument
			/// is a Java object reference passed as an IntPtr.
			/// </summary>
			static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
			{
				if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
					cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
				return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			}
		}
	}
}
