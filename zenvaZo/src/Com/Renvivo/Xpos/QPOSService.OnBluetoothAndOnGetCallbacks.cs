/*
 * Binds callback methods of the Java class behind QPOSService so that managed code can override
 * them and can also call the Java implementations. Most callbacks follow one three-part pattern. A
 * static Get…Handler method builds and caches a delegate to an n_… method, which Java invokes. The
 * n_… method turns raw JNI handles into managed objects and calls the virtual method. The
 * Register-attributed virtual method then calls the Java method through JNI. Method IDs and
 * delegates are static fields shared by every instance and filled on first use, and the virtual
 * methods that take strings free the JNI local references they create.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : Java.Lang.Object
	{
		/// <summary>
		/// Java invokes this for onBluetoothBondTimeout. The receiver's JNI handle is mapped to its
		/// managed QPOSService peer. DoNotTransfer leaves ownership of that reference with the JNI
		/// caller, so it is not released here. Because the call goes through the virtual method, a
		/// managed subclass's override is what runs.
		/// </summary>
		static void n_OnBluetoothBondTimeout(IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnBluetoothBondTimeout();
		}

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature (no arguments, void return)
		/// and the name of the static method that supplies the native callback delegate.
		/// GetMethodID below uses the same name and signature, so they must match the Java
		/// declaration.
		/// </summary>
		[Register("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
		protected virtual void OnBluetoothBondTimeout()
		{
			// The Java method ID is resolved once against class_ref and kept in a static field.
			// IntPtr.Zero means it has not been looked up yet, so only the first call pays for the
			// lookup.
			if (id_onBluetoothBondTimeout == IntPtr.Zero)
				id_onBluetoothBondTimeout = JNIEnv.GetMethodID(class_ref, "onBluetoothBondTimeout", "()V");

			// When the object is exactly the bound type, a normal virtual JNI call is made. For a
			// managed subclass the call is made nonvirtually on ThresholdClass, so the Java
			// implementation runs instead of being routed back into the subclass's override.
			// Otherwise an override that calls base would keep calling itself. The ID for this
			// branch is looked up on every call rather than cached.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onBluetoothBondTimeout);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBluetoothBondTimeout", "()V"));
		}

		/// <summary>
		/// Returns the delegate used as the native implementation of onBluetoothBonded. It is built
		/// on the first request and kept in the static cb_ field, so later calls return the same
		/// instance.
		/// </summary>
		static Delegate GetOnBluetoothBondedHandler()
		{
			// CreateDelegate wraps n_OnBluetoothBonded. The Action's two IntPtr parameters (JNI
			// environment, receiver) must line up with the n_ method and the ()V signature.
			if (cb_onBluetoothBonded == null)
				cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnBluetoothBonded));
			return cb_onBluetoothBonded;
		}

		static void n_OnBluetoothBonded(IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnBluetoothBonded();
		}

		[Register("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
		protected virtual void OnBluetoothBonded()
		{
			if (id_onBluetoothBonded == IntPtr.Zero)
				id_onBluetoothBonded = JNIEnv.GetMethodID(class_ref, "onBluetoothBonded", "()V");

			// Same dispatch rule as OnBluetoothBondTimeout. Nothing is passed, so no argument
			// array is built.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onBluetoothBonded);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBluetoothBonded", "()V"));
		}

		/// <summary>
		/// Same caching scheme as the bonded handler, for onBluetoothBonding.
		/// </summary>
		static Delegate GetOnBluetoothBondingHandler()
		{
			if (cb_onBluetoothBonding == null)
				cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnBluetoothBonding));
			return cb_onBluetoothBonding;
		}

		static void n_OnBluetoothBonding(IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnBluetoothBonding();
		}

		[Register("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
		protected virtual void OnBluetoothBonding()
		{
			if (id_onBluetoothBonding == IntPtr.Zero)
				id_onBluetoothBonding = JNIEnv.GetMethodID(class_ref, "onBluetoothBonding", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onBluetoothBonding);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onBluetoothBonding", "()V"));
		}

		/// <summary>
		/// Handler for a one-string callback. The Action has a third IntPtr because the string
		/// arrives as a raw JNI reference, not as a managed string.
		/// </summary>
		static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler()
		{
			if (cb_onCbcMacResult_Ljava_lang_String_ == null)
				cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnCbcMacResult_Ljava_lang_String_));
			return cb_onCbcMacResult_Ljava_lang_String_;
		}

		static void n_OnCbcMacResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. The JNI reference itself
			// stays owned by the caller, matching DoNotTransfer.
			string result = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnCbcMacResult(result);
		}

		[Register("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCbcMacResult(string p0)
		{
			if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");

			// NewString creates a JNI local reference to a Java copy of p0. Local references are a
			// limited resource, so it is created before the try and released in finally even if
			// the Java call throws.
			IntPtr javaResult = JNIEnv.NewString(p0);
			try
			{
				// One JValue per parameter in the signature, placed on the stack so nothing is
				// allocated on the managed heap. The array lives only for this call.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(javaResult);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onCbcMacResult_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCbcMacResult", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(javaResult);
			}
		}

		/// <summary>
		/// Here the Action carries a bool directly, matching the Z (boolean) parameter in the
		/// signature, so n_OnConfirmAmountResult_Z needs no conversion for it.
		/// </summary>
		static Delegate GetOnConfirmAmountResult_ZHandler()
		{
			if (cb_onConfirmAmountResult_Z == null)
				cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnConfirmAmountResult_Z));
			return cb_onConfirmAmountResult_Z;
		}

		static void n_OnConfirmAmountResult_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnConfirmAmountResult(p0);
		}

		[Register("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
		protected virtual unsafe void OnConfirmAmountResult(bool p0)
		{
			if (id_onConfirmAmountResult_Z == IntPtr.Zero)
				id_onConfirmAmountResult_Z = JNIEnv.GetMethodID(class_ref, "onConfirmAmountResult", "(Z)V");

			// The bool goes straight into the JValue. No JNI reference is created, so unlike the
			// string callbacks there is nothing to free and no try/finally.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onConfirmAmountResult_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onConfirmAmountResult", "(Z)V"), args);
		}

		static Delegate GetOnDestroyHandler()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDestroy));
			return cb_onDestroy;
		}

		static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnDestroy();
		}

		/// <summary>
		/// Unlike most callbacks here, OnDestroy is public, so code outside the class hierarchy can
		/// call it as well as subclasses overriding it.
		/// </summary>
		[Register("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID(class_ref, "onDestroy", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDestroy", "()V"));
		}

		static Delegate GetOnDeviceFoundHandler()
		{
			if (cb_onDeviceFound == null)
				cb_onDeviceFound = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnDeviceFound));
			return cb_onDeviceFound;
		}

		/// <summary>
		/// Serves the no-argument overload of onDeviceFound. The BluetoothDevice overload below has
		/// its own handler, callback and ID fields, told apart by the signature suffix in their
		/// names, because JNI identifies overloads by signature.
		/// </summary>
		static void n_OnDeviceFound(IntPtr jnienv, IntPtr native__this)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnDeviceFound();
		}

		[Register("onDeviceFound", "()V", "GetOnDeviceFoundHandler")]
		public virtual void OnDeviceFound()
		{
			if (id_onDeviceFound == IntPtr.Zero)
				id_onDeviceFound = JNIEnv.GetMethodID(class_ref, "onDeviceFound", "()V");

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onDeviceFound);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDeviceFound", "()V"));
		}

		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_));
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device handle becomes the managed BluetoothDevice wrapper for that Java object,
			// again without taking ownership of the reference.
			var device = Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnDeviceFound(device);
		}

		[Register("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		protected virtual unsafe void OnDeviceFound(Android.Bluetooth.BluetoothDevice p0)
		{
			if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");

			JValue* args = stackalloc JValue[1];
			// A JValue built from a Java object uses that object's existing handle. Unlike a
			// string, no new local reference is made, so none is deleted.
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V"), args);
		}

		/// <summary>
		/// Two-argument handler: after the environment and receiver, the Action gets one IntPtr for
		/// the DoTradeResult and one for the Hashtable.
		/// </summary>
		static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler()
		{
			if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
				cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_));
			return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		}

		static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each reference is wrapped separately. DoTradeResult is the bound form of the nested
			// Java class QPOSService$DoTradeResult named in the signature.
			var result = Java.Lang.Object.GetObject<DoTradeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
			var data = Java.Lang.Object.GetObject<Java.Util.Hashtable>(native_p1, JniHandleOwnership.DoNotTransfer);
			service.OnDoTradeResult(result, data);
		}

		[Register("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnDoTradeResult(DoTradeResult p0, Java.Util.Hashtable p1)
		{
			if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
				id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");

			// The order of args must follow the signature, with DoTradeResult in slot 0 and
			// Hashtable in slot 1. Swapping them would hand Java objects of the wrong types to
			// each parameter.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V"), args);
		}

		static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler()
		{
			if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
				cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnEmvICCExceptionData_Ljava_lang_String_));
			return cb_onEmvICCExceptionData_Ljava_lang_String_;
		}

		static void n_OnEmvICCExceptionData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnEmvICCExceptionData(data);
		}

		[Register("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnEmvICCExceptionData(string p0)
		{
			if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
				id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");

			// Same local-reference handling as OnCbcMacResult: create before the try, delete in
			// finally.
			IntPtr javaData = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(javaData);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onEmvICCExceptionData_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onEmvICCExceptionData", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(javaData);
			}
		}

		static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler()
		{
			if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
				cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnError_Lcom_renvivo_xpos_QPOSService_Error_));
			return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		}

		static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped as the bound QPOSService$Error type before the virtual
			// call, so overrides receive a managed object.
			var errorState = Java.Lang.Object.GetObject<Error>(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnError(errorState);
		}

		[Register("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler")]
		protected virtual unsafe void OnError(Error p0)
		{
			if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
				id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V"), args);
		}

		static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler()
		{
			if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
				cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnGetCardNoResult_Ljava_lang_String_));
			return cb_onGetCardNoResult_Ljava_lang_String_;
		}

		static void n_OnGetCardNoResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardNo = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnGetCardNoResult(cardNo);
		}

		[Register("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetCardNoResult(string p0)
		{
			if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");

			IntPtr javaCardNo = JNIEnv.NewString(p0);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(javaCardNo);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onGetCardNoResult_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetCardNoResult", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(javaCardNo);
			}
		}

		static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler()
		{
			// The Action's parameter order, bool then IntPtr, mirrors the (ZLjava/lang/String;)
			// signature. Only the string needs converting in the n_ method.
			if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
				cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool, IntPtr>(n_OnGetInputAmountResult_ZLjava_lang_String_));
			return cb_onGetInputAmountResult_ZLjava_lang_String_;
		}

		static void n_OnGetInputAmountResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string amount = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			service.OnGetInputAmountResult(p0, amount);
		}

		[Register("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnGetInputAmountResult(bool p0, string p1)
		{
			if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
				id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");

			IntPtr javaAmount = JNIEnv.NewString(p1);
			try
			{
				// Slot 0 takes the bool directly and slot 1 the string's local reference, which is
				// the only thing deleted in finally.
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(p0);
				args[1] = new JValue(javaAmount);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onGetInputAmountResult_ZLjava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetInputAmountResult", "(ZLjava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(javaAmount);
			}
		}

		static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_));
			return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are read in signature order, so native_p1 becomes the second argument of
			// OnGetPosComm and native_p2 the third.
			string amount = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			string amountDescribe = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			service.OnGetPosComm(p0, amount, amountDescribe);
		}

		[Register("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnGetPosComm(int p0, string p1, string p2)
		{
			if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");

			// Both Java strings are created before the try, and both local references are freed in
			// finally whichever way the call ends.
			IntPtr javaAmount = JNIEnv.NewString(p1);
			IntPtr javaAmountDescribe = JNIEnv.NewString(p2);
			try
			{
				// Three slots, matching (ILjava/lang/String;Ljava/lang/String;): the int, then the
				// two string references in that order.
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(p0);
				args[1] = new JValue(javaAmount);
				args[2] = new JValue(javaAmountDescribe);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(javaAmount);
				JNIEnv.DeleteLocalRef(javaAmountDescribe);
			}
		}

		static Delegate GetOnLcdShowCustomDisplay_ZHandler()
		{
			if (cb_onLcdShowCustomDisplay_Z == null)
				cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_OnLcdShowCustomDisplay_Z));
			return cb_onLcdShowCustomDisplay_Z;
		}

		static void n_OnLcdShowCustomDisplay_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			service.OnLcdShowCustomDisplay(p0);
		}

		[Register("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
		protected virtual unsafe void OnLcdShowCustomDisplay(bool p0)
		{
			if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
				id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID(class_ref, "onLcdShowCustomDisplay", "(Z)V");

			// Same bool handling as OnConfirmAmountResult, with no reference to clean up.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onLcdShowCustomDisplay_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onLcdShowCustomDisplay", "(Z)V"), args);
		}

		/// <summary>
		/// Handler for the onPinKey_TDES_Result callback, built once and cached like the others.
		/// </summary>
		static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler()
		{
			if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
				cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPinKey_TDES_Result_Ljava_lang_String_));
			return cb_onPinKey_TDES_Result_Ljava_lang_String_;
		}

		static void n_OnPinKey_TDES_Result_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted before dispatch, so the virtual method receives an ordinary
			// managed string rather than a JNI handle.
			string result = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			service.OnPinKey_TDES_Result(result);
		}
	}
}
