/*
 * Lets C# code use the Java class CardWithBYL. Each property and method looks up its JNI method or
 * field ID the first time it is used, keeps it in a static field, and calls into the Java object
 * behind Handle. Managed arguments are turned into JNI values or local references before the call,
 * and results are turned back into managed strings, arrays or wrappers. Each overridable member
 * also has a static n_ callback and a Get...Handler that builds and caches its delegate. Java
 * reaches a managed subclass override through the handler named in the member's Register
 * attribute. Byte2HexString and BytesToHexString are static, so they have no callback.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// Managed binding for the Java class com.dorvivex.deviceapi.CardWithBYL; every member forwards
	/// to the Java object behind Handle, so the Java side holds all reader state.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/CardWithBYL", DoNotGenerateAcw=true)]
	public class CardWithBYL : global::Com.Dorvivex.Deviceapi.Device {
		/// <summary>
		/// JNI field ID for the Java field mRFID. It is looked up lazily and shared by the MRFID
		/// getter and setter.
		/// </summary>
		static IntPtr mRFID_jfieldId;

		/// <summary>
		/// Cached global class reference that JNIEnv.FindClass fills on the first access to
		/// class_ref. Later accesses reuse it.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Every method and field ID lookup in this class resolves against this Java class, not
		/// against the runtime class of Handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/CardWithBYL", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches below call the Java implementation found on this class. That
		/// avoids dispatching back into a managed override of the same member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this type. They are equal only for a plain CardWithBYL,
		/// and then a normal virtual JNI call is made. A managed subclass gets a nonvirtual call
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardWithBYL); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base wrapper whether it takes over
		/// the reference or only borrows it.
		/// </summary>
		protected CardWithBYL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Dorvivex.Deviceapi.CardWithBYL Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/CardWithBYL;", "GetGetInstanceHandler")]
			get {
				// Each read of Instance makes a fresh static JNI call. Only the method ID is
				// cached.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/CardWithBYL;");
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the isPowerOn callback, so it is built once rather than on every
		/// registration.
		/// </summary>
		static Delegate cb_isPowerOn;
		static IntPtr id_isPowerOn;

		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Entry point used when Java calls isPowerOn on an object backed by a managed subclass. It
		/// forwards to the managed property, which may be overridden.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns native__this for the length of the callback,
			// so the wrapper must not release it.
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		/// <summary>
		/// Overrides Device.IsPowerOn. Because class_ref here is CardWithBYL, the nonvirtual branch
		/// runs CardWithBYL's own Java isPowerOn, not Device's.
		/// </summary>
		public override bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// For a managed subclass, a virtual call could land back in the subclass override
				// through n_IsPowerOn and recurse. The nonvirtual call pins the Java
				// implementation. Its method ID is looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}
		static Delegate cb_getPsamCardID;
		static IntPtr id_getPsamCardID;

		static Delegate GetGetPsamCardIDHandler ()
		{
			if (cb_getPsamCardID == null)
				cb_getPsamCardID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPsamCardID);
			return cb_getPsamCardID;
		}

		/// <summary>
		/// JNIEnv.NewString creates a new Java string local reference, which is returned to Java as
		/// the callback's result.
		/// </summary>
		static IntPtr n_GetPsamCardID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PsamCardID);
		}

		public virtual unsafe string PsamCardID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='getPsamCardID' and count(parameter)=0]"
			[Register ("getPsamCardID", "()Ljava/lang/String;", "GetGetPsamCardIDHandler")]
			get {
				if (id_getPsamCardID == IntPtr.Zero)
					id_getPsamCardID = JNIEnv.GetMethodID (class_ref, "getPsamCardID", "()Ljava/lang/String;");
				// The returned Java string is converted to a managed string, and the local
				// reference is released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPsamCardID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPsamCardID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_Consume_F;
		static IntPtr id_Consume_F;

		static Delegate GetConsume_FHandler ()
		{
			if (cb_Consume_F == null)
				cb_Consume_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Consume_F);
			return cb_Consume_F;
		}

		/// <summary>
		/// Java float p0 arrives unboxed. The managed string[] result is copied into a new Java
		/// String[] by JNIEnv.NewArray before returning.
		/// </summary>
		static IntPtr n_Consume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Consume (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='Consume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Consume", "(F)[Ljava/lang/String;", "GetConsume_FHandler")]
		public virtual unsafe string[] Consume (float p0)
		{
			// The method ID is cached on the first call. Concurrent first calls may each look it
			// up, and both store the same ID.
			if (id_Consume_F == IntPtr.Zero)
				id_Consume_F = JNIEnv.GetMethodID (class_ref, "Consume", "(F)[Ljava/lang/String;");
			// The single JValue argument lives on the stack for this call only, so nothing needs
			// freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java String[] into a new managed string[] and frees the Java
			// array's local reference.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Consume_F, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Consume", "(F)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// There is no cb_ field or handler for this static method, since a static Java method
		/// cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_byte2HexString_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='byte2HexString' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("byte2HexString", "(B)Ljava/lang/String;", "")]
		public static unsafe string Byte2HexString (sbyte p0)
		{
			if (id_byte2HexString_B == IntPtr.Zero)
				id_byte2HexString_B = JNIEnv.GetStaticMethodID (class_ref, "byte2HexString", "(B)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Converts the returned Java string and frees its local reference. The sbyte argument
			// is passed as a Java byte.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byte2HexString_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_bytesToHexString_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='bytesToHexString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("bytesToHexString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string BytesToHexString (byte[] p0, int p1)
		{
			// Method ID for the static bytesToHexString, looked up against class_ref on the first
			// call.
			if (id_bytesToHexString_arrayBI == IntPtr.Zero)
				id_bytesToHexString_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "bytesToHexString", "([BI)Ljava/lang/String;");
			// p0 is copied into a new Java byte[] local reference, so the Java method sees a copy,
			// not the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block runs whether the Java call returns or throws, so the temporary
			// Java array is always handled.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHexString_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and release happen only when a managed array was given.
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java method made to
					// the bytes is visible to the caller.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate and method ID for cardConsumeConfirm, keyed by its three-String JNI signature.
		/// </summary>
		static Delegate cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for a managed override. Each Java string is read with DoNotTransfer
		/// because the caller owns those references.
		/// </summary>
		static IntPtr n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference handed back to Java.
			return JNIEnv.NewString (__this.CardConsumeConfirm (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='cardConsumeConfirm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CardConsumeConfirm (string p0, string p1, string p2)
		{
			if (id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each managed string is turned into a Java string local reference. All three are
			// freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally ensures the three argument references are deleted even if the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				string __ret;
				// The same dispatch rule as the other members: virtual for a plain CardWithBYL,
				// nonvirtual for a managed subclass. The result's local reference is freed by
				// TransferLocalRef in both branches.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate and method ID for the void, no-argument cleanFaultCard.
		/// </summary>
		static Delegate cb_cleanFaultCard;
		static IntPtr id_cleanFaultCard;

		static Delegate GetCleanFaultCardHandler ()
		{
			if (cb_cleanFaultCard == null)
				cb_cleanFaultCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanFaultCard);
			return cb_cleanFaultCard;
		}

		static void n_CleanFaultCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanFaultCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='cleanFaultCard' and count(parameter)=0]"
		[Register ("cleanFaultCard", "()V", "GetCleanFaultCardHandler")]
		public virtual unsafe void CleanFaultCard ()
		{
			if (id_cleanFaultCard == IntPtr.Zero)
				id_cleanFaultCard = JNIEnv.GetMethodID (class_ref, "cleanFaultCard", "()V");
			// No value comes back. Any Java exception is surfaced by the JNIEnv call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cleanFaultCard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanFaultCard", "()V"));
		}

		/// <summary>
		/// Delegate and method ID for free, which returns a Java boolean.
		/// </summary>
		static Delegate cb_free;
		static IntPtr id_free;

		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// The same lazy ID lookup and virtual/nonvirtual split as Init. The boolean result is
			// passed through unchanged.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		/// <summary>
		/// Delegate and method ID for getBalance, which returns a Java String[].
		/// </summary>
		static Delegate cb_getBalance;
		static IntPtr id_getBalance;

		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBalance);
			return cb_getBalance;
		}

		static IntPtr n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string[] from an override is copied into a new Java String[] for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetBalance ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='getBalance' and count(parameter)=0]"
		[Register ("getBalance", "()[Ljava/lang/String;", "GetGetBalanceHandler")]
		public virtual unsafe string[] GetBalance ()
		{
			if (id_getBalance == IntPtr.Zero)
				id_getBalance = JNIEnv.GetMethodID (class_ref, "getBalance", "()[Ljava/lang/String;");
			// The Java String[] is copied into a managed string[], and its local reference is
			// released.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBalance), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBalance", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getMessage_I;
		static IntPtr id_getMessage_I;

		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int p0 is passed straight through. The managed string result is wrapped as a new
			// Java string.
			return JNIEnv.NewString (__this.GetMessage (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int p0)
		{
			if (id_getMessage_I == IntPtr.Zero)
				id_getMessage_I = JNIEnv.GetMethodID (class_ref, "getMessage", "(I)Ljava/lang/String;");
			// p0 is packed as a Java int argument in a stack-allocated JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate and method ID for init, which returns a Java boolean.
		/// </summary>
		static Delegate cb_init;
		static IntPtr id_init;

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Looks up the init ID once, then dispatches virtually or nonvirtually by runtime
			// type.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		static Delegate cb_setLog_Z;
		static IntPtr id_setLog_Z;

		static Delegate GetSetLog_ZHandler ()
		{
			if (cb_setLog_Z == null)
				cb_setLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLog_Z);
			return cb_setLog_Z;
		}

		/// <summary>
		/// Callback for a managed override of setLog. The Java boolean arrives as a managed bool.
		/// </summary>
		static void n_SetLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.CardWithBYL __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.CardWithBYL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='CardWithBYL']/method[@name='setLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLog", "(Z)V", "GetSetLog_ZHandler")]
		public virtual unsafe void SetLog (bool p0)
		{
			if (id_setLog_Z == IntPtr.Zero)
				id_setLog_Z = JNIEnv.GetMethodID (class_ref, "setLog", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the bool as a Java boolean. Nothing is returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLog_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLog", "(Z)V"), __args);
		}

		/// <summary>
		/// Reads and writes the Java field mRFID directly, without going through any Java getter or
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("mRFID")]
		public unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A MRFID {
			get {
				if (mRFID_jfieldId == IntPtr.Zero)
					mRFID_jfieldId = JNIEnv.GetFieldID (class_ref, "mRFID", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A;");
				// GetObjectField returns a new local reference, or zero if the field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mRFID_jfieldId);
				// TransferLocalRef gives the local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mRFID_jfieldId == IntPtr.Zero)
					mRFID_jfieldId = JNIEnv.GetFieldID (class_ref, "mRFID", "Lcom/dorvivex/deviceapi/RFIDWithISO14443A;");
				// Makes a local JNI reference for the value, so SetField can store it into the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mRFID_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference after SetField, so this temporary
					// local reference can be deleted.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
