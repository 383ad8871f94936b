/*
 * Carries the reader listener callbacks in both directions between Java and C#. Each static
 * Get…Handler method builds a delegate to a static n_… stub on first use and caches it in a cb_
 * field. The Java runtime calls that stub. The stub turns the raw JNI handles into the QPOSHandler
 * instance and managed arguments, then calls the matching public virtual method, so a subclass
 * override gets the event. Each public virtual method runs the opposite way. It resolves its JNI
 * method ID once into an id_ field, converts its arguments to JValues, and calls the Java method
 * on this object's Handle. The Register attributes tie each Java name and JNI signature to the
 * getter that supplies its delegate.
 */
using Android.Runtime;
using System;
using Java.Util;
using System.Collections.Generic;
using System.Collections;

namespace RU.Syvavio.Hardware.Reader.Qpos;

public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::RU.Syvavio.Hardware.Reader.IReaderHandler
{
	/// <summary>
	/// Register ties the Java name onRequestIsServerConnected and the JNI signature ()V (no
	/// arguments, void return) to the getter named in the third argument. The runtime uses that
	/// getter to route Java calls of this method into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler")]
	public virtual unsafe void OnRequestIsServerConnected ()
	{
		// The static id_ field stays IntPtr.Zero until the first call. That call looks the method
		// up on class_ref and stores the ID, and later calls reuse it.
		if (id_onRequestIsServerConnected == IntPtr.Zero)
			id_onRequestIsServerConnected = JNIEnv.GetMethodID (class_ref, "onRequestIsServerConnected", "()V");
		// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call is made.
		// For a subclass, the call is made nonvirtually and pinned to ThresholdClass. Without
		// this, a C# override that calls base.OnRequestIsServerConnected() would be dispatched
		// back to the Java override, which routes into managed code again and loops.
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestIsServerConnected);
		} else {
			// In the subclass branch, the method ID is looked up against ThresholdClass on every
			// call and is not stored in the id_ field.
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestIsServerConnected", "()V"));
		}
	}


	/// <summary>
	/// Supplies the delegate that the runtime binds to the Java onRequestNoQposDetected. The first
	/// request creates it through JNINativeWrapper.CreateDelegate, and later requests return the
	/// same instance from cb_onRequestNoQposDetected.
	/// </summary>
	static Delegate GetOnRequestNoQposDetectedHandler ()
	{
		if (cb_onRequestNoQposDetected == null)
			cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
		return cb_onRequestNoQposDetected;
	}

	/// <summary>
	/// Entry point when Java calls onRequestNoQposDetected. jnienv and native__this are raw JNI
	/// pointers. DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
	/// nothing is released here.
	/// </summary>
	static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
	{
		// The null-forgiving ! asserts that a managed peer exists for native__this. The virtual
		// call then reaches the most derived override of OnRequestNoQposDetected.
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestNoQposDetected ();
	}

	[global::Android.Runtime.Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
	public virtual unsafe void OnRequestNoQposDetected ()
	{
		if (id_onRequestNoQposDetected == IntPtr.Zero)
			id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestNoQposDetected);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestNoQposDetected", "()V"));
		}
	}


	static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
	{
		if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
			cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
		return cb_onRequestOnlineProcess_Ljava_lang_String_;
	}

	/// <summary>
	/// String callback entry: JNIEnv.GetString builds a managed string from the Java string before
	/// the handler runs. The Java reference itself is not released, because ownership stayed with
	/// the caller.
	/// </summary>
	static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestOnlineProcess (p0);
	}

	[global::Android.Runtime.Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler")]
	public virtual unsafe void OnRequestOnlineProcess (string? p0)
	{
		if (id_onRequestOnlineProcess_Ljava_lang_String_ == IntPtr.Zero)
			id_onRequestOnlineProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V");
		// NewString creates a JNI local reference holding p0. The finally block deletes it whether
		// the Java call returns or throws, so repeated calls do not pile up local references in
		// this thread's table.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// One JValue is reserved on the stack. Its single slot matches the one parameter in
			// the signature (Ljava/lang/String;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestOnlineProcess_Ljava_lang_String_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestOnlineProcess", "(Ljava/lang/String;)V"), __args);
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	static Delegate GetOnRequestQposConnectedHandler ()
	{
		if (cb_onRequestQposConnected == null)
			cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
		return cb_onRequestQposConnected;
	}

	/// <summary>
	/// Same path as n_OnRequestNoQposDetected: find the managed peer, then call its virtual
	/// OnRequestQposConnected with no arguments.
	/// </summary>
	static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestQposConnected ();
	}

	[global::Android.Runtime.Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
	public virtual unsafe void OnRequestQposConnected ()
	{
		if (id_onRequestQposConnected == IntPtr.Zero)
			id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
		// No-argument callbacks such as this one use the same two-branch dispatch as
		// OnRequestIsServerConnected. Only the id_ field and the Java method name differ.
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposConnected);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposConnected", "()V"));
		}
	}


	static Delegate GetOnRequestQposDisconnectedHandler ()
	{
		if (cb_onRequestQposDisconnected == null)
			cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
		return cb_onRequestQposDisconnected;
	}

	static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestQposDisconnected ();
	}

	[global::Android.Runtime.Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
	public virtual unsafe void OnRequestQposDisconnected ()
	{
		if (id_onRequestQposDisconnected == IntPtr.Zero)
			id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestQposDisconnected);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestQposDisconnected", "()V"));
		}
	}


	static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
	{
		if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
			cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
		return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
	}

	static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JavaList<string>.FromJniHandle exposes the incoming java.util.ArrayList as IList<string>
		// without taking ownership of the reference. The handler reads the list's elements as
		// strings through that interface.
		global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestSelectEmvApp (p0);
	}

	[global::Android.Runtime.Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler")]
	public virtual unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string>? p0)
	{
		if (id_onRequestSelectEmvApp_Ljava_util_ArrayList_ == IntPtr.Zero)
			id_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V");
		// ToLocalJniHandle yields a local JNI reference to a Java list built from p0. The
		// signature requires java.util.ArrayList. The reference is released in the finally block
		// after the call.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSelectEmvApp_Ljava_util_ArrayList_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V"), __args);
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	static Delegate GetOnRequestSetAmountHandler ()
	{
		if (cb_onRequestSetAmount == null)
			cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
		return cb_onRequestSetAmount;
	}

	static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
	{
		// Same peer lookup and virtual dispatch as the other no-argument stubs, here for
		// OnRequestSetAmount.
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestSetAmount ();
	}

	[global::Android.Runtime.Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
	public virtual unsafe void OnRequestSetAmount ()
	{
		if (id_onRequestSetAmount == IntPtr.Zero)
			id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSetAmount);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSetAmount", "()V"));
		}
	}


	static Delegate GetOnRequestSetPinHandler ()
	{
		if (cb_onRequestSetPin == null)
			cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetPin);
		return cb_onRequestSetPin;
	}

	static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
	{
		// Same peer lookup and virtual dispatch as the other no-argument stubs, here for
		// OnRequestSetPin.
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestSetPin ();
	}

	[global::Android.Runtime.Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler")]
	public virtual unsafe void OnRequestSetPin ()
	{
		if (id_onRequestSetPin == IntPtr.Zero)
			id_onRequestSetPin = JNIEnv.GetMethodID (class_ref, "onRequestSetPin", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSetPin);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSetPin", "()V"));
		}
	}


	static Delegate GetOnRequestSignatureResult_arrayBHandler ()
	{
		if (cb_onRequestSignatureResult_arrayB == null)
			cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSignatureResult_arrayB);
		return cb_onRequestSignatureResult_arrayB;
	}

	static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java byte[] into a managed byte[] typed by typeof(byte). The cast is
		// needed because GetArray returns a general Array.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnRequestSignatureResult (p0);
		// After the handler returns, CopyArray writes the managed contents back into the Java
		// array. Edits the handler makes reach the Java caller. For example, if a 4-byte array
		// arrives and the handler sets p0[0] to 1, the Java array's element 0 is 1 when this stub
		// returns. The copy is skipped when no managed array was produced.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	[global::Android.Runtime.Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler")]
	public virtual unsafe void OnRequestSignatureResult (byte[]? p0)
	{
		if (id_onRequestSignatureResult_arrayB == IntPtr.Zero)
			id_onRequestSignatureResult_arrayB = JNIEnv.GetMethodID (class_ref, "onRequestSignatureResult", "([B)V");
		// NewArray creates a Java byte[] local reference filled from p0's contents.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestSignatureResult_arrayB, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSignatureResult", "([B)V"), __args);
			}
		} finally {
			// After the Java method runs, the Java array is copied back into p0, so writes made on
			// the Java side show up in the caller's managed array. The local reference is then
			// deleted. Both steps happen only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}


	static Delegate GetOnRequestTimeHandler ()
	{
		if (cb_onRequestTime == null)
			cb_onRequestTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestTime);
		return cb_onRequestTime;
	}

	static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
	{
		// Same peer lookup and virtual dispatch as the other no-argument stubs, here for
		// OnRequestTime.
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestTime ();
	}

	[global::Android.Runtime.Register ("onRequestTime", "()V", "GetOnRequestTimeHandler")]
	public virtual unsafe void OnRequestTime ()
	{
		if (id_onRequestTime == IntPtr.Zero)
			id_onRequestTime = JNIEnv.GetMethodID (class_ref, "onRequestTime", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestTime);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTime", "()V"));
		}
	}


	static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
	{
		if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
			cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionLog_Ljava_lang_String_);
		return cb_onRequestTransactionLog_Ljava_lang_String_;
	}

	static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same string conversion as n_OnRequestOnlineProcess_Ljava_lang_String_. The managed
		// string passed on is separate from the Java reference.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestTransactionLog (p0);
	}

	[global::Android.Runtime.Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler")]
	public virtual unsafe void OnRequestTransactionLog (string? p0)
	{
		if (id_onRequestTransactionLog_Ljava_lang_String_ == IntPtr.Zero)
			id_onRequestTransactionLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionLog", "(Ljava/lang/String;)V");
		// As in OnRequestOnlineProcess, the string becomes a local reference that the finally
		// block deletes.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestTransactionLog_Ljava_lang_String_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTransactionLog", "(Ljava/lang/String;)V"), __args);
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}


	static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler ()
	{
		if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
			cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
		return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
	}

	static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject<TransactionResult> maps the incoming handle to a managed TransactionResult
		// wrapper without taking ownership. The nullable result goes to the handler unchanged.
		global::Com.Renvivo.Xpos.QPOSService.TransactionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestTransactionResult (p0);
	}

	[global::Android.Runtime.Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler")]
	public virtual unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult? p0)
	{
		if (id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == IntPtr.Zero)
			id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V");
		// A Java.Lang.Object argument goes into the JValue through its existing handle. No new
		// local reference is created, so this method needs no try/finally cleanup, unlike the
		// string and array callbacks.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_, __args);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V"), __args);
		}
	}


	static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
	{
		if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
			cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
		return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
	}

	static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same wrapping as the TransactionResult stub, with UpdateInformationResult as the target
		// type. Ownership again stays with the JNI caller.
		global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestUpdateWorkKeyResult (p0);
	}

	[global::Android.Runtime.Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
	public virtual unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0)
	{
		if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
			id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
		// The UpdateInformationResult handle is passed straight through, so, as in
		// OnRequestTransactionResult, there is nothing to release afterwards.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
		}
	}


	static Delegate GetOnRequestWaitingUserHandler ()
	{
		if (cb_onRequestWaitingUser == null)
			cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestWaitingUser);
		return cb_onRequestWaitingUser;
	}

	static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
	{
		// Same peer lookup and virtual dispatch as the other no-argument stubs, here for
		// OnRequestWaitingUser.
		Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRequestWaitingUser ();
	}

	[global::Android.Runtime.Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")]
	public virtual unsafe void OnRequestWaitingUser ()
	{
		if (id_onRequestWaitingUser == IntPtr.Zero)
			id_onRequestWaitingUser = JNIEnv.GetMethodID (class_ref, "onRequestWaitingUser", "()V");
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestWaitingUser);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestWaitingUser", "()V"));
		}
	}


	static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
	{
		if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
			cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
		return cb_onReturnApduResult_ZLjava_lang_String_I;
	}

	static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only p1 is converted. p0 and p2 are already managed bool and int values and are passed
		// on unchanged, in signature order.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnApduResult (p0, p1, p2);
	}

	[global::Android.Runtime.Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")]
	public virtual unsafe void OnReturnApduResult (bool p0, string? p1, int p2)
	{
		if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
			id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnApduResult_ZLjava_lang_String_I, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnApduResult", "(ZLjava/lang/String;I)V"), __args);
			}
		} finally {
			// Only the string's local reference needs deleting. The bool and int were copied into
			// the JValues by value.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}


	static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
			cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
		return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
	}

	static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The map is wrapped as Java.Util.LinkedHashMap, not turned into a managed dictionary.
		// Handlers read it through the Java map API, which keeps the insertion order of its
		// entries.
		global::Java.Util.LinkedHashMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnBatchSendAPDUResult (p0);
	}

	[global::Android.Runtime.Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")]
	public virtual unsafe void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap? p0)
	{
		if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
			id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
		// As with the other object arguments, the map's existing handle is placed in the JValue
		// directly and no local reference is released.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, __args);
		} else {
			JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V"), __args);
		}
	}


}
