/*
 * Bridges a point-of-sale service's listener callbacks between Java and .NET, in both directions.
 * For each callback, a static n_ method takes raw JNI handles from Java, turns them into managed
 * values with GetObject or GetString, and forwards the call to the managed IQPOSServiceListener
 * found from native__this. A static Get…Handler method wraps that n_ method in a delegate and
 * caches it. The matching public method goes the other way: it looks up and caches the Java method
 * ID on first use, packs arguments into a stack-allocated JValue array, and calls the Java object
 * behind Handle, deleting any string references it created.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object {

		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {
#pragma warning disable 0169
			/// <summary>
			/// Java calls this for onError. jnienv is the calling thread's JNI environment,
			/// native__this is the Java listener object and native_p0 is the Error object. With
			/// DoNotTransfer the wrappers borrow these references, which stay owned by the caller.
			/// </summary>
			static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed listener for this Java object. The call then goes through
				// the interface, so any managed implementation receives it.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Error argument as a managed peer without taking ownership of its
				// handle.
				global::Com.Renvivo.Xpos.QPOSService.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's onError(QPOSService$Error) on the object behind Handle. The descriptor
			/// string must match the Java declaration exactly, or GetMethodID will not find the
			/// method.
			/// </summary>
			public unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				// Looks up the method ID once and reuses it afterwards; IntPtr.Zero marks an ID
				// that has not been fetched yet.
				if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
					id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");
				// stackalloc puts the argument array on the stack, so it needs no freeing and
				// lasts exactly as long as this call. Its size must equal the parameter count in
				// the descriptor.
				JValue* __args = stackalloc JValue [1];
				// A Java object argument is passed by its existing JNI handle. No new reference is
				// created, so unlike the string callbacks nothing has to be deleted afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for the onGetCardNoResult native callback on the first request
			/// and returns the same instance after that. Holding it in a field keeps it reachable,
			/// so the garbage collector cannot reclaim a delegate that native code may still call.
			/// The Action type arguments must line up with the n_ method's parameters: two IntPtrs
			/// for the environment and this, then one per Java argument.
			/// </summary>
			static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
					cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
				return cb_onGetCardNoResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes strings as jstring handles.
			/// </summary>
			static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the characters into a managed string before the call is
				// forwarded.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetCardNoResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the string to Java's onGetCardNoResult(String).
			/// </summary>
			public unsafe void OnGetCardNoResult (string p0)
			{
				if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference to a Java copy of p0. Local references
				// pile up until control returns to Java, and the local reference table is limited,
				// so this one is deleted explicitly below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onGetCardNoResult_Ljava_lang_String_, __args);
				// Deletes the reference only after CallVoidMethod returns; deleting it earlier
				// would hand Java a dangling reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onGetInputAmountResult(boolean, String). The Action has a bool in third
			/// position because a Java boolean (descriptor Z) arrives as a primitive value, not as
			/// a handle.
			/// </summary>
			static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
					cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
				return cb_onGetInputAmountResult_ZLjava_lang_String_;
			}

			static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the string needs conversion; the boolean is forwarded unchanged.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnGetInputAmountResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The order in __args must follow the descriptor (ZLjava/lang/String;): index 0 holds
			/// the boolean and index 1 the string reference.
			/// </summary>
			public unsafe void OnGetInputAmountResult (bool p0, string p1)
			{
				if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onGetInputAmountResult_ZLjava_lang_String_, __args);
				// Only the string reference created above is released; the boolean needs no
				// cleanup.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onGetPosComm(int, String, String). The int arrives as a primitive and
			/// the two strings as handles, which gives an Action with five parameters.
			/// </summary>
			static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
				return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Each string handle is converted separately. For example, a Java call onGetPosComm(3,
			/// a, b) reaches the managed listener as OnGetPosComm(3, a, b), with both strings
			/// copied into managed strings.
			/// </summary>
			static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnGetPosComm (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates both string local references before filling the array and deletes both after
			/// the call. The two DeleteLocalRef calls must stay paired with the two NewString
			/// calls.
			/// </summary>
			public unsafe void OnGetPosComm (int p0, string p1, string p2)
			{
				if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The three slots match the three parameters in
				// (ILjava/lang/String;Ljava/lang/String;)V, filled in that order: int, first
				// string, second string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onLcdShowCustomDisplay(boolean). It carries only a primitive, so
			/// neither direction has any references to manage.
			/// </summary>
			static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
			{
				if (cb_onLcdShowCustomDisplay_Z == null)
					cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
				return cb_onLcdShowCustomDisplay_Z;
			}

			static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLcdShowCustomDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onLcdShowCustomDisplay(Z) with a one-slot argument array holding the boolean.
			/// </summary>
			public unsafe void OnLcdShowCustomDisplay (bool p0)
			{
				if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
					id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onLcdShowCustomDisplay_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onPinKey_TDES_Result(String). It has the same shape as the other
			/// single-string callbacks.
			/// </summary>
			static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
			{
				if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
					cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
				return cb_onPinKey_TDES_Result_Ljava_lang_String_;
			}

			static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the jstring into a managed string before forwarding, as in the other
				// string callbacks.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPinKey_TDES_Result (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the string through a temporary local reference and releases it after the
			/// call, the same way OnGetCardNoResult does.
			/// </summary>
			public unsafe void OnPinKey_TDES_Result (string p0)
			{
				if (id_onPinKey_TDES_Result_Ljava_lang_String_ == IntPtr.Zero)
					id_onPinKey_TDES_Result_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinKey_TDES_Result", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPinKey_TDES_Result_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onQposIdResult(Hashtable). The table arrives as an object handle, so
			/// the Action has three IntPtr parameters.
			/// </summary>
			static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
					cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
				return cb_onQposIdResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the handle as a Java.Util.Hashtable peer that refers to the same Java
				// table, borrowing the caller's reference.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposIdResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the Hashtable by its existing handle, so no local reference is created or
			/// deleted here.
			/// </summary>
			public unsafe void OnQposIdResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposIdResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposIdResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposIdResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onQposIdResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onQposInfoResult(Hashtable), built and cached the same way as the
			/// handler for onQposIdResult.
			/// </summary>
			static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
					cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
				return cb_onQposInfoResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Hashtable handle as a managed peer under DoNotTransfer, like the
				// onQposIdResult callback.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposInfoResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onQposInfoResult with the Hashtable's handle in the single argument slot.
			/// </summary>
			public unsafe void OnQposInfoResult (global::Java.Util.Hashtable p0)
			{
				if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onQposIsCardExist(boolean).
			/// </summary>
			static Delegate GetOnQposIsCardExist_ZHandler ()
			{
				if (cb_onQposIsCardExist_Z == null)
					cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
				return cb_onQposIsCardExist_Z;
			}

			/// <summary>
			/// The boolean needs no conversion and goes straight to the managed listener.
			/// </summary>
			static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnQposIsCardExist (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the flag to Java's onQposIsCardExist(Z) using a one-slot argument array.
			/// </summary>
			public unsafe void OnQposIsCardExist (bool p0)
			{
				if (id_onQposIsCardExist_Z == IntPtr.Zero)
					id_onQposIsCardExist_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExist", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onQposIsCardExist_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onReadBusinessCardResult(boolean, String). Its parameter layout is the
			/// same as onGetInputAmountResult's.
			/// </summary>
			static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
					cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
				return cb_onReadBusinessCardResult_ZLjava_lang_String_;
			}

			static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadBusinessCardResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Marshals the same way as OnGetInputAmountResult: the boolean goes in slot 0 and a
			/// temporary string reference in slot 1, which is deleted after the call.
			/// </summary>
			public unsafe void OnReadBusinessCardResult (bool p0, string p1)
			{
				if (id_onReadBusinessCardResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReadBusinessCardResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBusinessCardResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReadBusinessCardResult_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestBatchData(String), cached on first use.
			/// </summary>
			static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestBatchData_Ljava_lang_String_ == null)
					cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
				return cb_onRequestBatchData_Ljava_lang_String_;
			}

			static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestBatchData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the string to Java's onRequestBatchData through a local reference that is
			/// freed once the call returns.
			/// </summary>
			public unsafe void OnRequestBatchData (string p0)
			{
				if (id_onRequestBatchData_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestBatchData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestBatchData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestBatchData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestCalculateMac(String), cached on first use.
			/// </summary>
			static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
					cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
				return cb_onRequestCalculateMac_Ljava_lang_String_;
			}

			static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestCalculateMac (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the string to onRequestCalculateMac(String). It follows the same create, call,
			/// delete sequence for the local reference as the other single-string methods.
			/// </summary>
			public unsafe void OnRequestCalculateMac (string p0)
			{
				if (id_onRequestCalculateMac_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestCalculateMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCalculateMac", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestCalculateMac_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestDisplay(QPOSService$Display). The Display object arrives as a
			/// handle.
			/// </summary>
			static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
			{
				if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
					cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
				return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			}

			static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Display handle as a managed QPOSService.Display peer, borrowing the
				// caller's reference.
				global::Com.Renvivo.Xpos.QPOSService.Display p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onRequestDisplay with the Display object's own handle. As with OnError, no
			/// reference is created or deleted.
			/// </summary>
			public unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				if (id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == IntPtr.Zero)
					id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestFinalConfirm(), which takes no arguments, so the Action has
			/// only the environment and this pointers.
			/// </summary>
			static Delegate GetOnRequestFinalConfirmHandler ()
			{
				if (cb_onRequestFinalConfirm == null)
					cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
				return cb_onRequestFinalConfirm;
			}

			/// <summary>
			/// There are no arguments to convert, so the method only resolves the managed listener
			/// and forwards the call.
			/// </summary>
			static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestFinalConfirm ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments, this method is not unsafe. It uses the CallVoidMethod overload
			/// that takes no argument array.
			/// </summary>
			public void OnRequestFinalConfirm ()
			{
				if (id_onRequestFinalConfirm == IntPtr.Zero)
					id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestFinalConfirm);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestIsServerConnected(), shaped like the other callbacks without
			/// arguments.
			/// </summary>
			static Delegate GetOnRequestIsServerConnectedHandler ()
			{
				if (cb_onRequestIsServerConnected == null)
					cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
				return cb_onRequestIsServerConnected;
			}

			static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestIsServerConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onRequestIsServerConnected() on the Java object, caching the method ID on
			/// first use.
			/// </summary>
			public void OnRequestIsServerConnected ()
			{
				if (id_onRequestIsServerConnected == IntPtr.Zero)
					id_onRequestIsServerConnected = JNIEnv.GetMethodID (class_ref, "onRequestIsServerConnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestIsServerConnected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestNoQposDetected(), which takes no arguments.
			/// </summary>
			static Delegate GetOnRequestNoQposDetectedHandler ()
			{
				if (cb_onRequestNoQposDetected == null)
					cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
				return cb_onRequestNoQposDetected;
			}

			static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestNoQposDetected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the argument-less onRequestNoQposDetected() on the Java object behind Handle.
			/// </summary>
			public void OnRequestNoQposDetected ()
			{
				if (id_onRequestNoQposDetected == IntPtr.Zero)
					id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestNoQposDetected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestOnlineProcess(String), cached on first use.
			/// </summary>
			static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
					cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
				return cb_onRequestOnlineProcess_Ljava_lang_String_;
			}

			static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestOnlineProcess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the string to onRequestOnlineProcess through a local reference that is deleted
			/// after the call.
			/// </summary>
			public unsafe void OnRequestOnlineProcess (string p0)
			{
				if (id_onRequestOnlineProcess_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestOnlineProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestOnlineProcess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestQposConnected(), which takes no arguments.
			/// </summary>
			static Delegate GetOnRequestQposConnectedHandler ()
			{
				if (cb_onRequestQposConnected == null)
					cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
				return cb_onRequestQposConnected;
			}

			static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestQposConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the argument-less onRequestQposConnected() after looking up its method ID on
			/// first use.
			/// </summary>
			public void OnRequestQposConnected ()
			{
				if (id_onRequestQposConnected == IntPtr.Zero)
					id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestQposConnected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestQposDisconnected(), which takes no arguments.
			/// </summary>
			static Delegate GetOnRequestQposDisconnectedHandler ()
			{
				if (cb_onRequestQposDisconnected == null)
					cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
				return cb_onRequestQposDisconnected;
			}

			static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestQposDisconnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the argument-less onRequestQposDisconnected() on the Java object behind
			/// Handle.
			/// </summary>
			public void OnRequestQposDisconnected ()
			{
				if (id_onRequestQposDisconnected == IntPtr.Zero)
					id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestQposDisconnected);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onRequestSelectEmvApp(ArrayList). The list arrives as a single object
			/// handle.
			/// </summary>
			static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
					cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
				return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			}

			static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList<string>.FromJniHandle turns the Java ArrayList handle into an
				// IList<string>, so the managed listener receives the list's elements as strings.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSelectEmvApp (p0);
			}
#pragma warning restore 0169
		}
	}
}
