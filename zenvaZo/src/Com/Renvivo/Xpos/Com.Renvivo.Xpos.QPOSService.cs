/*
 * Routes a set of callback events between Java and .NET for one Java class, one event at a time.
 * Each event has three parts that work together: a static getter that builds and caches a
 * delegate, a static n_ method that Java calls through that delegate, and a protected virtual
 * method that calls back into the Java implementation. The n_ method turns JNI handles into
 * managed values and calls the virtual method, so a managed subclass can override the event. The
 * shared state is a set of static caches: one delegate field and one method ID field per event.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : global::Java.Lang.Object {

	/// <summary>
	/// The string named as the third argument of this event's Register attribute refers to this
	/// getter. It returns the delegate that Java is bound to when onRequestSignatureResult is
	/// dispatched to managed code.
	/// </summary>
	static Delegate GetOnRequestSignatureResult_arrayBHandler ()
	{
		// Built on first use and then reused, so repeated lookups hand back the same delegate.
		// CreateDelegate wraps n_OnRequestSignatureResult_arrayB so that a managed exception
		// raised inside it is handled at the JNI boundary instead of unwinding through Java
		// frames.
		if (cb_onRequestSignatureResult_arrayB is null)
		    cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSignatureResult_arrayB);
		return cb_onRequestSignatureResult_arrayB;
	}

	/// <summary>
	/// Entry point from Java. jnienv and native__this are the JNI environment and the Java
	/// receiver, and native_p0 is a JNI reference to a Java byte[] that may be a null handle.
	/// </summary>
	static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves ownership of the receiver reference with the JNI caller, so this
		// method must not delete it. GetObject finds or creates the managed peer for that Java
		// object.
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed byte[]. Edits the override makes to p0
		// therefore land in the managed copy, not in the Java array.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnRequestSignatureResult (p0);
		// Writes the managed bytes back into the Java array after the override returns, so Java
		// sees any in-place edits. For example, if a 4-byte array comes in and the override sets
		// p0[0], that byte is copied into native_p0. When the Java argument was null there is
		// nothing to copy back, so the step is skipped.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestSignatureResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler")]
	protected virtual unsafe void OnRequestSignatureResult (byte[] p0)
	{
		// The method ID is looked up once against class_ref and stored. IntPtr.Zero marks it as
		// not yet resolved.
		if (id_onRequestSignatureResult_arrayB == IntPtr.Zero)
			id_onRequestSignatureResult_arrayB = JNIEnv.GetMethodID (class_ref, "onRequestSignatureResult", "([B)V");
		// Creates a local Java byte[] filled from p0. The finally block must release it, or local
		// references pile up in the JNI frame.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// JNI takes arguments as a JValue array. stackalloc avoids a heap allocation, but it
			// needs the unsafe modifier on the method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// If the runtime type is exactly the bound type, a virtual call reaches the Java
			// method directly. For a managed subclass, the Java peer may override
			// onRequestSignatureResult and route back into n_ and then into this base method. A
			// virtual call there would recurse without end, so the Java method on ThresholdClass
			// is called nonvirtually. That ID is looked up on each call and is not cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestSignatureResult_arrayB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSignatureResult", "([B)V"), __args);
		} finally {
			// When p0 is null there is no managed buffer to fill, so the copy back and the release
			// are skipped.
			if (p0 != null) {
				// Copies back first and deletes second: once the local reference is gone, the Java
				// array can no longer be read, so a later copy would fail. This keeps p0 in step
				// with any change the Java side made.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Getter for onRequestTime's native delegate. It follows the same lazy caching as the other
	/// getters, with a two-argument Action because the event has no parameters.
	/// </summary>
	static Delegate GetOnRequestTimeHandler ()
	{
		if (cb_onRequestTime is null)
		    cb_onRequestTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestTime);
		return cb_onRequestTime;
	}

	/// <summary>
	/// Java enters here for onRequestTime. There are no arguments to convert, so it only resolves
	/// the receiver and dispatches.
	/// </summary>
	static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver reference stays owned by the caller, because DoNotTransfer is used.
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestTime ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestTime' and count(parameter)=0]"
	[Register ("onRequestTime", "()V", "GetOnRequestTimeHandler")]
	protected virtual void OnRequestTime ()
	{
		// Resolved once per process, then reused from id_onRequestTime.
		if (id_onRequestTime == IntPtr.Zero)
			id_onRequestTime = JNIEnv.GetMethodID (class_ref, "onRequestTime", "()V");
		// Picks a virtual or a nonvirtual call, as in the other events. This prevents a managed
		// subclass whose Java peer overrides onRequestTime from calling itself again and again
		// through n_OnRequestTime.
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestTime);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTime", "()V"));
	}

	/// <summary>
	/// Supplies the delegate that backs onRequestTransactionLog. It is created once and kept in
	/// cb_onRequestTransactionLog_Ljava_lang_String_.
	/// </summary>
	static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
	{
		if (cb_onRequestTransactionLog_Ljava_lang_String_ is null)
		    cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionLog_Ljava_lang_String_);
		return cb_onRequestTransactionLog_Ljava_lang_String_;
	}

	/// <summary>
	/// native_p0 is a JNI reference to a java.lang.String and may be a null handle.
	/// </summary>
	static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString produces a managed string from the Java string. The result is typed as
		// nullable, and the ! on the next line only suppresses the warning, so an override can
		// still receive null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestTransactionLog (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestTransactionLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler")]
	protected virtual unsafe void OnRequestTransactionLog (string p0)
	{
		// Cached method ID for the (Ljava/lang/String;)V signature. The signature must match the
		// Java declaration exactly, or GetMethodID fails.
		if (id_onRequestTransactionLog_Ljava_lang_String_ == IntPtr.Zero)
			id_onRequestTransactionLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionLog", "(Ljava/lang/String;)V");
		// Creates a local Java string for the call. The finally block below releases it whatever
		// the outcome.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestTransactionLog_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTransactionLog", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Runs even if the Java call throws, so the local reference made by NewString is never
			// leaked.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate getter for onRequestTransactionResult. Its argument is a
	/// QPOSService.TransactionResult, passed as a raw object handle.
	/// </summary>
	static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler ()
	{
		if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ is null)
		    cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
		return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
	}

	/// <summary>
	/// native_p0 refers to a Java QPOSService$TransactionResult instance.
	/// </summary>
	static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed wrapper for the Java object without taking ownership of the
		// reference. It is nullable if Java passed null, and it is still handed on with the
		// null-forgiving operator.
		global::Com.Renvivo.Xpos.QPOSService.TransactionResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestTransactionResult (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestTransactionResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.TransactionResult']]"
	[Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler")]
	protected virtual unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
	{
		// Caches the ID for the nested type signature. In JNI form the nested class is written
		// with a $ separator.
		if (id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == IntPtr.Zero)
			id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V");
		JValue* __args = stackalloc JValue [1];
		// new JValue(p0) uses the existing handle of the wrapper object and makes no new local
		// reference. That is why this method has no try/finally, unlike the string and array
		// events.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V"), __args);
	}

	/// <summary>
	/// Delegate getter for onRequestUpdateWorkKeyResult, created lazily and cached in its own
	/// static field.
	/// </summary>
	static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
	{
		if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ is null)
		    cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
		return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
	}

	/// <summary>
	/// Java calls this with a reference to a QPOSService$UpdateInformationResult object.
	/// </summary>
	static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the managed wrapper for the result object. The caller keeps ownership of the
		// reference.
		global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnRequestUpdateWorkKeyResult (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestUpdateWorkKeyResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
	[Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
	protected virtual unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
	{
		// Looked up once. The cached ID belongs to class_ref and is used only on the virtual-call
		// path.
		if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
			id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
		JValue* __args = stackalloc JValue [1];
		// Passes the wrapper's own handle. No temporary reference is created, so no cleanup is
		// needed.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
	}

	/// <summary>
	/// Delegate getter for onRequestWaitingUser, which carries no arguments.
	/// </summary>
	static Delegate GetOnRequestWaitingUserHandler ()
	{
		if (cb_onRequestWaitingUser is null)
		    cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestWaitingUser);
		return cb_onRequestWaitingUser;
	}

	/// <summary>
	/// Java-side entry for onRequestWaitingUser. It resolves the receiver and calls the overridable
	/// method.
	/// </summary>
	static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestWaitingUser ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onRequestWaitingUser' and count(parameter)=0]"
	[Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")]
	protected virtual void OnRequestWaitingUser ()
	{
		// The first call pays for the GetMethodID lookup, and later calls reuse the cached value.
		if (id_onRequestWaitingUser == IntPtr.Zero)
			id_onRequestWaitingUser = JNIEnv.GetMethodID (class_ref, "onRequestWaitingUser", "()V");
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestWaitingUser);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestWaitingUser", "()V"));
	}

	/// <summary>
	/// Delegate getter for onReturnApduResult. The Action type lists the JNI parameters in order:
	/// environment, receiver, boolean, string handle and int.
	/// </summary>
	static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
	{
		// The Action's bool and int match the Java primitives, so they arrive as values that need
		// no conversion. Only the string needs a handle.
		if (cb_onReturnApduResult_ZLjava_lang_String_I is null)
		    cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
		return cb_onReturnApduResult_ZLjava_lang_String_I;
	}

	/// <summary>
	/// p0 and p2 come through as plain values. Only native_p1, the Java string, needs converting.
	/// </summary>
	static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string may be null, and it still reaches the override through the null-forgiving
		// operator.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnApduResult (p0, p1!, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")]
	protected virtual unsafe void OnReturnApduResult (bool p0, string p1, int p2)
	{
		// The signature (ZLjava/lang/String;I)V encodes boolean, String and int, in the same order
		// as the JValue slots filled below.
		if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
			id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Three slots hold the boolean, the string reference and the int in parameter order.
			// Changing the order without changing the signature would pass values into the wrong
			// parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The int is stored directly in the JValue.
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnApduResult_ZLjava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnApduResult", "(ZLjava/lang/String;I)V"), __args);
		} finally {
			// Frees only the string made by NewString. The primitives need no release.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate getter for onReturnBatchSendAPDUResult, whose argument is a
	/// java.util.LinkedHashMap.
	/// </summary>
	static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
	{
		if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ is null)
		    cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
		return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
	}

	/// <summary>
	/// native_p0 refers to a Java LinkedHashMap.
	/// </summary>
	static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The map is exposed as a Java.Util.LinkedHashMap wrapper rather than as a .NET
		// dictionary, so the override works with the Java map type.
		global::Java.Util.LinkedHashMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnBatchSendAPDUResult (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnBatchSendAPDUResult' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap']]"
	[Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")]
	protected virtual unsafe void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0)
	{
		// ID for the (Ljava/util/LinkedHashMap;)V signature, cached after the first lookup.
		if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
			id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
		JValue* __args = stackalloc JValue [1];
		// The wrapper's handle is passed as is, so nothing needs releasing afterwards.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V"), __args);
	}

	/// <summary>
	/// Delegate getter for onReturnCustomConfigResult, which carries a boolean and a string.
	/// </summary>
	static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
	{
		if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ is null)
		    cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
		return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
	}

	/// <summary>
	/// The boolean arrives already converted, and native_p1 is the Java string reference.
	/// </summary>
	static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnCustomConfigResult (p0, p1!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnCustomConfigResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")]
	protected virtual unsafe void OnReturnCustomConfigResult (bool p0, string p1)
	{
		// Resolves the (ZLjava/lang/String;)V method ID once and keeps it.
		if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
			id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two slots: the boolean first, then the local string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnCustomConfigResult_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate getter for onReturnDownloadRsaPublicKey, whose Java argument is a
	/// java.util.HashMap.
	/// </summary>
	static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
	{
		if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ is null)
		    cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
		return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
	}

	/// <summary>
	/// native_p0 refers to a Java HashMap, which the next lines present as a string-to-string
	/// dictionary.
	/// </summary>
	static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the Java map as an IDictionary<string, string> and keeps ownership
		// with the caller. A null handle gives a nullable result that is passed on with !.
		global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnDownloadRsaPublicKey (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnDownloadRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
	[Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")]
	protected virtual unsafe void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string>? p0)
	{
		// Cached ID for the HashMap signature. The parameter here is nullable, unlike in most of
		// the other events.
		if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
			id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
		// Produces a local JNI reference to a Java map for p0. Unlike the wrapper-based events,
		// this creates a reference that this method must release.
		IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V"), __args);
		} finally {
			// Releases the local map reference from ToLocalJniHandle, even when the Java call
			// throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate getter for onReturnGetPinResult, whose argument is a java.util.Hashtable.
	/// </summary>
	static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
	{
		if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ is null)
		    cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
		return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
	}

	/// <summary>
	/// native_p0 refers to a Java Hashtable.
	/// </summary>
	static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override receives a Java.Util.Hashtable wrapper, which may stand for null.
		global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnGetPinResult (p0!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnGetPinResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
	[Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")]
	protected virtual unsafe void OnReturnGetPinResult (global::Java.Util.Hashtable? p0)
	{
		// The method ID is resolved against class_ref only once.
		if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
			id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");
		JValue* __args = stackalloc JValue [1];
		// Takes the wrapper's handle as is. A null p0 becomes a null reference for Java, and no
		// release is needed.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnGetPinResult_Ljava_util_Hashtable_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V"), __args);
	}

	/// <summary>
	/// Delegate getter for onReturnNFCApduResult. Its Action shape matches onReturnApduResult,
	/// because both Java methods take a boolean, a String and an int.
	/// </summary>
	static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
	{
		if (cb_onReturnNFCApduResult_ZLjava_lang_String_I is null)
		    cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
		return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
	}

	/// <summary>
	/// The arguments mirror n_OnReturnApduResult_ZLjava_lang_String_I: the primitives come through
	/// directly and the string arrives as a handle.
	/// </summary>
	static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnNFCApduResult (p0, p1!, p2);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
	[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
	protected virtual unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
	{
		// This event has its own ID cache, separate from onReturnApduResult, because each cached
		// ID belongs to a single Java method name.
		if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
			id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// The slot order follows the (ZLjava/lang/String;I)V signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate getter for onReturnPowerOffIccResult, which has a single boolean argument.
	/// </summary>
	static Delegate GetOnReturnPowerOffIccResult_ZHandler ()
	{
		if (cb_onReturnPowerOffIccResult_Z is null)
		    cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
		return cb_onReturnPowerOffIccResult_Z;
	}

	/// <summary>
	/// The boolean arrives as a value. No handle conversion is needed beyond the receiver.
	/// </summary>
	static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnReturnPowerOffIccResult (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onReturnPowerOffIccResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
	protected virtual unsafe void OnReturnPowerOffIccResult (bool p0)
	{
		// Caches the (Z)V method ID after the first lookup.
		if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
			id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		// A single primitive slot. No reference is created, so there is no try/finally.
		__args [0] = new JValue (p0);
		if (((object) this).GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffIccResult_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReturnPowerOffIccResult", "(Z)V"), __args);
	}

	/// <summary>
	/// Delegate getter for onReturnPowerOffNFCResult, which has a single boolean argument, cached
	/// in cb_onReturnPowerOffNFCResult_Z.
	/// </summary>
	static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
	{
		if (cb_onReturnPowerOffNFCResult_Z is null)
		    cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
		return cb_onReturnPowerOffNFCResult_Z;
	}

	/// <summary>
	/// Java calls this for onReturnPowerOffNFCResult with the receiver and a boolean.
	/// </summary>
	static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the boolean to the overridable managed method, which a subclass can replace.
		__this.OnReturnPowerOffNFCResult (p0);
	}
    }
}
