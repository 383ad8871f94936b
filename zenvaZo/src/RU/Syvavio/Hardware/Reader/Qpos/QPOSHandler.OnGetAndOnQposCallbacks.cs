/*
 * Carries a group of QPOSService listener callbacks between Java and QPOSHandler in both
 * directions. For each callback, a static Get…Handler builds one marshalling delegate and keeps it
 * in a cb_ field. Java invokes the n_ method that this delegate wraps; it finds the C# wrapper for
 * the Java object, converts the JNI arguments and calls the C# method. Each virtual method goes
 * the other way: it looks up the Java method id once, keeps it in an id_ field, packs its
 * arguments and calls Java on this object's handle. Strings sent to Java become local references
 * that are released after each call.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader.Qpos;

// The QPOSService listener callbacks from onError to onRequestFinalConfirm, which no other part
// holds, and the connector of onRequestIsServerConnected.
public partial class QPOSHandler
{
	/// <summary>
	/// Returns the delegate the runtime registers for onRequestIsServerConnected. Keeping it in a
	/// static field keeps it reachable, so the garbage collector cannot collect it while Java may
	/// still call through it.
	/// </summary>
	static Delegate GetOnRequestIsServerConnectedHandler ()
	{
		// The null test makes creation lazy: the delegate is built only when it is first asked
		// for.
		if (cb_onRequestIsServerConnected == null)
			cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
		return cb_onRequestIsServerConnected;
	}

	/// <summary>
	/// Called from Java with the JNI environment and the Java object. GetObject with DoNotTransfer
	/// finds or makes the C# QPOSHandler for that handle without taking ownership of the reference,
	/// which stays with the caller.
	/// </summary>
	static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestIsServerConnected ();
	}

	/// <summary>
	/// Register ties this method to Java onError by its JNI signature and names the handler getter
	/// that connects a subclass override to Java.
	/// </summary>
	[global::Android.Runtime.Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler")]
	public virtual unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0)
	{
		// The id is looked up against class_ref only while the field is still IntPtr.Zero, then
		// reused on every later call.
		if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
			id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");
		// One stack-allocated slot for the one Java parameter; the Error object goes over by its
		// handle, so nothing here needs freeing afterwards.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// When the object's exact type is QPOSHandler, Java is called virtually. For a subclass,
		// say one whose OnError override calls base.OnError, the call is made non-virtually
		// against ThresholdClass. Java then runs that class's own onError rather than dispatching
		// back into the override and calling it again without end. The method id for this branch
		// is looked up on every such call.
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V"), __args);
	}

	/// <summary>
	/// The same once-only delegate, for onGetCardNoResult. Its Action type lists the environment,
	/// the Java object and the string argument's handle, in that order.
	/// </summary>
	static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
	{
		if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
			cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
		return cb_onGetCardNoResult_Ljava_lang_String_;
	}

	/// <summary>
	/// The string arrives as a JNI local reference that belongs to the Java call frame, which is
	/// why it is read with DoNotTransfer and never deleted here.
	/// </summary>
	static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The call is virtual, so when a subclass of QPOSHandler overrides OnGetCardNoResult, that
		// override is what Java's callback reaches.
		__this.OnGetCardNoResult (p0);
	}

	[global::Android.Runtime.Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
	public virtual unsafe void OnGetCardNoResult (string p0)
	{
		if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
			id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");
		// NewString turns p0 into a Java local reference before the try. The finally deletes it
		// even when the Java call throws, so repeated calls do not pile up local references.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			// The slot holds the string's handle, not the C# string, so that handle must stay
			// valid until the call below returns.
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetCardNoResult_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetCardNoResult", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// For onGetInputAmountResult, the Java boolean arrives as a C# bool through the delegate's own
	/// signature; only the string needs a handle.
	/// </summary>
	static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
	{
		if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
			cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
		return cb_onGetInputAmountResult_ZLjava_lang_String_;
	}

	/// <summary>
	/// Only the second argument is converted here; p0 is already a bool.
	/// </summary>
	static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnGetInputAmountResult (p0, p1);
	}

	[global::Android.Runtime.Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
	public virtual unsafe void OnGetInputAmountResult (bool p0, string p1)
	{
		if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
			id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");
		// The string is made into a local reference first; the boolean needs no conversion and
		// goes straight into its slot.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two slots in the order of the signature (ZLjava/lang/String;)V: the boolean at index
			// 0 and the string handle at index 1. Swapping them would not match the types Java
			// expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetInputAmountResult_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetInputAmountResult", "(ZLjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// The delegate's five parameters follow (ILjava/lang/String;Ljava/lang/String;)V: the
	/// environment, the object, then an int and two string handles.
	/// </summary>
	static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
		return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
	}

	static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each string is converted from its own handle; the int p0 passes through unchanged.
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnGetPosComm (p0, p1, p2);
	}

	[global::Android.Runtime.Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnGetPosComm (int p0, string p1, string p2)
	{
		if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");
		// One local reference is made per string, and both are released in the finally after the
		// call returns or throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Three slots in signature order: the int at 0, then the handles of p1 and p2 at 1 and
			// 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
		} finally {
			// Both references are deleted here, whichever of the two call branches ran.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// onLcdShowCustomDisplay carries a single boolean, so its delegate is Action&lt;IntPtr,
	/// IntPtr, bool&gt; and nothing needs converting on the way in.
	/// </summary>
	static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
	{
		if (cb_onLcdShowCustomDisplay_Z == null)
			cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
		return cb_onLcdShowCustomDisplay_Z;
	}

	static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnLcdShowCustomDisplay (p0);
	}

	[global::Android.Runtime.Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
	public virtual unsafe void OnLcdShowCustomDisplay (bool p0)
	{
		if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
			id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");
		// The boolean is the only argument, and no local reference is made, so the method needs no
		// try and finally.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLcdShowCustomDisplay_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLcdShowCustomDisplay", "(Z)V"), __args);
	}

	/// <summary>
	/// The delegate for onPinKey_TDES_Result takes one string argument and, like the others, is
	/// built once.
	/// </summary>
	static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
	{
		if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
			cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
		return cb_onPinKey_TDES_Result_Ljava_lang_String_;
	}

	static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnPinKey_TDES_Result (p0);
	}

	[global::Android.Runtime.Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler")]
	public virtual unsafe void OnPinKey_TDES_Result (string p0)
	{
		if (id_onPinKey_TDES_Result_Ljava_lang_String_ == IntPtr.Zero)
			id_onPinKey_TDES_Result_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinKey_TDES_Result", "(Ljava/lang/String;)V");
		// As in OnGetCardNoResult, the string's local reference lives only for this call and is
		// freed in the finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinKey_TDES_Result_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinKey_TDES_Result", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The delegate for onQposIdResult takes one java.util.Hashtable argument, which arrives as a
	/// handle.
	/// </summary>
	static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
	{
		if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
			cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
		return cb_onQposIdResult_Ljava_util_Hashtable_;
	}

	static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the handle as a Java.Util.Hashtable without taking ownership of the reference.
		global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnQposIdResult (p0);
	}

	[global::Android.Runtime.Register ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler")]
	public virtual unsafe void OnQposIdResult (global::Java.Util.Hashtable p0)
	{
		if (id_onQposIdResult_Ljava_util_Hashtable_ == IntPtr.Zero)
			id_onQposIdResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposIdResult", "(Ljava/util/Hashtable;)V");
		JValue* __args = stackalloc JValue [1];
		// An object argument goes over by its handle, so unlike the string callbacks, no local
		// reference is made here and none needs deleting.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIdResult_Ljava_util_Hashtable_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposIdResult", "(Ljava/util/Hashtable;)V"), __args);
	}

	/// <summary>
	/// onQposInfoResult has the same shape as onQposIdResult, one Hashtable argument, and is
	/// handled the same way.
	/// </summary>
	static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
	{
		if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
			cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
		return cb_onQposInfoResult_Ljava_util_Hashtable_;
	}

	static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnQposInfoResult (p0);
	}

	[global::Android.Runtime.Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
	public virtual unsafe void OnQposInfoResult (global::Java.Util.Hashtable p0)
	{
		if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
			id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposInfoResult", "(Ljava/util/Hashtable;)V"), __args);
	}

	/// <summary>
	/// The delegate for onQposIsCardExist takes one boolean argument.
	/// </summary>
	static Delegate GetOnQposIsCardExist_ZHandler ()
	{
		if (cb_onQposIsCardExist_Z == null)
			cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
		return cb_onQposIsCardExist_Z;
	}

	static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnQposIsCardExist (p0);
	}

	[global::Android.Runtime.Register ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler")]
	public virtual unsafe void OnQposIsCardExist (bool p0)
	{
		if (id_onQposIsCardExist_Z == IntPtr.Zero)
			id_onQposIsCardExist_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExist", "(Z)V");
		// The one boolean is packed the same way as in OnLcdShowCustomDisplay.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExist_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQposIsCardExist", "(Z)V"), __args);
	}

	/// <summary>
	/// onReadBusinessCardResult has the boolean-and-string shape of onGetInputAmountResult and is
	/// handled the same way in both directions.
	/// </summary>
	static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
	{
		if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
			cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
		return cb_onReadBusinessCardResult_ZLjava_lang_String_;
	}

	static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReadBusinessCardResult (p0, p1);
	}

	[global::Android.Runtime.Register ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler")]
	public virtual unsafe void OnReadBusinessCardResult (bool p0, string p1)
	{
		if (id_onReadBusinessCardResult_ZLjava_lang_String_ == IntPtr.Zero)
			id_onReadBusinessCardResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBusinessCardResult", "(ZLjava/lang/String;)V");
		// The string's handle goes into slot 1, after the boolean in slot 0, and is deleted in the
		// finally.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBusinessCardResult_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReadBusinessCardResult", "(ZLjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// The delegate for onRequestBatchData takes one string argument.
	/// </summary>
	static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
	{
		if (cb_onRequestBatchData_Ljava_lang_String_ == null)
			cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
		return cb_onRequestBatchData_Ljava_lang_String_;
	}

	static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestBatchData (p0);
	}

	[global::Android.Runtime.Register ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler")]
	public virtual unsafe void OnRequestBatchData (string p0)
	{
		if (id_onRequestBatchData_Ljava_lang_String_ == IntPtr.Zero)
			id_onRequestBatchData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestBatchData", "(Ljava/lang/String;)V");
		// This local reference for p0 is freed below whether or not the call succeeds.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestBatchData_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestBatchData", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The delegate for onRequestCalculateMac takes one string argument and is made once and kept.
	/// </summary>
	static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
	{
		if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
			cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
		return cb_onRequestCalculateMac_Ljava_lang_String_;
	}

	static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestCalculateMac (p0);
	}

	[global::Android.Runtime.Register ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler")]
	public virtual unsafe void OnRequestCalculateMac (string p0)
	{
		if (id_onRequestCalculateMac_Ljava_lang_String_ == IntPtr.Zero)
			id_onRequestCalculateMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCalculateMac", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestCalculateMac_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestCalculateMac", "(Ljava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// The delegate for onRequestDisplay takes one QPOSService.Display object.
	/// </summary>
	static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
	{
		if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
			cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
		return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
	}

	static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Display handle is wrapped as its C# type without taking ownership, as in the
		// Hashtable callbacks.
		global::Com.Renvivo.Xpos.QPOSService.Display p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestDisplay (p0);
	}

	[global::Android.Runtime.Register ("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler")]
	public virtual unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
	{
		if (id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == IntPtr.Zero)
			id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V");
		JValue* __args = stackalloc JValue [1];
		// The Display object goes over by its handle, so there is no local reference to free.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V"), __args);
	}

	/// <summary>
	/// onRequestFinalConfirm takes no arguments, so its delegate has only the environment and
	/// object parameters.
	/// </summary>
	static Delegate GetOnRequestFinalConfirmHandler ()
	{
		if (cb_onRequestFinalConfirm == null)
			cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
		return cb_onRequestFinalConfirm;
	}

	static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestFinalConfirm ();
	}

	[global::Android.Runtime.Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler")]
	public virtual unsafe void OnRequestFinalConfirm ()
	{
		if (id_onRequestFinalConfirm == IntPtr.Zero)
			id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
		// With no arguments, neither Java call gets an argument array; the choice between the two
		// branches is the one explained at OnError.
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFinalConfirm);
		else
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestFinalConfirm", "()V"));
	}

}
