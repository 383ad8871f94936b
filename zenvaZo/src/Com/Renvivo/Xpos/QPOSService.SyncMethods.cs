/*
 * Exposes the Java synchronous calls of QPOSService to C# through JNI. Each instance method pairs
 * a public virtual wrapper with a static n_ callback and a Get...Handler factory. The wrapper
 * packs its arguments into a stack-allocated JValue array and calls into Java. The callback and
 * factory let Java reach a managed override. The wrapper makes a virtual Java call when the
 * runtime type is exactly the bound type, and a nonvirtual call on ThresholdClass otherwise.
 * Strings go over as JNI local references that are freed in finally blocks, and the method IDs,
 * delegates and class_ref are static, so all instances share them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Java.Util;


namespace Com.Renvivo.Xpos {
	public partial class QPOSService : Java.Lang.Object {
		/// <summary>
		/// Each Java method ID is looked up once, on first use, and kept in a static field. If two
		/// threads race on the first call, both look up and store the same ID, so the only cost is
		/// a repeated lookup. Every method below follows this pattern.
		/// </summary>
		/// <summary>
		/// The empty connector string means no managed override is wired up, because a static Java
		/// method cannot be overridden. For the same reason this method has no ThresholdType branch
		/// and always calls the static method directly.
		/// </summary>
		[Register ("syncGetInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;", "")]
		public static unsafe Com.Renvivo.Xpos.QPOSService SyncGetInstance (Com.Renvivo.Xpos.QPOSService.CommunicationMode p0, Context p1)
		{
			// The descriptor must match the Java signature exactly, taking CommunicationMode and
			// Context and returning QPOSService, because JNI resolves the method by name plus
			// descriptor at run time, not at compile time.
			if (id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_ == IntPtr.Zero)
				id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "syncGetInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;");
			// There are two slots, one per Java parameter in declared order. The array lives on
			// the stack, so it needs no freeing and is valid only until this method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_syncGetInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Landroid_content_Context_, __args);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// produces, so it is not deleted here and is not leaked either.
			return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (__rm, JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
/// <summary>
/// The Register attribute on SyncCancelPin names this factory as its connector. The runtime calls
/// it when a managed subclass overrides the method, so Java can be routed to n_SyncCancelPin.
/// Keeping the delegate in a static field means it is built once and stays reachable while Java
/// holds its function pointer.
/// </summary>
static Delegate GetSyncCancelPinHandler ()
{
	// The Func type arguments mirror the native signature: the JNIEnv pointer, the Java this
	// handle and the returned Hashtable handle.
	if (cb_syncCancelPin == null)
		cb_syncCancelPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncCancelPin);
	return cb_syncCancelPin;
}

/// <summary>
/// Java calls this when its method dispatches to a managed override. native__this belongs to the
/// JNI caller, which is why DoNotTransfer is used. The call goes through the virtual SyncCancelPin,
/// so the subclass override is what runs.
/// </summary>
static IntPtr n_SyncCancelPin (IntPtr jnienv, IntPtr native__this)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The managed Hashtable is turned back into a new local JNI handle, which Java receives as the
	// return value of its own method.
	return JNIEnv.ToLocalJniHandle (__this.SyncCancelPin ());
}
#pragma warning restore 0169

		[Register ("syncCancelPin", "()Ljava/util/Hashtable;", "GetSyncCancelPinHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncCancelPin ()
		{
			if (id_syncCancelPin == IntPtr.Zero)
				id_syncCancelPin = JNIEnv.GetMethodID (class_ref, "syncCancelPin", "()Ljava/util/Hashtable;");
			// The types are equal when this is the bound class itself, so a virtual call is
			// correct. For a managed subclass, a virtual Java call would dispatch straight back
			// into the managed override and recurse. The nonvirtual call on ThresholdClass runs
			// the Java implementation instead. That branch looks up its method ID on every call
			// instead of caching it.
			if (GetType () == ThresholdType)				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncCancelPin), JniHandleOwnership.TransferLocalRef);
			else				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCancelPin", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
/// <summary>
/// The delegate shape is env, this, then boolean, int and string handle, returning a boolean, which
/// matches the descriptor (ZILjava/lang/String;)Z.
/// </summary>
static Delegate GetSyncConnectBluetooth_ZILjava_lang_String_Handler ()
{
	if (cb_syncConnectBluetooth_ZILjava_lang_String_ == null)
		cb_syncConnectBluetooth_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_SyncConnectBluetooth_ZILjava_lang_String_);
	return cb_syncConnectBluetooth_ZILjava_lang_String_;
}

static bool n_SyncConnectBluetooth_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The string arrives as a reference borrowed from the caller. DoNotTransfer reads it without
	// deleting that reference.
	string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
	return __this.SyncConnectBluetooth (p0, p1, p2);
}
#pragma warning restore 0169

		[Register ("syncConnectBluetooth", "(ZILjava/lang/String;)Z", "GetSyncConnectBluetooth_ZILjava_lang_String_Handler")]
		public virtual unsafe bool SyncConnectBluetooth (bool p0, int p1, string p2)
		{
			if (id_syncConnectBluetooth_ZILjava_lang_String_ == IntPtr.Zero)
				id_syncConnectBluetooth_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncConnectBluetooth", "(ZILjava/lang/String;)Z");
			// The managed string is copied into a new Java string local reference. The finally
			// block frees it even if the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Object arguments go in as their JNI handle, while bool and int go in by value.
				// The slot order must follow the descriptor: boolean, int, string.
				__args [2] = new JValue (native_p2);
				bool __rm;
				// This is the same ThresholdType split as in SyncCancelPin, choosing between a
				// virtual call on this class and a nonvirtual call that reaches the Java base
				// method.
				if (GetType () == ThresholdType)					__rm = JNIEnv.CallBooleanMethod  (Handle, id_syncConnectBluetooth_ZILjava_lang_String_, __args);
				else					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncConnectBluetooth", "(ZILjava/lang/String;)Z"), __args);
				return __rm;
			} finally {
				// Deleting the reference right away keeps the JNI local reference table from
				// growing when this method is called repeatedly within one native frame.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
/// <summary>
/// Action is used instead of Func because the Java method returns void, so the delegate takes only
/// env and this.
/// </summary>
static Delegate GetSyncDisconnectBTHandler ()
{
	if (cb_syncDisconnectBT == null)
		cb_syncDisconnectBT = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SyncDisconnectBT);
	return cb_syncDisconnectBT;
}

/// <summary>
/// This is a void callback, so nothing is marshalled back to Java and no handle is created.
/// </summary>
static void n_SyncDisconnectBT (IntPtr jnienv, IntPtr native__this)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SyncDisconnectBT ();
}
#pragma warning restore 0169

		[Register ("syncDisconnectBT", "()V", "GetSyncDisconnectBTHandler")]
		public virtual unsafe void SyncDisconnectBT ()
		{
			if (id_syncDisconnectBT == IntPtr.Zero)
				id_syncDisconnectBT = JNIEnv.GetMethodID (class_ref, "syncDisconnectBT", "()V");
			// The void call has no result to wrap, so only the dispatch choice matters here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_syncDisconnectBT);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDisconnectBT", "()V"));
		}

#pragma warning disable 0169
static Delegate GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
{
	if (cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
		cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
	return cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
}

/// <summary>
/// Both references are borrowed from the JNI caller. The EmvOption wrapper is obtained with
/// DoNotTransfer, so it never deletes the caller's reference.
/// </summary>
static IntPtr n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	Com.Renvivo.Xpos.QPOSService.EmvOption p0 = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.EmvOption> (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.SyncDoEmvApp (p0));
}
#pragma warning restore 0169

		[Register ("syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;", "GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		public virtual unsafe global::Java.Util.Hashtable SyncDoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption p0)
		{
			if (id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == IntPtr.Zero)
				id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNIEnv.GetMethodID (class_ref, "syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;");
			JValue* __args = stackalloc JValue [1];
			// The EmvOption wrapper's existing handle is passed, and this method creates no local
			// reference for it. That is why there is nothing to free and no try/finally here.
			__args [0] = new JValue (p0);
			global::Java.Util.Hashtable __rm;
			// TransferLocalRef lets the returned Hashtable wrapper own the Java result reference.
			if (GetType () == ThresholdType)				__rm = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_, __args), JniHandleOwnership.TransferLocalRef);
			else				__rm = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
static Delegate GetSyncDoTrade_IHandler ()
{
	if (cb_syncDoTrade_I == null)
		cb_syncDoTrade_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncDoTrade_I);
	return cb_syncDoTrade_I;
}

/// <summary>
/// The int parameter needs no conversion on the way in. Only the Hashtable result is converted to a
/// local handle.
/// </summary>
static IntPtr n_SyncDoTrade_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.SyncDoTrade (p0));
}
#pragma warning restore 0169

		[Register ("syncDoTrade", "(I)Ljava/util/Hashtable;", "GetSyncDoTrade_IHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncDoTrade (int p0)
		{
			if (id_syncDoTrade_I == IntPtr.Zero)
				id_syncDoTrade_I = JNIEnv.GetMethodID (class_ref, "syncDoTrade", "(I)Ljava/util/Hashtable;");
			JValue* __args = stackalloc JValue [1];
			// The int is passed through unchanged as a Java int.
			__args [0] = new JValue (p0);
			// The Hashtable result is wrapped with ownership of the returned local reference, as
			// in SyncCancelPin.
			if (GetType () == ThresholdType)				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncDoTrade_I, __args), JniHandleOwnership.TransferLocalRef);
			else				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncDoTrade", "(I)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
static Delegate GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler ()
{
	if (cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I == null)
		cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I);
	return cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
}

/// <summary>
/// Both string arguments are read from borrowed handles. The int is already a value and needs no
/// conversion.
/// </summary>
static bool n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
	return __this.SyncGenerateQRCode (p0, p1, p2);
}
#pragma warning restore 0169

		[Register ("syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SyncGenerateQRCode (string p0, string p1, int p2)
		{
			if (id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			// Two local references are created here, and the finally block deletes both after the
			// call, whether it returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// The order is string, string, int, matching
				// (Ljava/lang/String;Ljava/lang/String;I)Z. Swapping a handle slot with the int
				// slot would scramble what Java receives.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __rm;
				// A boolean result is a primitive, so it is returned directly with no wrapping and
				// no reference to release.
				if (GetType () == ThresholdType)					__rm = JNIEnv.CallBooleanMethod  (Handle, id_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I, __args);
				else					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __rm;
			} finally {
				// Each NewString above has a matching delete. Adding a string parameter means
				// adding both calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
static Delegate GetSyncGetQposId_IHandler ()
{
	if (cb_syncGetQposId_I == null)
		cb_syncGetQposId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncGetQposId_I);
	return cb_syncGetQposId_I;
}

/// <summary>
/// The int argument comes straight from Java. The managed Hashtable result goes back as a new local
/// handle.
/// </summary>
static IntPtr n_SyncGetQposId_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.SyncGetQposId (p0));
}
#pragma warning restore 0169

		[Register ("syncGetQposId", "(I)Ljava/util/Hashtable;", "GetSyncGetQposId_IHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncGetQposId (int p0)
		{
			if (id_syncGetQposId_I == IntPtr.Zero)
				id_syncGetQposId_I = JNIEnv.GetMethodID (class_ref, "syncGetQposId", "(I)Ljava/util/Hashtable;");
			JValue* __args = stackalloc JValue [1];
			// The one int argument fills the single slot declared by (I)Ljava/util/Hashtable;.
			__args [0] = new JValue (p0);
			// This is the virtual call when the type is exactly the bound class, and the
			// nonvirtual call on ThresholdClass for a managed subclass, with the result wrapped
			// via TransferLocalRef.
			if (GetType () == ThresholdType)				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncGetQposId_I, __args), JniHandleOwnership.TransferLocalRef);
			else				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncGetQposId", "(I)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
static Delegate GetSyncOnlineProcessResult_Ljava_lang_String_Handler ()
{
	if (cb_syncOnlineProcessResult_Ljava_lang_String_ == null)
		cb_syncOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncOnlineProcessResult_Ljava_lang_String_);
	return cb_syncOnlineProcessResult_Ljava_lang_String_;
}

static IntPtr n_SyncOnlineProcessResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The string handle is borrowed, so GetString with DoNotTransfer copies it into a managed
	// string and leaves the reference alone.
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.SyncOnlineProcessResult (p0));
}
#pragma warning restore 0169

		[Register ("syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncOnlineProcessResult_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable SyncOnlineProcessResult (string p0)
		{
			if (id_syncOnlineProcessResult_Ljava_lang_String_ == IntPtr.Zero)
				id_syncOnlineProcessResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;");
			// The local reference for the string is made before the try, so the finally block
			// always has a valid handle to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Util.Hashtable __rm;
				// The result is kept in __rm so that the finally block runs before the method
				// returns.
				if (GetType () == ThresholdType)					__rm = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncOnlineProcessResult_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else					__rm = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the argument reference is deleted here. The returned Hashtable's reference
				// is owned by its wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
static Delegate GetSyncOpenAudioHandler ()
{
	if (cb_syncOpenAudio == null)
		cb_syncOpenAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SyncOpenAudio);
	return cb_syncOpenAudio;
}

/// <summary>
/// There are no arguments beyond this, and the boolean result is returned to Java as is.
/// </summary>
static bool n_SyncOpenAudio (IntPtr jnienv, IntPtr native__this)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.SyncOpenAudio ();
}
#pragma warning restore 0169

		[Register ("syncOpenAudio", "()Z", "GetSyncOpenAudioHandler")]
		public virtual unsafe bool SyncOpenAudio ()
		{
			if (id_syncOpenAudio == IntPtr.Zero)
				id_syncOpenAudio = JNIEnv.GetMethodID (class_ref, "syncOpenAudio", "()Z");
			// Neither branch creates references, so no cleanup is needed.
			if (GetType () == ThresholdType)				return JNIEnv.CallBooleanMethod  (Handle, id_syncOpenAudio);
			else				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncOpenAudio", "()Z"));
		}

#pragma warning disable 0169
/// <summary>
/// The delegate shape is env, this, three string handles and three ints in descriptor order, then a
/// string handle as the return value.
/// </summary>
static Delegate GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler ()
{
	if (cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == null)
		cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II);
	return cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
}

static IntPtr n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
	// All three string handles are borrowed from the caller. The ints p2, p4 and p5 arrive as
	// values between them.
	string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
	// The managed string result becomes a new Java string local reference, which is returned to
	// the caller as the method's result.
	return JNIEnv.NewString (__this.SyncReadBusinessCard (p0, p1, p2, p3, p4, p5));
}
#pragma warning restore 0169

		[Register ("syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;", "GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
		public virtual unsafe string SyncReadBusinessCard (string p0, string p1, int p2, string p3, int p4, int p5)
		{
			if (id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == IntPtr.Zero)
				id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;");
			// Three local references are created here and freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The six slots follow the descriptor order: string, string, int, string, int,
				// int. Each string slot takes its native_ handle, not the managed string.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				string __rm;
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and releases the returned local reference.
				if (GetType () == ThresholdType)					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The three deletes match the three NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
static Delegate GetSyncReadZRCPUCardDelay_IHandler ()
{
	if (cb_syncReadZRCPUCardDelay_I == null)
		cb_syncReadZRCPUCardDelay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncReadZRCPUCardDelay_I);
	return cb_syncReadZRCPUCardDelay_I;
}

static IntPtr n_SyncReadZRCPUCardDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	// The wrapper for this is looked up with DoNotTransfer, and the int argument is passed on
	// unchanged.
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The Hashtable result is converted to a local handle that Java receives as its return value.
	return JNIEnv.ToLocalJniHandle (__this.SyncReadZRCPUCardDelay (p0));
}
#pragma warning restore 0169

		[Register ("syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;", "GetSyncReadZRCPUCardDelay_IHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncReadZRCPUCardDelay (int p0)
		{
			if (id_syncReadZRCPUCardDelay_I == IntPtr.Zero)
				id_syncReadZRCPUCardDelay_I = JNIEnv.GetMethodID (class_ref, "syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;");
			JValue* __args = stackalloc JValue [1];
			// A single int fills the one slot declared by (I)Ljava/util/Hashtable;.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncReadZRCPUCardDelay_I, __args), JniHandleOwnership.TransferLocalRef);
			else				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
static Delegate GetSyncResetCard_IIIHandler ()
{
	// All types are primitive: three int arguments and an int return. No string or object
	// conversion is needed in either direction.
	if (cb_syncResetCard_III == null)
		cb_syncResetCard_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SyncResetCard_III);
	return cb_syncResetCard_III;
}

static int n_SyncResetCard_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
{
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The int result goes back to Java directly, without creating any JNI reference.
	return __this.SyncResetCard (p0, p1, p2);
}
#pragma warning restore 0169

		[Register ("syncResetCard", "(III)I", "GetSyncResetCard_IIIHandler")]
		public virtual unsafe int SyncResetCard (int p0, int p1, int p2)
		{
			if (id_syncResetCard_III == IntPtr.Zero)
				id_syncResetCard_III = JNIEnv.GetMethodID (class_ref, "syncResetCard", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Either branch returns the Java int directly, with no local reference to manage.
			if (GetType () == ThresholdType)				return JNIEnv.CallIntMethod  (Handle, id_syncResetCard_III, __args);
			else				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncResetCard", "(III)I"), __args);
		}

#pragma warning disable 0169
static Delegate GetSyncSelectEmvApp_IHandler ()
{
	if (cb_syncSelectEmvApp_I == null)
		cb_syncSelectEmvApp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncSelectEmvApp_I);
	return cb_syncSelectEmvApp_I;
}

static IntPtr n_SyncSelectEmvApp_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	// native__this is borrowed, so DoNotTransfer keeps the caller's reference intact.
	Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.SyncSelectEmvApp (p0));
}
#pragma warning restore 0169

		[Register ("syncSelectEmvApp", "(I)Ljava/util/Hashtable;", "GetSyncSelectEmvApp_IHandler")]
		public virtual unsafe global::Java.Util.Hashtable SyncSelectEmvApp (int p0)
		{
			if (id_syncSelectEmvApp_I == IntPtr.Zero)
				id_syncSelectEmvApp_I = JNIEnv.GetMethodID (class_ref, "syncSelectEmvApp", "(I)Ljava/util/Hashtable;");
			JValue* __args = stackalloc JValue [1];
			// The int argument fills the single slot declared by (I)Ljava/util/Hashtable;.
			__args [0] = new JValue (p0);
			// This is the same ThresholdType split, with the returned Hashtable wrapped via
			// TransferLocalRef.
			if (GetType () == ThresholdType)				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallObjectMethod (Handle, id_syncSelectEmvApp_I, __args), JniHandleOwnership.TransferLocalRef);
			else				return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncSelectEmvApp", "(I)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
