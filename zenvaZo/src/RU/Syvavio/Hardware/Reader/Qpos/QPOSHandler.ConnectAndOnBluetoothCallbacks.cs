/*
 * Bridges a Java reader handler class and its managed subclass so that calls can go in either
 * direction across JNI. Each Java method has three parts here. A static Get…Handler creates and
 * caches a delegate. A static n_… entry point is what Java invokes: it finds the managed peer and
 * calls the virtual member. A public or protected virtual member is what managed code invokes: it
 * calls the Java method through a method ID that is looked up once and then cached. The Register
 * attribute on each member ties these together by Java name, JNI signature and handler name. The
 * On… members are the listener callbacks the class takes from QPOSService.IQPOSServiceListener.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Renvivo.Xpos;

namespace RU.Syvavio.Hardware.Reader.Qpos {

    public partial class QPOSHandler :
        Java.Lang.Object,
        IReaderHandler,
        QPOSService.IQPOSServiceListener
    {
        /// <summary>
        /// Java-to-managed entry for isUSBSupported: resolves the managed peer of the Java object
        /// and returns its property value, so a managed override answers the Java caller.
        /// </summary>
        private static bool n_IsUSBSupported(IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer leaves the incoming local reference owned by the JVM for the length of
            // this call; the peer lookup must not release it.
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUSBSupported;
        }

        /// <summary>
        /// The Register attribute pairs this getter with the Java method isUSBSupported, signature
        /// ()Z (no arguments, boolean result), and names the handler that supplies its delegate.
        /// </summary>
        public virtual bool IsUSBSupported {
			[Register ("isUSBSupported", "()Z", "GetIsUSBSupportedHandler")]
			get {
				// The method ID is fetched on first use and reused afterwards; class_ref is the
				// Java class the ID is resolved against.
				if (id_isUSBSupported == IntPtr.Zero)
					id_isUSBSupported = JNIEnv.GetMethodID (class_ref, "isUSBSupported", "()Z");
				// If the runtime type is exactly the bound type, a normal virtual call is made. A
				// managed subclass instead calls the Java implementation on ThresholdClass
				// non-virtually. A virtual call there would dispatch to the Java override of that
				// subclass, which calls back into the managed override and loops.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUSBSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUSBSupported", "()Z"));
			}
		}


        /// <summary>
        /// Builds the delegate for n_IsWireless on first request and caches it in cb_isWireless, so
        /// every later registration gets the same instance.
        /// </summary>
        private static Delegate GetIsWirelessHandler() {
            // The Func type arguments must match n_IsWireless exactly: the JNI environment, the
            // Java object handle, and a bool result.
            if (cb_isWireless == null)
                cb_isWireless = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsWireless);
            return cb_isWireless;
        }

        /// <summary>
        /// Called from Java for isWireless. The managed peer's IsWireless runs, so an override
        /// decides the answer Java sees.
        /// </summary>
        private static bool n_IsWireless(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWireless;
        }

        /// <summary>
        /// Mapped to Java isWireless()Z. Calls from managed code go to the Java side, using the
        /// same threshold check as IsUSBSupported.
        /// </summary>
        public virtual bool IsWireless {
			[Register ("isWireless", "()Z", "GetIsWirelessHandler")]
			get {
				if (id_isWireless == IntPtr.Zero)
					id_isWireless = JNIEnv.GetMethodID (class_ref, "isWireless", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWireless);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWireless", "()Z"));
			}
		}


        /// <summary>
        /// Caches the delegate for n_GetService, whose Func returns IntPtr because the Java method
        /// returns an object reference.
        /// </summary>
        private static Delegate GetGetServiceHandler() {
            if (cb_getService == null)
                cb_getService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
            return cb_getService;
        }

        /// <summary>
        /// Java-side entry for getService: gets the managed Service value and hands it back to Java
        /// as a raw handle.
        /// </summary>
        private static IntPtr n_GetService(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the service object; Java then
            // owns that reference and releases it.
            return JNIEnv.ToLocalJniHandle(__this.Service);
        }

        /// <summary>
        /// Protected access makes this a hook for subclasses only. The JNI signature
        /// ()Lcom/renvivo/xpos/QPOSService; declares a QPOSService return.
        /// </summary>
        protected virtual QPOSService Service {
			[Register ("getService", "()Lcom/renvivo/xpos/QPOSService;", "GetGetServiceHandler")]
			get {
				if (id_getService == IntPtr.Zero)
					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/renvivo/xpos/QPOSService;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the wrapper,
				// which releases it. Without this, each read of Service would leave one local
				// reference behind.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallObjectMethod  (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getService", "()Lcom/renvivo/xpos/QPOSService;")), JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Caches the delegate that lets Java reach n_CanDetectChip.
        /// </summary>
        private static Delegate GetCanDetectChipHandler() {
            if (cb_canDetectChip == null)
                cb_canDetectChip = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_CanDetectChip);
            return cb_canDetectChip;
        }

        private static bool n_CanDetectChip(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanDetectChip ();
        }

        /// <summary>
        /// A plain method rather than a property, bound to Java canDetectChip()Z; dispatch follows
        /// the same threshold rule.
        /// </summary>
        [Register ("canDetectChip", "()Z", "GetCanDetectChipHandler")]
        public virtual bool CanDetectChip ()
        {
			// Uses the same lazy cache as the properties: the first call pays for GetMethodID, and
			// later calls reuse id_canDetectChip.
			if (id_canDetectChip == IntPtr.Zero)
				id_canDetectChip = JNIEnv.GetMethodID (class_ref, "canDetectChip", "()Z");
			// On the non-virtual path the method ID is looked up on ThresholdClass on every call;
			// it is not cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_canDetectChip);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canDetectChip", "()Z"));
		}


        /// <summary>
        /// The delegate type is Action, not Func, because cancelRequestPin returns void (signature
        /// ()V).
        /// </summary>
        private static Delegate GetCancelRequestPinHandler() {
            if (cb_cancelRequestPin == null)
                cb_cancelRequestPin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_CancelRequestPin);
            return cb_cancelRequestPin;
        }

        private static void n_CancelRequestPin(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelRequestPin ();
        }

        /// <summary>
        /// Managed calls reach the Java cancelRequestPin. Calls from Java arrive through
        /// n_CancelRequestPin, so an override sees both.
        /// </summary>
        [Register ("cancelRequestPin", "()V", "GetCancelRequestPinHandler")]
        public virtual void CancelRequestPin ()
        {
			if (id_cancelRequestPin == IntPtr.Zero)
				id_cancelRequestPin = JNIEnv.GetMethodID (class_ref, "cancelRequestPin", "()V");
			// CallVoidMethod is used because there is no result to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_cancelRequestPin);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRequestPin", "()V"));
		}

        /// <summary>
        /// Creates the delegate for n_Connect once and caches it in cb_connect.
        /// </summary>
        private static Delegate GetConnectHandler() {
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Connect);
            return cb_connect;
        }

        private static void n_Connect(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Connect ();
        }

        /// <summary>
        /// Protected, so only the class and its subclasses start a connection. Example: a subclass
        /// override calls base.Connect(). GetType() differs from ThresholdType, so the else branch
        /// runs the Java connect directly and does not call back into the override.
        /// </summary>
        [Register ("connect", "()V", "GetConnectHandler")]
        protected virtual void Connect ()
        {
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			// The ID cached from class_ref serves only the exact bound type; subclasses take the
			// else branch below.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_connect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "()V"));
		}

        /// <summary>
        /// Caches the Java-facing delegate for disconnect.
        /// </summary>
        private static Delegate GetDisconnectHandler() {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Disconnect);
            return cb_disconnect;
        }

        private static void n_Disconnect(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }

        /// <summary>
        /// Pairs with Connect: it is protected, returns void, and dispatches by the same threshold
        /// check.
        /// </summary>
        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        protected virtual void Disconnect ()
        {
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
		}

        /// <summary>
        /// Caches the delegate that carries Java finalizeTransaction calls to
        /// n_FinalizeTransaction.
        /// </summary>
        private static Delegate GetFinalizeTransactionHandler() {
            if (cb_finalizeTransaction == null)
                cb_finalizeTransaction = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_FinalizeTransaction);
            return cb_finalizeTransaction;
        }

        private static void n_FinalizeTransaction(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinalizeTransaction ();
        }

        /// <summary>
        /// Public void bridge to Java finalizeTransaction()V; it takes no arguments, so no argument
        /// buffer is built.
        /// </summary>
        [Register ("finalizeTransaction", "()V", "GetFinalizeTransactionHandler")]
        public virtual void FinalizeTransaction ()
        {
			if (id_finalizeTransaction == IntPtr.Zero)
				id_finalizeTransaction = JNIEnv.GetMethodID (class_ref, "finalizeTransaction", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_finalizeTransaction);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finalizeTransaction", "()V"));
		}

        /// <summary>
        /// The _Z suffix shows the single boolean parameter from the Java signature (Z)V.
        /// </summary>
        private static Delegate GetOnBluetoothBoardStateResult_ZHandler() {
            if (cb_onBluetoothBoardStateResult_Z == null)
                cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
            return cb_onBluetoothBoardStateResult_Z;
        }

        /// <summary>
        /// The boolean arrives from Java already as a bool, so only the peer lookup is needed
        /// before the call.
        /// </summary>
        private static void n_OnBluetoothBoardStateResult_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothBoardStateResult (p0);
        }

        /// <summary>
        /// Marked unsafe because it builds a JValue argument buffer with stackalloc.
        /// </summary>
        [Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
        public virtual unsafe void OnBluetoothBoardStateResult (bool p0)
        {
			// The method ID is cached before the arguments are built, so the cost of the lookup is
			// paid once per process.
			if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
				id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
            // The argument buffer lives on the stack for this call only, so nothing is allocated
            // on the heap. Its length, 1, must equal the number of parameters in (Z)V.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
			// The same argument buffer goes to both call paths; only the target class and the
			// method ID differ.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBoardStateResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBoardStateResult", "(Z)V"), __args);
		}

        /// <summary>
        /// Caches the delegate for the Bluetooth bond failure callback.
        /// </summary>
        private static Delegate GetOnBluetoothBondFailedHandler() {
            if (cb_onBluetoothBondFailed == null)
                cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
            return cb_onBluetoothBondFailed;
        }

        private static void n_OnBluetoothBondFailed(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothBondFailed ();
        }

        /// <summary>
        /// A callback with no arguments. Java reaches the managed override through
        /// n_OnBluetoothBondFailed, and managed calls reach the Java body here.
        /// </summary>
        [Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
        public virtual void OnBluetoothBondFailed ()
        {
			if (id_onBluetoothBondFailed == IntPtr.Zero)
				id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBondFailed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBondFailed", "()V"));
		}

        /// <summary>
        /// Caches the delegate for the bond timeout callback.
        /// </summary>
        private static Delegate GetOnBluetoothBondTimeoutHandler() {
            if (cb_onBluetoothBondTimeout == null)
                cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
            return cb_onBluetoothBondTimeout;
        }

        private static void n_OnBluetoothBondTimeout(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothBondTimeout ();
        }

        [Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
        public virtual void OnBluetoothBondTimeout ()
        {
			if (id_onBluetoothBondTimeout == IntPtr.Zero)
				id_onBluetoothBondTimeout = JNIEnv.GetMethodID (class_ref, "onBluetoothBondTimeout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBondTimeout);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBondTimeout", "()V"));
		}

        /// <summary>
        /// Caches the delegate for the bonded callback.
        /// </summary>
        private static Delegate GetOnBluetoothBondedHandler() {
            if (cb_onBluetoothBonded == null)
                cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
            return cb_onBluetoothBonded;
        }

        private static void n_OnBluetoothBonded(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothBonded ();
        }

        [Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
        public virtual void OnBluetoothBonded ()
        {
			if (id_onBluetoothBonded == IntPtr.Zero)
				id_onBluetoothBonded = JNIEnv.GetMethodID (class_ref, "onBluetoothBonded", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBonded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBonded", "()V"));
		}

        /// <summary>
        /// Caches the delegate for the bonding-in-progress callback; its shape matches the other
        /// bond callbacks.
        /// </summary>
        private static Delegate GetOnBluetoothBondingHandler() {
            if (cb_onBluetoothBonding == null)
                cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
            return cb_onBluetoothBonding;
        }

        private static void n_OnBluetoothBonding(IntPtr jnienv, IntPtr native__this) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothBonding ();
        }

        [Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
        public virtual void OnBluetoothBonding ()
        {
			if (id_onBluetoothBonding == IntPtr.Zero)
				id_onBluetoothBonding = JNIEnv.GetMethodID (class_ref, "onBluetoothBonding", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBluetoothBonding);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBonding", "()V"));
		}

        /// <summary>
        /// The handler name carries the Java signature in escaped form: Ljava_lang_String_ stands
        /// for one java.lang.String parameter.
        /// </summary>
        private static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler() {
            if (cb_onCbcMacResult_Ljava_lang_String_ == null)
                cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
            return cb_onCbcMacResult_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a Java string reference and must be turned into a managed string before the
        /// managed method can take it.
        /// </summary>
        private static void n_OnCbcMacResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a managed string. DoNotTransfer leaves the
            // reference to the caller, because the JVM still owns it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCbcMacResult (p0);
        }

        /// <summary>
        /// Unsafe because the one string argument is passed through a stack-allocated JValue
        /// buffer.
        /// </summary>
        [Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
        public virtual unsafe void OnCbcMacResult (string p0)
        {
			if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");
			// Creates a Java string from p0. This makes a local reference that this method owns
			// and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the local reference is released even if the JNI call
			// throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCbcMacResult_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCbcMacResult", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference from NewString. JNI local reference tables have a
				// limited size, so a leaked reference per call could use them up when the method
				// is called often.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

        /// <summary>
        /// Caches the delegate for the amount confirmation callback, whose one argument is a
        /// boolean.
        /// </summary>
        private static Delegate GetOnConfirmAmountResult_ZHandler() {
            if (cb_onConfirmAmountResult_Z == null)
                cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
            return cb_onConfirmAmountResult_Z;
        }

        private static void n_OnConfirmAmountResult_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnConfirmAmountResult (p0);
        }

        /// <summary>
        /// Uses the same shape as OnBluetoothBoardStateResult: one boolean passed by value, so
        /// there is no reference to free.
        /// </summary>
        [Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
        public virtual unsafe void OnConfirmAmountResult (bool p0)
        {
			if (id_onConfirmAmountResult_Z == IntPtr.Zero)
				id_onConfirmAmountResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmAmountResult", "(Z)V");
            // A boolean JValue holds its value directly, so this method needs no try/finally
            // cleanup.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onConfirmAmountResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConfirmAmountResult", "(Z)V"), __args);
		}

        /// <summary>
        /// Caches the delegate for the device-found callback, which takes an
        /// android.bluetooth.BluetoothDevice.
        /// </summary>
        private static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler() {
            if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
            return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
        }

        private static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming device handle in a managed BluetoothDevice without taking
            // ownership of the reference Java passed in.
            Android.Bluetooth.BluetoothDevice p0 = Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDeviceFound (p0);
        }

        /// <summary>
        /// Unlike the string callbacks, the argument is already a Java object with its own handle,
        /// so no local reference is created here.
        /// </summary>
        [Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe void OnDeviceFound (Android.Bluetooth.BluetoothDevice p0)
        {
			if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
			// Holds one slot for the single BluetoothDevice argument.
			JValue* __args = stackalloc JValue [1];
			// The JValue takes p0's existing handle, so there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

        /// <summary>
        /// The handler name encodes both parameters: a QPOSService$DoTradeResult (the nested Java
        /// type) and a java.util.Hashtable.
        /// </summary>
        private static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler() {
            if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
                cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
            return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Each of the two object arguments is wrapped separately, and both keep DoNotTransfer
        /// because the JVM owns them for the call.
        /// </summary>
        private static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Renvivo.Xpos.QPOSService.DoTradeResult p0 = Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.DoTradeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Util.Hashtable p1 = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDoTradeResult (p0, p1);
        }

        /// <summary>
        /// In the JNI signature the nested type DoTradeResult is written with $, as Java names
        /// inner classes; the C# side uses the dotted name QPOSService.DoTradeResult.
        /// </summary>
        [Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler")]
        public virtual unsafe void OnDoTradeResult (Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, Java.Util.Hashtable p1)
        {
			if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");
			// Two slots, filled in the order of the signature: the trade result first, then the
			// hashtable. Swapping them would pass the wrong type to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V"), __args);
		}

        /// <summary>
        /// Caches the delegate for the EMV ICC exception data callback, which takes one string.
        /// </summary>
        private static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler() {
            if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
                cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
            return cb_onEmvICCExceptionData_Ljava_lang_String_;
        }

        /// <summary>
        /// Follows the same path as the CBC MAC callback: the Java string is copied into a managed
        /// string, then the peer method is called.
        /// </summary>
        private static void n_OnEmvICCExceptionData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnEmvICCExceptionData (p0);
        }

        /// <summary>
        /// Builds its string argument the same way as OnCbcMacResult: create a local reference,
        /// call, then free it in finally.
        /// </summary>
        [Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
        public virtual unsafe void OnEmvICCExceptionData (string p0)
        {
			if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
				id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");
			// This reference is owned here; the finally block below is its only release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onEmvICCExceptionData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEmvICCExceptionData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the Java string on both the success path and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

        /// <summary>
        /// Caches the delegate for the error callback, which takes a QPOSService.Error value.
        /// </summary>
        private static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler() {
            if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
                cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
            return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
        }

        /// <summary>
        /// Java-side entry for onError: the error argument is wrapped as a managed
        /// QPOSService.Error, then the peer's OnError is called.
        /// </summary>
        private static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            QPOSHandler __this = Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Error type is nested in QPOSService on the Java side, written QPOSService$Error
            // in JNI signatures. The wrapper does not own the reference it is built from.
            Com.Renvivo.Xpos.QPOSService.Error p0 = Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0);
        }
    }
}
