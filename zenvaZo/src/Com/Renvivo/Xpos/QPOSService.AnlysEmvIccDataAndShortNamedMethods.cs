/*
 * Binds a set of Java methods on the Java class behind QPOSService to managed C# members through
 * JNI. Each bound method follows one shape: a lazily cached Java method ID, a call into Java, and
 * conversion of the returned JNI reference into a managed value. Most methods also have a static
 * handler getter and an n_ callback. Named in the method's Register attribute, these let Java
 * calls reach a managed subclass that overrides the method. Method IDs and callback delegates are
 * kept in static fields of the partial class, so they are shared by every instance.
 */
using System;
using Android.Runtime;
using Com.Renvivo.Xpos;
using Java.Util;

namespace Com.Renvivo.Xpos;

public partial class QPOSService : global::Java.Lang.Object {

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate for anlysEmvIccData on first request and keeps it in
	/// cb_anlysEmvIccData_Ljava_lang_String_, so later requests reuse one delegate. The Register
	/// attribute on AnlysEmvIccData names this getter, and the delegate it returns routes Java's
	/// calls into n_AnlysEmvIccData_Ljava_lang_String_.
	/// </summary>
	static Delegate GetAnlysEmvIccData_Ljava_lang_String_Handler ()
	{
		if (cb_anlysEmvIccData_Ljava_lang_String_ == null)
			cb_anlysEmvIccData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_Ljava_lang_String_);
		return cb_anlysEmvIccData_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java invokes anlysEmvIccData on an object with a managed peer. It maps the raw
	/// receiver and argument handles to managed values with DoNotTransfer, because those references
	/// belong to the Java caller and must not be released here.
	/// </summary>
	static IntPtr n_AnlysEmvIccData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a new local reference to the Java side of the managed
		// Hashtable result, since an IntPtr is the only form a JNI callback can return.
		return JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature declares one java.lang.String parameter and a java.util.Hashtable return
	/// value; the same string is used for the ID lookups below, so the two must stay identical.
	/// </summary>
	[Register ("anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_Ljava_lang_String_Handler")]
	public unsafe virtual global::Java.Util.Hashtable AnlysEmvIccData (string p0)
	{
		// The method ID is looked up only while the static field is still IntPtr.Zero, so the
		// lookup happens once and later calls reuse the cached ID.
		if (id_anlysEmvIccData_Ljava_lang_String_ == IntPtr.Zero)
			id_anlysEmvIccData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;");
		// NewString copies the managed string into a new Java string and returns a local
		// reference, which must be released once the call is done.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// One stack-allocated JValue holds the single argument, so no heap memory is needed
			// for the call frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Util.Hashtable __ret;
			// When the runtime type is exactly the bound type, a normal virtual call is made. For
			// a managed subclass, the Java method is called nonvirtually on ThresholdClass; a
			// virtual call would dispatch back to the subclass override through the n_ callback
			// and loop.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_anlysEmvIccData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef gives GetObject ownership of the returned local reference, so the
			// wrapper releases it after building the managed Hashtable.
			return __ret;
		} finally {
			// Releasing the argument string in finally frees the local reference even when the
			// Java call throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy delegate caching as the anlysEmvIccData handler, here stored in
	/// cb_anlysEmvIccData_lp_Ljava_lang_String_ and pointing at the _lp callback.
	/// </summary>
	static Delegate GetAnlysEmvIccData_lp_Ljava_lang_String_Handler ()
	{
		if (cb_anlysEmvIccData_lp_Ljava_lang_String_ == null)
			cb_anlysEmvIccData_lp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_lp_Ljava_lang_String_);
		return cb_anlysEmvIccData_lp_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for anlysEmvIccData_lp: it wraps the receiver and string without
	/// taking ownership, then calls the virtual AnlysEmvIccData_lp so that a subclass override
	/// runs.
	/// </summary>
	static IntPtr n_AnlysEmvIccData_lp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_lp (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps Java's anlysEmvIccData_lp, which has the same String-in, Hashtable-out signature as
	/// anlysEmvIccData but is a separate Java method with its own cached ID.
	/// </summary>
	[Register ("anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_lp_Ljava_lang_String_Handler")]
	public unsafe virtual global::Java.Util.Hashtable AnlysEmvIccData_lp (string p0)
	{
		if (id_anlysEmvIccData_lp_Ljava_lang_String_ == IntPtr.Zero)
			id_anlysEmvIccData_lp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;");
		// The argument string follows the same lifetime rule as in AnlysEmvIccData: created here
		// and deleted in the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Util.Hashtable __ret;
			// In the subclass branch the method ID is looked up on ThresholdClass on every call
			// instead of using the cached field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_anlysEmvIccData_lp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the _qf variant in cb_anlysEmvIccData_qf_Ljava_lang_String_ on first
	/// use.
	/// </summary>
	static Delegate GetAnlysEmvIccData_qf_Ljava_lang_String_Handler ()
	{
		if (cb_anlysEmvIccData_qf_Ljava_lang_String_ == null)
			cb_anlysEmvIccData_qf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_qf_Ljava_lang_String_);
		return cb_anlysEmvIccData_qf_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for Java's anlysEmvIccData_qf. It forwards the decoded string to the managed
	/// virtual method and returns the result as a new local reference.
	/// </summary>
	static IntPtr n_AnlysEmvIccData_qf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_qf (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binding for anlysEmvIccData_qf, with one String parameter and a Hashtable return value,
	/// using the same call and cleanup steps as the other anlysEmvIccData variants.
	/// </summary>
	[Register ("anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_qf_Ljava_lang_String_Handler")]
	public unsafe virtual global::Java.Util.Hashtable AnlysEmvIccData_qf (string p0)
	{
		if (id_anlysEmvIccData_qf_Ljava_lang_String_ == IntPtr.Zero)
			id_anlysEmvIccData_qf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;");
		// The string is converted before the try block, so the finally block only deletes a
		// reference that has actually been created.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Util.Hashtable __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_anlysEmvIccData_qf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the _zl variant on first request.
	/// </summary>
	static Delegate GetAnlysEmvIccData_zl_Ljava_lang_String_Handler ()
	{
		if (cb_anlysEmvIccData_zl_Ljava_lang_String_ == null)
			cb_anlysEmvIccData_zl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_zl_Ljava_lang_String_);
		return cb_anlysEmvIccData_zl_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for Java's anlysEmvIccData_zl; it borrows the incoming references and hands Java
	/// back a fresh local reference for the returned Hashtable.
	/// </summary>
	static IntPtr n_AnlysEmvIccData_zl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_zl (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binding for anlysEmvIccData_zl, the last of the String-to-Hashtable variants in this group.
	/// </summary>
	[Register ("anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_zl_Ljava_lang_String_Handler")]
	public unsafe virtual global::Java.Util.Hashtable AnlysEmvIccData_zl (string p0)
	{
		if (id_anlysEmvIccData_zl_Ljava_lang_String_ == IntPtr.Zero)
			id_anlysEmvIccData_zl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Util.Hashtable __ret;
			// Chooses between a virtual and a nonvirtual call by comparing the runtime type with
			// ThresholdType, as the other variants do.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_anlysEmvIccData_zl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Calls Java's no-argument aK and wraps its result as a QPOSService.DataFormat; the returned
	/// local reference is handed to GetObject and released there.
	/// </summary>
	[Register ("aK", "()Lcom/renvivo/xpos/QPOSService$DataFormat;", "GetAKHandler")]
	protected virtual global::Com.Renvivo.Xpos.QPOSService.DataFormat AK ()
	{
		if (id_aK == IntPtr.Zero)
			id_aK = JNIEnv.GetMethodID (class_ref, "aK", "()Lcom/renvivo/xpos/QPOSService$DataFormat;");
		// The virtual call uses the cached id_aK, while the subclass branch resolves the ID on
		// ThresholdClass each time.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.CallObjectMethod (Handle, id_aK), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aK", "()Lcom/renvivo/xpos/QPOSService$DataFormat;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Binds the static Java method aL, which returns a QPOSService.CommunicationMode. The empty
	/// connector string gives it no handler, so Java calls to it are not routed to managed code.
	/// </summary>
	[Register ("aL", "()Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
	protected static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode AL ()
	{
		// A static method needs GetStaticMethodID rather than GetMethodID; the resulting ID is
		// cached in id_aL the same way instance IDs are.
		if (id_aL == IntPtr.Zero)
			id_aL = JNIEnv.GetStaticMethodID (class_ref, "aL", "()Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
		try {
			// The call goes to the class reference with no instance Handle, so there is no
			// ThresholdType check: static methods are not dispatched to a subclass.
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_aL), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the aM callback delegate. Its Func&lt;IntPtr, IntPtr, bool&gt; shape matches
	/// a Java method with no arguments that returns a boolean.
	/// </summary>
	static Delegate GetAMHandler ()
	{
		if (cb_aM == null)
			cb_aM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AM);
		return cb_aM;
	}

	/// <summary>
	/// Returns the managed result as a bool directly, because JNI primitives cross without any
	/// reference conversion.
	/// </summary>
	static bool n_AM (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AM ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds aM with signature ()Z, so it has no parameters and returns a Java boolean, which maps
	/// to a C# bool.
	/// </summary>
	[Register ("aM", "()Z", "GetAMHandler")]
	protected virtual bool AM ()
	{
		if (id_aM == IntPtr.Zero)
			id_aM = JNIEnv.GetMethodID (class_ref, "aM", "()Z");
		// Calls through CallBooleanMethod or CallNonvirtualBooleanMethod, and both return the
		// primitive without any handle cleanup.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_aM);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aM", "()Z"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for aY, with the same boolean-returning shape as aM.
	/// </summary>
	static Delegate GetAYHandler ()
	{
		if (cb_aY == null)
			cb_aY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AY);
		return cb_aY;
	}

	/// <summary>
	/// Callback for aY: it borrows the receiver reference and returns the override's bool.
	/// </summary>
	static bool n_AY (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AY ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds aY with signature ()Z; the ID is cached in id_aY on first use.
	/// </summary>
	[Register ("aY", "()Z", "GetAYHandler")]
	protected virtual bool AY ()
	{
		if (id_aY == IntPtr.Zero)
			id_aY = JNIEnv.GetMethodID (class_ref, "aY", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_aY);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aY", "()Z"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for aZ; the int return in the Func type matches the Java int result.
	/// </summary>
	static Delegate GetAZHandler ()
	{
		if (cb_aZ == null)
			cb_aZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AZ);
		return cb_aZ;
	}

	/// <summary>
	/// Callback for aZ, which passes the managed int straight back to Java.
	/// </summary>
	static int n_AZ (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AZ ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds aZ with signature ()I, a Java int that maps to a 32-bit C# int with no conversion.
	/// </summary>
	[Register ("aZ", "()I", "GetAZHandler")]
	protected virtual int AZ ()
	{
		if (id_aZ == IntPtr.Zero)
			id_aZ = JNIEnv.GetMethodID (class_ref, "aZ", "()I");
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod (Handle, id_aZ);
		else
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aZ", "()I"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bY, whose callback returns an IntPtr because the result is a Java object.
	/// </summary>
	static Delegate GetBYHandler ()
	{
		if (cb_bY == null)
			cb_bY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BY);
		return cb_bY;
	}

	/// <summary>
	/// Converts the managed DoTradeMode result into a new local reference, which Java then owns.
	/// </summary>
	static IntPtr n_BY (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BY ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bY, which returns a QPOSService.DoTradeMode object; the wrapper takes ownership of the
	/// returned local reference through TransferLocalRef.
	/// </summary>
	[Register ("bY", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "GetBYHandler")]
	protected virtual global::Com.Renvivo.Xpos.QPOSService.DoTradeMode BY ()
	{
		if (id_bY == IntPtr.Zero)
			id_bY = JNIEnv.GetMethodID (class_ref, "bY", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;");
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.CallObjectMethod (Handle, id_bY), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bY", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;")), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bZ, which returns a string to Java as an IntPtr.
	/// </summary>
	static Delegate GetBZHandler ()
	{
		if (cb_bZ == null)
			cb_bZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BZ);
		return cb_bZ;
	}

	/// <summary>
	/// Callback for bZ. NewString copies the managed string into a new Java string and returns its
	/// local reference to the caller.
	/// </summary>
	static IntPtr n_BZ (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BZ ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bZ, returning a nullable string; GetString copies the Java string into managed memory
	/// and, under TransferLocalRef, releases the returned reference.
	/// </summary>
	[Register ("bZ", "()Ljava/lang/String;", "GetBZHandler")]
	protected virtual string? BZ ()
	{
		if (id_bZ == IntPtr.Zero)
			id_bZ = JNIEnv.GetMethodID (class_ref, "bZ", "()Ljava/lang/String;");
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_bZ), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bZ", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for ba, another no-argument boolean method.
	/// </summary>
	static Delegate GetBaHandler ()
	{
		if (cb_ba == null)
			cb_ba = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ba);
		return cb_ba;
	}

	/// <summary>
	/// Callback for ba that forwards to the managed override and returns its bool.
	/// </summary>
	static bool n_Ba (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ba ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds ba with signature ()Z.
	/// </summary>
	[Register ("ba", "()Z", "GetBaHandler")]
	protected virtual bool Ba ()
	{
		if (id_ba == IntPtr.Zero)
			id_ba = JNIEnv.GetMethodID (class_ref, "ba", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_ba);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ba", "()Z"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bb, another no-argument boolean method.
	/// </summary>
	static Delegate GetBbHandler ()
	{
		if (cb_bb == null)
			cb_bb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Bb);
		return cb_bb;
	}

	/// <summary>
	/// Callback for bb, which borrows the receiver reference and returns the override's bool.
	/// </summary>
	static bool n_Bb (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Bb ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bb with signature ()Z, following the same virtual or nonvirtual choice.
	/// </summary>
	[Register ("bb", "()Z", "GetBbHandler")]
	protected virtual bool Bb ()
	{
		if (id_bb == IntPtr.Zero)
			id_bb = JNIEnv.GetMethodID (class_ref, "bb", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_bb);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bb", "()Z"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bc, which returns a string.
	/// </summary>
	static Delegate GetBcHandler ()
	{
		if (cb_bc == null)
			cb_bc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bc);
		return cb_bc;
	}

	/// <summary>
	/// Callback for bc, where the managed string result becomes a new Java string reference through
	/// NewString.
	/// </summary>
	static IntPtr n_Bc (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Bc ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bc; the Java string result is copied into a managed string, and the returned local
	/// reference is freed.
	/// </summary>
	[Register ("bc", "()Ljava/lang/String;", "GetBcHandler")]
	protected virtual string? Bc ()
	{
		if (id_bc == IntPtr.Zero)
			id_bc = JNIEnv.GetMethodID (class_ref, "bc", "()Ljava/lang/String;");
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_bc), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bc", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bd, which returns an object.
	/// </summary>
	static Delegate GetBdHandler ()
	{
		if (cb_bd == null)
			cb_bd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bd);
		return cb_bd;
	}

	/// <summary>
	/// Callback for bd that returns a new local reference to the Java side of the EmvOption result.
	/// </summary>
	static IntPtr n_Bd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Bd ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bd, which returns a QPOSService.EmvOption built from the Java result through GetObject
	/// with TransferLocalRef.
	/// </summary>
	[Register ("bd", "()Lcom/renvivo/xpos/QPOSService$EmvOption;", "GetBdHandler")]
	protected virtual global::Com.Renvivo.Xpos.QPOSService.EmvOption Bd ()
	{
		if (id_bd == IntPtr.Zero)
			id_bd = JNIEnv.GetMethodID (class_ref, "bd", "()Lcom/renvivo/xpos/QPOSService$EmvOption;");
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallObjectMethod (Handle, id_bd), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bd", "()Lcom/renvivo/xpos/QPOSService$EmvOption;")), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bi, a boolean method.
	/// </summary>
	static Delegate GetBiHandler ()
	{
		if (cb_bi == null)
			cb_bi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Bi);
		return cb_bi;
	}

	/// <summary>
	/// Callback for bi.
	/// </summary>
	static bool n_Bi (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Bi ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bi with signature ()Z.
	/// </summary>
	[Register ("bi", "()Z", "GetBiHandler")]
	protected virtual bool Bi ()
	{
		if (id_bi == IntPtr.Zero)
			id_bi = JNIEnv.GetMethodID (class_ref, "bi", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_bi);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bi", "()Z"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bj, an int method.
	/// </summary>
	static Delegate GetBjHandler ()
	{
		if (cb_bj == null)
			cb_bj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Bj);
		return cb_bj;
	}

	/// <summary>
	/// Callback for bj, which returns the override's int unchanged.
	/// </summary>
	static int n_Bj (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Bj ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bj with signature ()I.
	/// </summary>
	[Register ("bj", "()I", "GetBjHandler")]
	protected virtual int Bj ()
	{
		if (id_bj == IntPtr.Zero)
			id_bj = JNIEnv.GetMethodID (class_ref, "bj", "()I");
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod (Handle, id_bj);
		else
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bj", "()I"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bk; Action&lt;IntPtr, IntPtr&gt; is used because the Java method returns
	/// nothing.
	/// </summary>
	static Delegate GetBkHandler ()
	{
		if (cb_bk == null)
			cb_bk = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bk);
		return cb_bk;
	}

	/// <summary>
	/// Callback for bk: it only invokes the managed override, since nothing comes back to Java.
	/// </summary>
	static void n_Bk (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Bk ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds bk with signature ()V, so it has no arguments and no result.
	/// </summary>
	[Register ("bk", "()V", "GetBkHandler")]
	protected virtual void Bk ()
	{
		if (id_bk == IntPtr.Zero)
			id_bk = JNIEnv.GetMethodID (class_ref, "bk", "()V");
		// A void call needs no return conversion, so this method has no ownership handling at all.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_bk);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bk", "()V"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for bypassPin, a void method with no arguments.
	/// </summary>
	static Delegate GetBypassPinHandler ()
	{
		if (cb_bypassPin == null)
			cb_bypassPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BypassPin);
		return cb_bypassPin;
	}

	/// <summary>
	/// Callback for Java's bypassPin that calls the managed virtual BypassPin so a subclass
	/// override runs.
	/// </summary>
	static void n_BypassPin (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.BypassPin ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the short-named members here, BypassPin is public, so callers outside the class can
	/// invoke Java's bypassPin directly.
	/// </summary>
	[Register ("bypassPin", "()V", "GetBypassPinHandler")]
	public virtual void BypassPin ()
	{
		if (id_bypassPin == IntPtr.Zero)
			id_bypassPin = JNIEnv.GetMethodID (class_ref, "bypassPin", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_bypassPin);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bypassPin", "()V"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for ca, a void method with no arguments.
	/// </summary>
	static Delegate GetCaHandler ()
	{
		if (cb_ca == null)
			cb_ca = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ca);
		return cb_ca;
	}

	/// <summary>
	/// Callback for ca.
	/// </summary>
	static void n_Ca (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ca ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds ca with signature ()V.
	/// </summary>
	[Register ("ca", "()V", "GetCaHandler")]
	protected virtual void Ca ()
	{
		if (id_ca == IntPtr.Zero)
			id_ca = JNIEnv.GetMethodID (class_ref, "ca", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_ca);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ca", "()V"));
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for calcMacDouble; the three IntPtr parameters are the JNI environment,
	/// the receiver and one string argument, with no return value.
	/// </summary>
	static Delegate GetCalcMacDouble_Ljava_lang_String_Handler ()
	{
		if (cb_calcMacDouble_Ljava_lang_String_ == null)
			cb_calcMacDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalcMacDouble_Ljava_lang_String_);
		return cb_calcMacDouble_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for Java's calcMacDouble. It borrows both references, copies the string argument
	/// into a managed string, and passes it to CalcMacDouble.
	/// </summary>
	static void n_CalcMacDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.CalcMacDouble (p0);
	}
#pragma warning restore 0169
}
