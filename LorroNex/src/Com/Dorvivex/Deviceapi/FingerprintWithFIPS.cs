/*
 * Lets managed code drive a Java fingerprint-device class and its nested types through JNI, and
 * lets Java call back into managed overrides and interface implementations. Each outward call
 * looks up a JNI member ID on first use and caches it, turns its arguments into Java references,
 * and picks a virtual or non-virtual call by comparing the runtime type with ThresholdType. It
 * then turns the result back into a managed value and frees the temporary references. Each
 * overridable member is paired with a cached delegate and an n_ function that the runtime binds
 * through the Register attribute, so Java calls reach the managed member. Nested invoker classes
 * wrap Java objects that implement the callback interfaces, and the nested enum and thread
 * wrappers use the same lookup-then-call scheme.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS", DoNotGenerateAcw=true)]
	public partial class FingerprintWithFIPS : global::Com.Dorvivex.Deviceapi.Device {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/field[@name='config']"
		[Register ("config")]
		protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
			// The getter resolves the Java field ID on first use and keeps it in config_jfieldId.
			// GetObjectField returns a local reference, and GetObject takes that reference over
			// (TransferLocalRef), so the caller receives a managed wrapper. A null Java field
			// comes back as null.
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.GetObjectField (Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The getter and setter share config_jfieldId, so whichever of them runs first
			// performs the lookup and the other reuses it.
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// ToLocalJniHandle yields a fresh local reference for the wrapper, or zero for
				// null. It is released in the finally block even when SetField throws, so repeated
				// writes do not pile up local references in the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Zero means the field ID has not been resolved yet. The field is static because a JNI
		/// field ID belongs to the class and serves every instance.
		/// </summary>
		static IntPtr config_jfieldId = IntPtr.Zero;

		/// <summary>
		/// Binding of the Java class com/dorvivex/deviceapi/FingerprintWithFIPS. DoNotGenerateAcw
		/// means no Java class is generated for this type itself, while managed subclasses get
		/// peers of their own. The class reference is found once and kept in java_class_handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class on the first read and stores it in java_class_handle
		/// through the ref parameter, so later reads return the stored handle. The method and field
		/// IDs of this wrapper are looked up against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called non-virtually when the object is
		/// a managed subclass. The GetType () == ThresholdType branches in the members below depend
		/// on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType () with this type. When they are equal, the object is exactly
		/// this wrapper and an ordinary virtual Java call is right. Otherwise the object is a
		/// managed subclass, and a virtual call would re-enter its override, which could call base
		/// and loop, so the Java implementation is called non-virtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FingerprintWithFIPS); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over the passed reference or only
		/// borrows it.
		/// </summary>
		protected FingerprintWithFIPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is filled in on the first
		/// construction of this exact type and not used for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/constructor[@name='FingerprintWithFIPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected FingerprintWithFIPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this managed peer for a Java
			// object that already exists. Creating a second Java object then would detach the peer
			// from it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer class rather than of the
			// bound class. So the instance is created from the managed type and the "()V"
			// signature instead of from the cached constructor ID.
			if (GetType () != typeof (FingerprintWithFIPS)) {
				// The handle is set between StartCreateInstance and FinishCreateInstance. That way
				// the managed object is already linked to the Java object when the Java
				// constructor body runs and possibly calls overridden methods.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type gets here. It runs the bound class's constructor, resolving the
			// ID on the first construction and reusing it afterwards.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that the runtime hands to Java for getFingersCount. It is built on
		/// first request and reused for every later registration.
		/// </summary>
		static Delegate cb_getFingersCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FingersCount names this method. The runtime calls it when it
		/// binds native methods for a managed subclass. CreateDelegate wraps n_GetFingersCount so
		/// that a managed exception is handled by the runtime's wrapper instead of unwinding
		/// through the Java frame.
		/// </summary>
		static Delegate GetGetFingersCountHandler ()
		{
			if (cb_getFingersCount == null)
				cb_getFingersCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFingersCount);
			return cb_getFingersCount;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the Java this reference
		/// without taking ownership of that borrowed reference, then reads the virtual property, so
		/// a subclass override supplies the value.
		/// </summary>
		static int n_GetFingersCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingersCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, resolved on the first read of FingersCount.
		/// </summary>
		static IntPtr id_getFingersCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getFingersCount' and count(parameter)=0]"
		public virtual unsafe int FingersCount {
			[Register ("getFingersCount", "()I", "GetGetFingersCountHandler")]
			get {
				// Only the virtual branch uses the cached ID. The non-virtual branch resolves the
				// ID against ThresholdClass again on every call.
				if (id_getFingersCount == IntPtr.Zero)
					id_getFingersCount = JNIEnv.GetMethodID (class_ref, "getFingersCount", "()I");
				// When the object is a subclass, CallIntMethod would dispatch back into the
				// managed override. The non-virtual branch always runs the Java body, so a base
				// call from an override ends there.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFingersCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFingersCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of getID. It is filled lazily by GetGetIDHandler.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate and builds it only once. Its signature maps a string return
		/// to an IntPtr, because Java receives a string reference.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// The managed string becomes a new Java string reference that is handed back to Java as
		/// the method result. A null ID becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached virtual-path method ID for getID.
		/// </summary>
		static IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getID' and count(parameter)=0]"
		public virtual unsafe string ID {
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				// GetString with TransferLocalRef reads the returned Java string into a managed
				// string and then frees the local reference. A null Java result yields null.
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// The same virtual versus non-virtual choice as the other members. A subclass
				// overriding ID and calling base reaches the Java body, not its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because getInstance is a static Java
		/// method.
		/// </summary>
		internal static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS;", "GetGetInstanceHandler")]
			get {
				// There is no virtual or non-virtual branch here: a static call has no receiver to
				// dispatch on. The ID is looked up once on the class.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS;");
				// GetObject takes over the returned local reference. It reuses a managed wrapper
				// already tied to that Java object when one is known, otherwise it creates one. A
				// null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isPowerOn on managed subclasses, created once and reused.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapped n_IsPowerOn. A bool result is passed across as a JNI boolean.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Resolves the peer from the borrowed reference and reads IsPowerOn virtually, so a
		/// further override in a subclass still wins.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the direct virtual call of isPowerOn.
		/// </summary>
		static IntPtr id_isPowerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='isPowerOn' and count(parameter)=0]"
		public override unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// An exact-type instance calls the Java method virtually. A subclass instance
				// calls this class's Java body non-virtually, so its managed override is not
				// re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of getPTInfo.
		/// </summary>
		static Delegate cb_getPTInfo;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use. The IntPtr return carries an object reference back to Java.
		/// </summary>
		static Delegate GetGetPTInfoHandler ()
		{
			if (cb_getPTInfo == null)
				cb_getPTInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPTInfo);
			return cb_getPTInfo;
		}

		/// <summary>
		/// Java-to-managed path for the PTInfo getter. It returns the managed result as a Java
		/// object reference.
		/// </summary>
		static IntPtr n_GetPTInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the FingerprintInfo wrapper, or
			// zero for null. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PTInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPTInfo, resolved once.
		/// </summary>
		static IntPtr id_getPTInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='getPTInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo PTInfo {
			[Register ("getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;", "GetGetPTInfoHandler")]
			get {
				if (id_getPTInfo == IntPtr.Zero)
					id_getPTInfo = JNIEnv.GetMethodID (class_ref, "getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so no
				// separate release is needed. The result is a FingerprintInfo wrapper or null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (JNIEnv.CallObjectMethod (Handle, id_getPTInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of the two-argument Encryption overload.
		/// </summary>
		static Delegate cb_Encryption_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, array handle, int) returns IntPtr, matching the Java
		/// signature ([BI)[B.
		/// </summary>
		static Delegate GetEncryption_arrayBIHandler ()
		{
			if (cb_Encryption_arrayBI == null)
				cb_Encryption_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Encryption_arrayBI);
			return cb_Encryption_arrayBI;
		}

		/// <summary>
		/// Handles Java calling the two-argument Encryption on a managed subclass. Arguments are
		/// copied into managed form, the virtual method runs, and the result goes back as a new
		/// Java array.
		/// </summary>
		static IntPtr n_Encryption_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the borrowed Java byte array into a new managed array. A null Java
			// array gives a null p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray copies the managed result into a new Java array whose reference becomes the
			// return value. A null result gives a zero handle.
			IntPtr __ret = JNIEnv.NewArray (__this.Encryption (p0, p1));
			// Anything the managed method wrote into p0 is copied back into the Java array, so the
			// Java caller sees in-place changes just as with a Java implementation.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Encryption ([BI)[B, shared by every call of this overload.
		/// </summary>
		static IntPtr id_Encryption_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='Encryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("Encryption", "([BI)[B", "GetEncryption_arrayBIHandler")]
		public virtual unsafe byte[] Encryption (byte[] p0, int p1)
		{
			// The ID is resolved against class_ref on the first call. The overload is picked by
			// its JNI signature, not by its name alone.
			if (id_Encryption_arrayBI == IntPtr.Zero)
				id_Encryption_arrayBI = JNIEnv.GetMethodID (class_ref, "Encryption", "([BI)[B");
			// NewArray copies p0 into a new Java byte array and returns a local reference, or zero
			// when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A stack-allocated argument block read by the JNI call. Its order must follow the
				// signature: the array reference first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				byte[] __rsval;
				// The returned Java array is copied into a managed byte[] by GetArray, which also
				// frees its local reference. A null Java result gives null.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Encryption_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Encryption", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The value is returned from inside try, so the finally block still copies the
				// array back and frees the temporary reference before the caller gets the result.
				return __rsval;
			} finally {
				// Runs on success and on exceptions alike. Changes Java made to the argument array
				// are copied into p0 before the local reference is freed. When p0 was null, no
				// Java array exists, so nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Encryption overload that also takes a string.
		/// </summary>
		static Delegate cb_Encryption_arrayBILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper for the (array, int, string) shape once and returns it on every later
		/// request.
		/// </summary>
		static Delegate GetEncryption_arrayBILjava_lang_String_Handler ()
		{
			if (cb_Encryption_arrayBILjava_lang_String_ == null)
				cb_Encryption_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Encryption_arrayBILjava_lang_String_);
			return cb_Encryption_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument Encryption. The string is converted but not
		/// copied back, since a Java string cannot be changed in place.
		/// </summary>
		static IntPtr n_Encryption_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// GetString with DoNotTransfer reads the borrowed Java string without freeing it. The
			// Java caller still owns that reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the copies, and its byte[] result becomes a new Java
			// array returned to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.Encryption (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Encryption ([BILjava/lang/String;)[B.
		/// </summary>
		static IntPtr id_Encryption_arrayBILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='Encryption' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("Encryption", "([BILjava/lang/String;)[B", "GetEncryption_arrayBILjava_lang_String_Handler")]
		public virtual unsafe byte[] Encryption (byte[] p0, int p1, string p2)
		{
			// Resolved once per process against class_ref. The string parameter distinguishes this
			// overload from the two-argument one.
			if (id_Encryption_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_Encryption_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Encryption", "([BILjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// NewString creates a temporary Java string for p2, or a zero handle for null. It is
			// freed in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: the array reference, the int, then the string
				// reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				byte[] __rsval;
				// The exact type calls virtually with the cached ID. A subclass calls the Java
				// body non-virtually after a fresh lookup.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Encryption_arrayBILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Encryption", "([BILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// The array is copied back and freed only when it exists. The string reference
				// below is freed unconditionally, with no copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Freed even if the call threw, so an exception does not leak the temporary string
				// reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of Verify with a char array.
		/// </summary>
		static Delegate cb_Verify_arrayCI;
#pragma warning disable 0169
		/// <summary>
		/// The shape (env, this, array handle, int) returns int, matching ([CI)I.
		/// </summary>
		static Delegate GetVerify_arrayCIHandler ()
		{
			if (cb_Verify_arrayCI == null)
				cb_Verify_arrayCI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Verify_arrayCI);
			return cb_Verify_arrayCI;
		}

		/// <summary>
		/// Java-to-managed path for Verify. The char array is copied in, the virtual method runs,
		/// and the array is copied back.
		/// </summary>
		static int n_Verify_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java char and C# char are both 16-bit, so GetArray copies the elements one for one
			// into a new managed char[].
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The result is held before the copy-back so that the array changes made by the
			// managed method reach Java before control returns.
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Verify ([CI)I.
		/// </summary>
		static IntPtr id_Verify_arrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='Verify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[Register ("Verify", "([CI)I", "GetVerify_arrayCIHandler")]
		public virtual unsafe int Verify (char[] p0, int p1)
		{
			// Resolved on the first call. The non-virtual branch below resolves its own ID each
			// time.
			if (id_Verify_arrayCI == IntPtr.Zero)
				id_Verify_arrayCI = JNIEnv.GetMethodID (class_ref, "Verify", "([CI)I");
			// NewArray copies p0 into a new Java char array, or gives zero for null. It is used as
			// the first JNI argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __rsval;
				// The int result comes straight from the JNI call, with no reference to free.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallIntMethod  (Handle, id_Verify_arrayCI, __args);
				else
					__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Verify", "([CI)I"), __args);
				return __rsval;
			} finally {
				// The char array is copied back so Java-side edits reach p0, then its local
				// reference is freed. Nothing is done when p0 was null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the two-argument Decryption. The field name follows the Java method
		/// name decryption.
		/// </summary>
		static Delegate cb_decryption_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_Decryption_arrayBI on the first request.
		/// </summary>
		static Delegate GetDecryption_arrayBIHandler ()
		{
			if (cb_decryption_arrayBI == null)
				cb_decryption_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Decryption_arrayBI);
			return cb_decryption_arrayBI;
		}

		/// <summary>
		/// Java calls into a managed subclass's Decryption through here. The byte array argument is
		/// copied both ways around the managed call.
		/// </summary>
		static IntPtr n_Decryption_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java byte array reference handed back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.Decryption (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is spelled decryption in lower case while the managed one is Decryption.
		/// Lookups must use the Java spelling in the Register attribute and in GetMethodID.
		/// </summary>
		static IntPtr id_decryption_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='decryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("decryption", "([BI)[B", "GetDecryption_arrayBIHandler")]
		public virtual unsafe byte[] Decryption (byte[] p0, int p1)
		{
			// Lazy, single resolution of the virtual-path ID for ([BI)[B.
			if (id_decryption_arrayBI == IntPtr.Zero)
				id_decryption_arrayBI = JNIEnv.GetMethodID (class_ref, "decryption", "([BI)[B");
			// The Java copy of p0 lives only for this call and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				byte[] __rsval;
				// Virtual or non-virtual dispatch as elsewhere. The returned Java array is copied
				// into managed memory and its reference is released by GetArray.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decryption_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decryption", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// Copies the Java argument array back into p0 before releasing it, so in-place
				// edits are kept. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Decryption overload with two byte arrays.
		/// </summary>
		static Delegate cb_decryption_arrayBIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Decryption_arrayBIarrayB once. The shape has two array handles around the int.
		/// </summary>
		static Delegate GetDecryption_arrayBIarrayBHandler ()
		{
			if (cb_decryption_arrayBIarrayB == null)
				cb_decryption_arrayBIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Decryption_arrayBIarrayB);
			return cb_decryption_arrayBIarrayB;
		}

		/// <summary>
		/// Java-to-managed path. Both array arguments are copied into managed arrays and back again
		/// after the managed call.
		/// </summary>
		static IntPtr n_Decryption_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The second array is converted on its own, so one of the two can be null while the
			// other is present.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Decryption (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Each array is copied back under its own null check. For example, a null p0 with a
			// non-null p2 copies back only p2.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decryption ([BI[B)[B.
		/// </summary>
		static IntPtr id_decryption_arrayBIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='decryption' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("decryption", "([BI[B)[B", "GetDecryption_arrayBIarrayBHandler")]
		public virtual unsafe byte[] Decryption (byte[] p0, int p1, byte[] p2)
		{
			// Resolved once; the second array parameter selects this overload.
			if (id_decryption_arrayBIarrayB == IntPtr.Zero)
				id_decryption_arrayBIarrayB = JNIEnv.GetMethodID (class_ref, "decryption", "([BI[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Both arrays get their own temporary Java copy, and each is released separately in
			// the finally block.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The argument order must match ([BI[B): first array, the int, second array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The result array is converted with TransferLocalRef, so its local reference is
				// freed as part of the conversion.
				byte[] __rsval;
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decryption_arrayBIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decryption", "([BI[B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array gets its own copy-back and release. Skipping it would lose
				// Java-side changes to p2 and leak its reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate slot for the Decryption overload whose third argument is a string.
		/// </summary>
		static Delegate cb_decryption_arrayBILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapped n_Decryption_arrayBILjava_lang_String_, creating it on first use.
		/// </summary>
		static Delegate GetDecryption_arrayBILjava_lang_String_Handler ()
		{
			if (cb_decryption_arrayBILjava_lang_String_ == null)
				cb_decryption_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Decryption_arrayBILjava_lang_String_);
			return cb_decryption_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. Only the byte array is copied back, because a Java string is
		/// immutable.
		/// </summary>
		static IntPtr n_Decryption_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The string is read from the borrowed reference without freeing it.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Decryption (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decryption ([BILjava/lang/String;)[B.
		/// </summary>
		static IntPtr id_decryption_arrayBILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='decryption' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("decryption", "([BILjava/lang/String;)[B", "GetDecryption_arrayBILjava_lang_String_Handler")]
		public virtual unsafe byte[] Decryption (byte[] p0, int p1, string p2)
		{
			// Looked up once on class_ref with the Java spelling decryption.
			if (id_decryption_arrayBILjava_lang_String_ == IntPtr.Zero)
				id_decryption_arrayBILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decryption", "([BILjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// A temporary Java string for p2, or zero for null. The finally block frees it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				byte[] __rsval;
				// Dispatch choice as in the other overloads. Only the cached ID serves the
				// exact-type branch.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decryption_arrayBILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decryption", "([BILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// Array copy-back and release happen first, then the string reference is dropped,
				// on success and on failure alike.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of deleteAllFingers.
		/// </summary>
		static Delegate cb_deleteAllFingers;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped n_DeleteAllFingers once. It has no arguments beyond env and this.
		/// </summary>
		static Delegate GetDeleteAllFingersHandler ()
		{
			if (cb_deleteAllFingers == null)
				cb_deleteAllFingers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeleteAllFingers);
			return cb_deleteAllFingers;
		}

		/// <summary>
		/// Calls the virtual DeleteAllFingers on the managed peer and returns its int to Java
		/// unchanged.
		/// </summary>
		static int n_DeleteAllFingers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllFingers ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteAllFingers ()I.
		/// </summary>
		static IntPtr id_deleteAllFingers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='deleteAllFingers' and count(parameter)=0]"
		[Register ("deleteAllFingers", "()I", "GetDeleteAllFingersHandler")]
		public virtual unsafe int DeleteAllFingers ()
		{
			// With no arguments there is nothing to convert. Only the ID lookup and the dispatch
			// choice remain.
			if (id_deleteAllFingers == IntPtr.Zero)
				id_deleteAllFingers = JNIEnv.GetMethodID (class_ref, "deleteAllFingers", "()I");
			// The int is returned as the Java method gave it. This code does not check or
			// interpret the status value.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_deleteAllFingers);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllFingers", "()I"));
		}

		/// <summary>
		/// Delegate slot for Java calls of enroll.
		/// </summary>
		static Delegate cb_enroll;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for every registration that follows.
		/// </summary>
		static Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Enroll);
			return cb_enroll;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual Enroll, so a subclass override handles
		/// calls arriving from Java.
		/// </summary>
		static int n_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enroll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enroll ()I.
		/// </summary>
		static IntPtr id_enroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='enroll' and count(parameter)=0]"
		[Register ("enroll", "()I", "GetEnrollHandler")]
		public virtual unsafe int Enroll ()
		{
			// Lazy ID resolution. Until this runs the field is zero, and zero is the only sign
			// that the lookup is still pending.
			if (id_enroll == IntPtr.Zero)
				id_enroll = JNIEnv.GetMethodID (class_ref, "enroll", "()I");
			// An exact instance calls enroll virtually. A subclass instance calls the Java body
			// non-virtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_enroll);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enroll", "()I"));
		}

		/// <summary>
		/// Delegate slot for Java calls of free.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Free once. The bool result crosses to Java as a JNI boolean.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards a Java call of free to the managed virtual Free on the peer.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for free ()Z.
		/// </summary>
		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Resolved against class_ref the first time Free runs.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// The returned bool comes straight from the Java method, whichever dispatch path is
			// taken.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		/// <summary>
		/// Delegate slot for Java calls of generateImg.
		/// </summary>
		static Delegate cb_generateImg_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The shape (env, this, array handle, string handle) returns bool, matching
		/// ([BLjava/lang/String;)Z.
		/// </summary>
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GenerateImg_arrayBLjava_lang_String_);
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for GenerateImg. The byte array is copied in and back, the string
		/// only in.
		/// </summary>
		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool is stored first so the array copy-back below runs before the value goes
			// back to Java.
			bool __ret = __this.GenerateImg (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for generateImg.
		/// </summary>
		static IntPtr id_generateImg_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler")]
		public virtual unsafe bool GenerateImg (byte[] p0, string p1)
		{
			// Resolved once, using the Java signature that takes a byte array and a string.
			if (id_generateImg_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_generateImg_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generateImg", "([BLjava/lang/String;)Z");
			// Both the array and the string get temporary Java references. The array is copied
			// back and freed, and the string is freed, in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two argument slots in signature order: the byte array reference, then the string
				// reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __rsval;
				// The bool result needs no conversion or release. Only the temporary argument
				// references need cleanup.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallBooleanMethod  (Handle, id_generateImg_arrayBLjava_lang_String_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateImg", "([BLjava/lang/String;)Z"), __args);
				return __rsval;
			} finally {
				// Java changes to the array reach p0 before its reference is deleted. A null p0
				// means there is nothing to copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is freed last, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of grab.
		/// </summary>
		static Delegate cb_grab;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapper around n_Grab, creating it the first time.
		/// </summary>
		static Delegate GetGrabHandler ()
		{
			if (cb_grab == null)
				cb_grab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Grab);
			return cb_grab;
		}

		/// <summary>
		/// A Java call of grab on a managed subclass is routed to the virtual Grab through this
		/// method.
		/// </summary>
		static int n_Grab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Grab ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for grab ()I.
		/// </summary>
		static IntPtr id_grab;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='grab' and count(parameter)=0]"
		[Register ("grab", "()I", "GetGrabHandler")]
		public virtual unsafe int Grab ()
		{
			// Resolved on first use. The non-virtual branch does not use this cached value.
			if (id_grab == IntPtr.Zero)
				id_grab = JNIEnv.GetMethodID (class_ref, "grab", "()I");
			// The int status comes back unchanged from whichever Java implementation is chosen.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_grab);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "grab", "()I"));
		}

		/// <summary>
		/// Delegate slot for the argument-less init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// The overload-free name GetInitHandler matches the Register attribute on Init (). The
		/// Context overload has its own handler.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java calls of init () to the managed virtual Init ().
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init ()Z. It is kept apart from the Context overload's ID.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Resolved on the first Init () call using the ()Z signature.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// The dispatch rule is the same as elsewhere: an exact instance calls virtually, a
			// subclass calls the Java body.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		/// <summary>
		/// Delegate slot for init (Context).
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Init_Landroid_content_Context_ once. The Context reaches the managed side as an
		/// IntPtr.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path for Init (Context). The Context reference is borrowed and only
		/// wrapped, never freed here.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the borrowed reference to a Context wrapper without taking ownership.
			// A null reference becomes null.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init (Landroid/content/Context;)Z.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context p0)
		{
			// Resolved once against class_ref with the Context signature.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			// No temporary reference is created for p0: JValue takes the handle of the existing
			// wrapper, so nothing needs freeing and there is no try/finally.
			JValue* __args = stackalloc JValue [1];
			// A null Context is passed to Java as a null reference.
			__args [0] = new JValue (p0);
			bool __rsval;
			// The boolean comes back unchanged from the chosen Java implementation.
			if (GetType () == ThresholdType)
				__rsval = JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
			else
				__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)Z"), __args);
			return __rsval;
		}

		/// <summary>
		/// Delegate slot for Java calls of ptCapture.
		/// </summary>
		static Delegate cb_ptCapture;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_PtCapture on the first request.
		/// </summary>
		static Delegate GetPtCaptureHandler ()
		{
			if (cb_ptCapture == null)
				cb_ptCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PtCapture);
			return cb_ptCapture;
		}

		/// <summary>
		/// Routes Java calls of ptCapture to the virtual PtCapture on the managed peer.
		/// </summary>
		static int n_PtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PtCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ptCapture ()I.
		/// </summary>
		static IntPtr id_ptCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='ptCapture' and count(parameter)=0]"
		[Register ("ptCapture", "()I", "GetPtCaptureHandler")]
		public virtual unsafe int PtCapture ()
		{
			// Lazy lookup. The field stays zero until the first PtCapture call.
			if (id_ptCapture == IntPtr.Zero)
				id_ptCapture = JNIEnv.GetMethodID (class_ref, "ptCapture", "()I");
			// The int result is returned as given, on both dispatch paths.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ptCapture);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ptCapture", "()I"));
		}

		/// <summary>
		/// Delegate slot for Java calls of ptConvertTemplateEx.
		/// </summary>
		static Delegate cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The shape (env, this, enum handle, array handle, int) returns IntPtr, matching the Java
		/// signature.
		/// </summary>
		static Delegate GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler ()
		{
			if (cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI == null)
				cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI);
			return cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		}

		/// <summary>
		/// Java-to-managed path. The enum argument is wrapped, the byte array is copied in and
		/// back, and the result goes out as a new Java array.
		/// </summary>
		static IntPtr n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DataFormat reference is borrowed: GetObject wraps it without taking ownership.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the byte array needs a managed copy. The enum value is used through its
			// wrapper.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.PtConvertTemplateEx (p0, p1, p2));
			// Edits made by the managed method to p1 are written back into the Java array before
			// returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ptConvertTemplateEx.
		/// </summary>
		static IntPtr id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='ptConvertTemplateEx' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.DataFormat'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B", "GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler")]
		public virtual unsafe byte[] PtConvertTemplateEx (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0, byte[] p1, int p2)
		{
			// Resolved once with a signature whose first parameter is the nested DataFormat enum.
			if (id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI == IntPtr.Zero)
				id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI = JNIEnv.GetMethodID (class_ref, "ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B");
			// Only p1 needs a temporary Java array. The DataFormat wrapper already has a handle of
			// its own.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// The enum goes in by its existing handle, so nothing is released for it
				// afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				byte[] __rsval;
				// The returned Java array is copied into a managed byte[] and its local reference
				// freed, or null is returned for a null result.
				if (GetType () == ThresholdType)
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				// p1 is copied back and its temporary Java array deleted. This happens only when
				// p1 was not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of responseCancel.
		/// </summary>
		static Delegate cb_responseCancel;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ResponseCancel once and hands back the same delegate afterwards.
		/// </summary>
		static Delegate GetResponseCancelHandler ()
		{
			if (cb_responseCancel == null)
				cb_responseCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResponseCancel);
			return cb_responseCancel;
		}

		/// <summary>
		/// Forwards Java calls of responseCancel to the virtual ResponseCancel.
		/// </summary>
		static int n_ResponseCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for responseCancel ()I.
		/// </summary>
		static IntPtr id_responseCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='responseCancel' and count(parameter)=0]"
		[Register ("responseCancel", "()I", "GetResponseCancelHandler")]
		public virtual unsafe int ResponseCancel ()
		{
			// Resolved against class_ref on the first call.
			if (id_responseCancel == IntPtr.Zero)
				id_responseCancel = JNIEnv.GetMethodID (class_ref, "responseCancel", "()I");
			// Returns the Java int status unchanged, whichever implementation answers.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_responseCancel);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "responseCancel", "()I"));
		}

		/// <summary>
		/// Delegate slot for Java calls of responseContinue.
		/// </summary>
		static Delegate cb_responseContinue;
#pragma warning disable 0169
		/// <summary>
		/// The result type is IntPtr because the Java method returns a byte array reference.
		/// </summary>
		static Delegate GetResponseContinueHandler ()
		{
			if (cb_responseContinue == null)
				cb_responseContinue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResponseContinue);
			return cb_responseContinue;
		}

		/// <summary>
		/// Java-to-managed path for ResponseContinue. It has no arguments to convert, only a result
		/// to turn into a Java array.
		/// </summary>
		static IntPtr n_ResponseContinue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is copied into a new Java array returned to Java. A null result
			// becomes a zero handle.
			return JNIEnv.NewArray (__this.ResponseContinue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for responseContinue ()[B.
		/// </summary>
		static IntPtr id_responseContinue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='responseContinue' and count(parameter)=0]"
		[Register ("responseContinue", "()[B", "GetResponseContinueHandler")]
		public virtual unsafe byte[] ResponseContinue ()
		{
			// Lazy lookup of the virtual-path ID.
			if (id_responseContinue == IntPtr.Zero)
				id_responseContinue = JNIEnv.GetMethodID (class_ref, "responseContinue", "()[B");
			// GetArray copies the returned Java array into managed memory and frees the local
			// reference with TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_responseContinue), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "responseContinue", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate slot for Java calls of setEnrollCallBack.
		/// </summary>
		static Delegate cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// An Action delegate, because setEnrollCallBack returns void. It is built once.
		/// </summary>
		static Delegate GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler ()
		{
			if (cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ == null)
				cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_);
			return cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for SetEnrollCallBack. It wraps the callback reference and passes
		/// it to the virtual method.
		/// </summary>
		static void n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When the Java object is not backed by a managed implementation, GetObject wraps it
			// with the invoker type named on IEnrollCallBack, so managed code can call it like any
			// implementation.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnrollCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEnrollCallBack.
		/// </summary>
		static IntPtr id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack']]"
		[Register ("setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V", "GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler")]
		public virtual unsafe void SetEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0)
		{
			// Resolved once with the nested EnrollCallBack interface as the parameter type.
			if (id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ == IntPtr.Zero)
				id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ = JNIEnv.GetMethodID (class_ref, "setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V");
			// One argument slot. JValue reads the handle of p0, so a managed implementation is
			// passed as its own Java peer and null as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No result to convert. Only the dispatch choice between the exact type and a subclass
			// remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for Java calls of setGrabCallBack.
		/// </summary>
		static Delegate cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_SetGrabCallBack once.
		/// </summary>
		static Delegate GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler ()
		{
			if (cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ == null)
				cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_);
			return cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for SetGrabCallBack. The borrowed callback reference is wrapped,
		/// not owned.
		/// </summary>
		static void n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java objects that are not managed peers come back wrapped in IGRABCallBackInvoker,
			// as named on the interface's Register attribute.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrabCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGrabCallBack.
		/// </summary>
		static IntPtr id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack']]"
		[Register ("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler")]
		public virtual unsafe void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0)
		{
			// Looked up once against class_ref with the GRABCallBack parameter type.
			if (id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ == IntPtr.Zero)
				id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ = JNIEnv.GetMethodID (class_ref, "setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V");
			// p0 is passed by its existing handle, so no reference cleanup follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on either dispatch path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for Java calls of setID.
		/// </summary>
		static Delegate cb_setID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetID once. Its shape takes a string handle and returns bool.
		/// </summary>
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetID_Ljava_lang_String_);
			return cb_setID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for SetID. The Java string is read into a managed string first.
		/// </summary>
		static bool n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed string reference stays owned by Java: DoNotTransfer keeps GetString
			// from freeing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setID (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_setID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setID", "(Ljava/lang/String;)Z", "GetSetID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetID (string p0)
		{
			// Resolved once on the first SetID call.
			if (id_setID_Ljava_lang_String_ == IntPtr.Zero)
				id_setID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setID", "(Ljava/lang/String;)Z");
			// A temporary Java string for p0, or zero for null. It is freed in the finally block
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rsval;
				// The bool result needs no cleanup. Only the string reference must be released.
				if (GetType () == ThresholdType)
					__rsval = JNIEnv.CallBooleanMethod  (Handle, id_setID_Ljava_lang_String_, __args);
				else
					__rsval = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setID", "(Ljava/lang/String;)Z"), __args);
				return __rsval;
			} finally {
				// Runs even when the Java call throws, so the temporary string is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of setIdentificationCallBack.
		/// </summary>
		static Delegate cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper once, since the Java method returns void.
		/// </summary>
		static Delegate GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler ()
		{
			if (cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ == null)
				cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_);
			return cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for SetIdentificationCallBack. It wraps the borrowed callback and
		/// calls the virtual method.
		/// </summary>
		static void n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A plain Java implementation is wrapped by IIdentificationCallBackInvoker. A managed
			// one resolves to its existing object.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentificationCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIdentificationCallBack.
		/// </summary>
		static IntPtr id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler")]
		public virtual unsafe void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0)
		{
			// Looked up once with the IdentificationCallBack parameter type.
			if (id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ == IntPtr.Zero)
				id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ = JNIEnv.GetMethodID (class_ref, "setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V");
			// The callback is passed by its handle, so no temporary reference is created here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call, virtual for the exact type and non-virtual for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for Java calls of setPtCaptureCallBack.
		/// </summary>
		static Delegate cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the shared wrapper around n_SetPtCaptureCallBack, built once.
		/// </summary>
		static Delegate GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler ()
		{
			if (cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ == null)
				cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_);
			return cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for SetPtCaptureCallBack.
		/// </summary>
		static void n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Non-managed Java callbacks are wrapped in IPtCaptureCallBackInvoker on their way to
			// the managed method.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtCaptureCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPtCaptureCallBack.
		/// </summary>
		static IntPtr id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler")]
		public virtual unsafe void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0)
		{
			// Resolved once with the PtCaptureCallBack parameter type.
			if (id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ == IntPtr.Zero)
				id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ = JNIEnv.GetMethodID (class_ref, "setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V");
			// The argument slot holds the callback's existing handle, so no reference needs
			// releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch as elsewhere, with no return value.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for Java calls of setTemplateVerifyCallBack.
		/// </summary>
		static Delegate cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action wrapper around n_SetTemplateVerifyCallBack on first use.
		/// </summary>
		static Delegate GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler ()
		{
			if (cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ == null)
				cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_);
			return cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for SetTemplateVerifyCallBack.
		/// </summary>
		static void n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-only callback object becomes an ITemplateVerifyCallBackInvoker. A managed
			// implementation resolves to itself.
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateVerifyCallBack (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTemplateVerifyCallBack.
		/// </summary>
		static IntPtr id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler")]
		public virtual unsafe void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0)
		{
			// Resolved once with the TemplateVerifyCallBack parameter type.
			if (id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ == IntPtr.Zero)
				id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ = JNIEnv.GetMethodID (class_ref, "setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V");
			// The callback is passed by its handle. A null callback goes to Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on the chosen dispatch path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V"), __args);
		}

		/// <summary>
		/// Delegate slot for Java calls of startEnroll.
		/// </summary>
		static Delegate cb_startEnroll;
#pragma warning disable 0169
		/// <summary>
		/// Action wrapper with only env and this, built once.
		/// </summary>
		static Delegate GetStartEnrollHandler ()
		{
			if (cb_startEnroll == null)
				cb_startEnroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEnroll);
			return cb_startEnroll;
		}

		/// <summary>
		/// Forwards Java calls of startEnroll to the virtual StartEnroll.
		/// </summary>
		static void n_StartEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startEnroll ()V.
		/// </summary>
		static IntPtr id_startEnroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startEnroll' and count(parameter)=0]"
		[Register ("startEnroll", "()V", "GetStartEnrollHandler")]
		public virtual unsafe void StartEnroll ()
		{
			// Resolved on the first StartEnroll call.
			if (id_startEnroll == IntPtr.Zero)
				id_startEnroll = JNIEnv.GetMethodID (class_ref, "startEnroll", "()V");
			// A void call with no arguments. Only the dispatch choice applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startEnroll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEnroll", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of startGRAB.
		/// </summary>
		static Delegate cb_startGRAB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapper around n_StartGRAB, creating it once.
		/// </summary>
		static Delegate GetStartGRABHandler ()
		{
			if (cb_startGRAB == null)
				cb_startGRAB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartGRAB);
			return cb_startGRAB;
		}

		/// <summary>
		/// Routes Java calls of startGRAB to the virtual StartGRAB on the peer.
		/// </summary>
		static void n_StartGRAB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartGRAB ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startGRAB ()V.
		/// </summary>
		static IntPtr id_startGRAB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startGRAB' and count(parameter)=0]"
		[Register ("startGRAB", "()V", "GetStartGRABHandler")]
		public virtual unsafe void StartGRAB ()
		{
			// Lazy lookup against class_ref.
			if (id_startGRAB == IntPtr.Zero)
				id_startGRAB = JNIEnv.GetMethodID (class_ref, "startGRAB", "()V");
			// The exact type calls virtually; a subclass calls the Java body non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startGRAB);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGRAB", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of startIdentification.
		/// </summary>
		static Delegate cb_startIdentification;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper once.
		/// </summary>
		static Delegate GetStartIdentificationHandler ()
		{
			if (cb_startIdentification == null)
				cb_startIdentification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartIdentification);
			return cb_startIdentification;
		}

		/// <summary>
		/// Forwards Java calls to the virtual StartIdentification.
		/// </summary>
		static void n_StartIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIdentification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startIdentification ()V.
		/// </summary>
		static IntPtr id_startIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler")]
		public virtual unsafe void StartIdentification ()
		{
			// Resolved on the first call.
			if (id_startIdentification == IntPtr.Zero)
				id_startIdentification = JNIEnv.GetMethodID (class_ref, "startIdentification", "()V");
			// A void call, with the same dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startIdentification);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startIdentification", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of startPtCapture.
		/// </summary>
		static Delegate cb_startPtCapture;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_StartPtCapture on the first request.
		/// </summary>
		static Delegate GetStartPtCaptureHandler ()
		{
			if (cb_startPtCapture == null)
				cb_startPtCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPtCapture);
			return cb_startPtCapture;
		}

		/// <summary>
		/// Forwards Java calls of startPtCapture to the managed virtual method.
		/// </summary>
		static void n_StartPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPtCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startPtCapture ()V.
		/// </summary>
		static IntPtr id_startPtCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startPtCapture' and count(parameter)=0]"
		[Register ("startPtCapture", "()V", "GetStartPtCaptureHandler")]
		public virtual unsafe void StartPtCapture ()
		{
			// Lazy lookup, done once.
			if (id_startPtCapture == IntPtr.Zero)
				id_startPtCapture = JNIEnv.GetMethodID (class_ref, "startPtCapture", "()V");
			// Void call on the chosen path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPtCapture);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPtCapture", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of startTemplateVerify.
		/// </summary>
		static Delegate cb_startTemplateVerify_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// The shape takes one array handle and returns nothing, matching ([C)V.
		/// </summary>
		static Delegate GetStartTemplateVerify_arrayCHandler ()
		{
			if (cb_startTemplateVerify_arrayC == null)
				cb_startTemplateVerify_arrayC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartTemplateVerify_arrayC);
			return cb_startTemplateVerify_arrayC;
		}

		/// <summary>
		/// Java-to-managed path for StartTemplateVerify. The char array is copied into managed
		/// memory and back after the call.
		/// </summary>
		static void n_StartTemplateVerify_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null p0, and then the copy-back below is skipped.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.StartTemplateVerify (p0);
			// Writes managed edits back into the Java array so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startTemplateVerify ([C)V.
		/// </summary>
		static IntPtr id_startTemplateVerify_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='startTemplateVerify' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("startTemplateVerify", "([C)V", "GetStartTemplateVerify_arrayCHandler")]
		public virtual unsafe void StartTemplateVerify (char[] p0)
		{
			// Resolved once on class_ref.
			if (id_startTemplateVerify_arrayC == IntPtr.Zero)
				id_startTemplateVerify_arrayC = JNIEnv.GetMethodID (class_ref, "startTemplateVerify", "([C)V");
			// A temporary Java copy of p0, freed in the finally block. It is zero when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The void call goes to the exact type's Java method or, for a subclass,
				// non-virtually to the Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTemplateVerify_arrayC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTemplateVerify", "([C)V"), __args);
			} finally {
				// The array is copied back into p0 and its reference deleted, also after an
				// exception. A null p0 skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate slot for Java calls of stopEnroll.
		/// </summary>
		static Delegate cb_stopEnroll;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapper around n_StopEnroll.
		/// </summary>
		static Delegate GetStopEnrollHandler ()
		{
			if (cb_stopEnroll == null)
				cb_stopEnroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopEnroll);
			return cb_stopEnroll;
		}

		/// <summary>
		/// Routes Java calls of stopEnroll to the virtual StopEnroll.
		/// </summary>
		static void n_StopEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEnroll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopEnroll ()V.
		/// </summary>
		static IntPtr id_stopEnroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopEnroll' and count(parameter)=0]"
		[Register ("stopEnroll", "()V", "GetStopEnrollHandler")]
		public virtual unsafe void StopEnroll ()
		{
			// Resolved on the first call.
			if (id_stopEnroll == IntPtr.Zero)
				id_stopEnroll = JNIEnv.GetMethodID (class_ref, "stopEnroll", "()V");
			// Void call with the usual dispatch choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopEnroll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopEnroll", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of stopGRAB.
		/// </summary>
		static Delegate cb_stopGRAB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once.
		/// </summary>
		static Delegate GetStopGRABHandler ()
		{
			if (cb_stopGRAB == null)
				cb_stopGRAB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopGRAB);
			return cb_stopGRAB;
		}

		/// <summary>
		/// Forwards Java calls of stopGRAB to the managed virtual method.
		/// </summary>
		static void n_StopGRAB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopGRAB ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopGRAB ()V.
		/// </summary>
		static IntPtr id_stopGRAB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopGRAB' and count(parameter)=0]"
		[Register ("stopGRAB", "()V", "GetStopGRABHandler")]
		public virtual unsafe void StopGRAB ()
		{
			// Lazy lookup against class_ref.
			if (id_stopGRAB == IntPtr.Zero)
				id_stopGRAB = JNIEnv.GetMethodID (class_ref, "stopGRAB", "()V");
			// Void call; no arguments or result to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopGRAB);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopGRAB", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of stopIdentification.
		/// </summary>
		static Delegate cb_stopIdentification;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper on the first request.
		/// </summary>
		static Delegate GetStopIdentificationHandler ()
		{
			if (cb_stopIdentification == null)
				cb_stopIdentification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopIdentification);
			return cb_stopIdentification;
		}

		/// <summary>
		/// Forwards Java calls to the virtual StopIdentification.
		/// </summary>
		static void n_StopIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopIdentification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopIdentification ()V.
		/// </summary>
		static IntPtr id_stopIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopIdentification' and count(parameter)=0]"
		[Register ("stopIdentification", "()V", "GetStopIdentificationHandler")]
		public virtual unsafe void StopIdentification ()
		{
			// Resolved on the first call.
			if (id_stopIdentification == IntPtr.Zero)
				id_stopIdentification = JNIEnv.GetMethodID (class_ref, "stopIdentification", "()V");
			// Void call, virtual or non-virtual by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopIdentification);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopIdentification", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of stopPtCapture.
		/// </summary>
		static Delegate cb_stopPtCapture;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the shared wrapper around n_StopPtCapture.
		/// </summary>
		static Delegate GetStopPtCaptureHandler ()
		{
			if (cb_stopPtCapture == null)
				cb_stopPtCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPtCapture);
			return cb_stopPtCapture;
		}

		/// <summary>
		/// Routes Java calls of stopPtCapture to the virtual method.
		/// </summary>
		static void n_StopPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPtCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopPtCapture ()V.
		/// </summary>
		static IntPtr id_stopPtCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopPtCapture' and count(parameter)=0]"
		[Register ("stopPtCapture", "()V", "GetStopPtCaptureHandler")]
		public virtual unsafe void StopPtCapture ()
		{
			// Lazy lookup, done once.
			if (id_stopPtCapture == IntPtr.Zero)
				id_stopPtCapture = JNIEnv.GetMethodID (class_ref, "stopPtCapture", "()V");
			// Void call on the chosen path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopPtCapture);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPtCapture", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of stopTemplateVerify.
		/// </summary>
		static Delegate cb_stopTemplateVerify;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action wrapper once.
		/// </summary>
		static Delegate GetStopTemplateVerifyHandler ()
		{
			if (cb_stopTemplateVerify == null)
				cb_stopTemplateVerify = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTemplateVerify);
			return cb_stopTemplateVerify;
		}

		/// <summary>
		/// Forwards Java calls of stopTemplateVerify to the managed virtual method.
		/// </summary>
		static void n_StopTemplateVerify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTemplateVerify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopTemplateVerify ()V.
		/// </summary>
		static IntPtr id_stopTemplateVerify;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='stopTemplateVerify' and count(parameter)=0]"
		[Register ("stopTemplateVerify", "()V", "GetStopTemplateVerifyHandler")]
		public virtual unsafe void StopTemplateVerify ()
		{
			// Resolved on the first call.
			if (id_stopTemplateVerify == IntPtr.Zero)
				id_stopTemplateVerify = JNIEnv.GetMethodID (class_ref, "stopTemplateVerify", "()V");
			// Void call with the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopTemplateVerify);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTemplateVerify", "()V"));
		}

		/// <summary>
		/// Delegate slot for Java calls of verifyALL.
		/// </summary>
		static Delegate cb_verifyALL;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_VerifyALL once. It returns int.
		/// </summary>
		static Delegate GetVerifyALLHandler ()
		{
			if (cb_verifyALL == null)
				cb_verifyALL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_VerifyALL);
			return cb_verifyALL;
		}

		/// <summary>
		/// Routes Java calls of verifyALL to the virtual VerifyALL and returns its int.
		/// </summary>
		static int n_VerifyALL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyALL ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyALL ()I.
		/// </summary>
		static IntPtr id_verifyALL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS']/method[@name='verifyALL' and count(parameter)=0]"
		[Register ("verifyALL", "()I", "GetVerifyALLHandler")]
		public virtual unsafe int VerifyALL ()
		{
			// Resolved against class_ref on the first call.
			if (id_verifyALL == IntPtr.Zero)
				id_verifyALL = JNIEnv.GetMethodID (class_ref, "verifyALL", "()I");
			// The int from Java is returned unchanged on both paths.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_verifyALL);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verifyALL", "()I"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", DoNotGenerateAcw=true)]
		public sealed partial class DataFormat : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/field[@name='ANSI']"
			[Register ("ANSI")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat Ansi {
				// Reads the static enum field on every access. Only the field ID is cached, not
				// the value, and GetObject maps the returned reference to a managed DataFormat,
				// taking over the local reference.
				get {
					// The static field ID is resolved against DataFormat's own class_ref, not the
					// outer class's.
					if (ANSI_jfieldId == IntPtr.Zero)
						ANSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANSI", "Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (JNIEnv.GetStaticObjectField (class_ref, ANSI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of Ansi.
			/// </summary>
			static IntPtr ANSI_jfieldId = IntPtr.Zero;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/field[@name='ISO_FMC_COMPACT']"
			[Register ("ISO_FMC_COMPACT")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmcCompact {
				// Same pattern as Ansi: cached field ID, and a fresh read of the static field each
				// time.
				get {
					if (ISO_FMC_COMPACT_jfieldId == IntPtr.Zero)
						ISO_FMC_COMPACT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_FMC_COMPACT", "Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (JNIEnv.GetStaticObjectField (class_ref, ISO_FMC_COMPACT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of IsoFmcCompact.
			/// </summary>
			static IntPtr ISO_FMC_COMPACT_jfieldId = IntPtr.Zero;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/field[@name='ISO_FMC_NORMAL']"
			[Register ("ISO_FMC_NORMAL")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmcNormal {
				// Reads the enum constant through its static field and wraps the result.
				get {
					if (ISO_FMC_NORMAL_jfieldId == IntPtr.Zero)
						ISO_FMC_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_FMC_NORMAL", "Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (JNIEnv.GetStaticObjectField (class_ref, ISO_FMC_NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of IsoFmcNormal.
			/// </summary>
			static IntPtr ISO_FMC_NORMAL_jfieldId = IntPtr.Zero;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/field[@name='ISO_FMR']"
			[Register ("ISO_FMR")]
			public static global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat IsoFmr {
				// Cached field ID with an uncached value read, as for the other constants.
				get {
					if (ISO_FMR_jfieldId == IntPtr.Zero)
						ISO_FMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO_FMR", "Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (JNIEnv.GetStaticObjectField (class_ref, ISO_FMR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Zero until the first read of IsoFmr.
			/// </summary>
			static IntPtr ISO_FMR_jfieldId = IntPtr.Zero;

			/// <summary>
			/// Separate from the outer class's handle. It caches the nested enum's own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on the first read. Static field and method IDs for
			/// the enum are resolved against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat", ref java_class_handle);
				}
			}

			/// <summary>
			/// The enum is sealed, so a subclass can never make GetType () differ from
			/// ThresholdType. These overrides complete the wrapper contract.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns DataFormat itself, so any comparison with the runtime type always matches.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataFormat); }
			}

			/// <summary>
			/// Internal: enum wrappers are created by the runtime from Java references, not by
			/// callers.
			/// </summary>
			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat ValueOf (string p0)
			{
				// Resolved once with GetStaticMethodID, because valueOf belongs to the enum class,
				// not to an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
				// The name is passed as a temporary Java string. Java's enum valueOf throws when
				// the name matches no constant, and that exception surfaces here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject takes over the returned local reference and yields the wrapper for
					// the matching constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string even if valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$DataFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat[] Values ()
			{
				// Resolved once on the enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;");
				// GetArray builds a managed DataFormat[] from the returned Java array, wrapping
				// each element, and frees the array's local reference.
				return (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat));
			}

		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker")]
		public partial interface IEnrollCallBack : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$EnrollCallBack']/method[@name='enrollData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("enrollData", "([B)V", "GetEnrollData_arrayBHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, LorroNex")]
			void EnrollData (byte[] p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$EnrollCallBack']/method[@name='fingerprintID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fingerprintID", "(I)V", "GetFingerprintID_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, LorroNex")]
			void FingerprintID (int p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$EnrollCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, LorroNex")]
			void MessageInfo (string p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$EnrollCallBack']/method[@name='progress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, LorroNex")]
			void Progress (int p0);
		}

		/// <summary>
		/// Wraps a Java object that implements EnrollCallBack, so managed code can call it through
		/// IEnrollCallBack. It works out its method IDs from the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", DoNotGenerateAcw=true)]
		internal class IEnrollCallBackInvoker : global::Java.Lang.Object, IEnrollCallBack {

			/// <summary>
			/// Resolved when the type is initialized and used only by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack");

			/// <summary>
			/// Returns the instance's runtime class, not the interface, because method IDs here are
			/// resolved against the concrete Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exposes the invoker type to the runtime's threshold checks. The invoker's own calls
			/// are always virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IEnrollCallBackInvoker); }
			}

			/// <summary>
			/// A global reference to this object's Java class. It is set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Convenience accessor that converts a handle to IEnrollCallBack, reusing a known
			/// managed object when one exists.
			/// </summary>
			public static IEnrollCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEnrollCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that is not an
			/// EnrollCallBack is rejected with InvalidCastException before the wrapper owns any
			/// reference.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message includes the actual Java class name, which makes a mismatched
				// callback object easy to spot.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the global
				// reference is released only once.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor argument, so the check happens before the
			/// object takes over the handle.
			/// </summary>
			public IEnrollCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that stops being valid once the current
				// native frame ends. So a global reference is kept and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot used when a managed class implements IEnrollCallBack and Java calls
			/// enrollData on it.
			/// </summary>
			static Delegate cb_enrollData_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this handler together with the invoker
			/// type, which is how the runtime finds it.
			/// </summary>
			static Delegate GetEnrollData_arrayBHandler ()
			{
				if (cb_enrollData_arrayB == null)
					cb_enrollData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnrollData_arrayB);
				return cb_enrollData_arrayB;
			}

			/// <summary>
			/// Java calls of enrollData on a managed implementation arrive here. The byte array is
			/// copied in, the managed method runs, and the array is copied back.
			/// </summary>
			static void n_EnrollData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A borrowed Java array is copied into a new managed byte[]. A null reference
				// gives a null p0.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.EnrollData (p0);
				// Managed edits to p0 go back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static, because it is resolved against this object's own
			/// class, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_enrollData_arrayB;
			/// <summary>
			/// Calls enrollData on the wrapped Java object, passing a temporary copy of p0.
			/// </summary>
			public unsafe void EnrollData (byte[] p0)
			{
				// Resolved against the instance's class_ref on the first call through this
				// wrapper.
				if (id_enrollData_arrayB == IntPtr.Zero)
					id_enrollData_arrayB = JNIEnv.GetMethodID (class_ref, "enrollData", "([B)V");
				// NewArray copies p0 into a new Java array, or gives zero for null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Always a virtual call: the target is a Java implementation, so there is no
				// managed override to step around.
				JNIEnv.CallVoidMethod  (Handle, id_enrollData_arrayB, __args);
				// The array is copied back and its reference freed only when p0 was non-null.
				// Unlike the outer class, this step is not in a finally block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate slot for Java calls of fingerprintID on a managed IEnrollCallBack.
			/// </summary>
			static Delegate cb_fingerprintID_I;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_FingerprintID_I once. Its int argument needs no conversion.
			/// </summary>
			static Delegate GetFingerprintID_IHandler ()
			{
				if (cb_fingerprintID_I == null)
					cb_fingerprintID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FingerprintID_I);
				return cb_fingerprintID_I;
			}

			/// <summary>
			/// Resolves the managed implementation from the borrowed reference and calls
			/// FingerprintID with the int unchanged.
			/// </summary>
			static void n_FingerprintID_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FingerprintID (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against the wrapped object's own class.
			/// </summary>
			IntPtr id_fingerprintID_I;
			/// <summary>
			/// Calls fingerprintID on the wrapped Java object.
			/// </summary>
			public unsafe void FingerprintID (int p0)
			{
				// Resolved on the first call through this invoker.
				if (id_fingerprintID_I == IntPtr.Zero)
					id_fingerprintID_I = JNIEnv.GetMethodID (class_ref, "fingerprintID", "(I)V");
				// A single int argument, passed by value, with nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_fingerprintID_I, __args);
			}

			/// <summary>
			/// Delegate slot for Java calls of messageInfo on a managed IEnrollCallBack.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper for the one-string shape on first use.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string to a managed string and forwards it to
			/// MessageInfo.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the Java caller's reference alone.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for messageInfo on this object's class.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			/// <summary>
			/// Sends a message string to the wrapped Java callback.
			/// </summary>
			public unsafe void MessageInfo (string p0)
			{
				// Resolved once per invoker instance.
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// A temporary Java string, freed right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_, __args);
				// Releases the temporary string reference. This runs only when the call returned
				// normally.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate slot for Java calls of progress on a managed IEnrollCallBack.
			/// </summary>
			static Delegate cb_progress_I;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_Progress_I once.
			/// </summary>
			static Delegate GetProgress_IHandler ()
			{
				if (cb_progress_I == null)
					cb_progress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Progress_I);
				return cb_progress_I;
			}

			/// <summary>
			/// Forwards the int progress value from Java to the managed Progress.
			/// </summary>
			static void n_Progress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Progress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for progress.
			/// </summary>
			IntPtr id_progress_I;
			/// <summary>
			/// Sends an int to the wrapped Java callback's progress.
			/// </summary>
			public unsafe void Progress (int p0)
			{
				// Resolved on the first call against this object's class.
				if (id_progress_I == IntPtr.Zero)
					id_progress_I = JNIEnv.GetMethodID (class_ref, "progress", "(I)V");
				// One int argument passed by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_progress_I, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$FingerprintInfo']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", DoNotGenerateAcw=true)]
		public partial class FingerprintInfo : global::Java.Lang.Object {


			/// <summary>
			/// The Java class handle for FingerprintInfo, cached by class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass fills java_class_handle on the first read. Constructor and accessor IDs
			/// are resolved against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose accessors are called non-virtually for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used in the property accessors to choose between a virtual and a non-virtual Java
			/// call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FingerprintInfo); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap FingerprintInfo objects returned from
			/// Java, such as the PTInfo result.
			/// </summary>
			protected FingerprintInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the constructor that takes the outer FingerprintWithFIPS instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$FingerprintInfo']/constructor[@name='FingerprintWithFIPS.FingerprintInfo' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS']]"
			[Register (".ctor", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS;)V", "")]
			public unsafe FingerprintInfo (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already holding a handle means the runtime is activating this peer for an
				// existing Java object, so no Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The outer instance is passed by its handle. No temporary reference is made for
				// it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass, the constructor signature is assembled at run time from
				// the JNI name of the subclass's declaring type instead of a fixed string.
				if (GetType () != typeof (FingerprintInfo)) {
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks during construction find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Only the exact type gets here. It uses the cached constructor ID with the fixed
				// signature.
				if (id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_ == IntPtr.Zero)
					id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS;)V");
				// The same two-step creation as above, through the bound Java class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_, __args);
			}

			/// <summary>
			/// Delegate slot for Java calls of getId on a managed FingerprintInfo subclass.
			/// </summary>
			static Delegate cb_getId;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetId once.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Reads the virtual Id from the managed peer and returns it as a new Java string.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Id becomes a zero handle, which Java sees as null.
				return JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for Java calls of setId.
			/// </summary>
			static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Action wrapper taking one string handle.
			/// </summary>
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string and assigns it through the virtual Id setter.
			/// </summary>
			static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java caller keeps ownership of the string reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Id = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the Java getter behind Id.
			/// </summary>
			static IntPtr id_getId;
			/// <summary>
			/// Method ID of the Java setter behind Id. It is cached separately from the getter's.
			/// </summary>
			static IntPtr id_setId_Ljava_lang_String_;
			/// <summary>
			/// Maps to the Java getId and setId pair. Each accessor has its own Register attribute
			/// and connector.
			/// </summary>
			public virtual unsafe string Id {
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					// Resolved on the first read of Id.
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
					// The returned Java string is read into a managed string and its local
					// reference freed. A null result gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
				set {
					// Resolved on the first write of Id.
					if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
						id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
					// A temporary Java string for the new value, or zero for null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						// The exact type calls setId virtually; a subclass calls the Java body
						// non-virtually.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setId_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Frees the temporary string even when setId throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate slot for Java calls of getVersions.
			/// </summary>
			static Delegate cb_getVersions;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetVersions once.
			/// </summary>
			static Delegate GetGetVersionsHandler ()
			{
				if (cb_getVersions == null)
					cb_getVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersions);
				return cb_getVersions;
			}

			/// <summary>
			/// Returns the managed Versions value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetVersions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Versions);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for Java calls of setVersions.
			/// </summary>
			static Delegate cb_setVersions_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Action wrapper on first use.
			/// </summary>
			static Delegate GetSetVersions_Ljava_lang_String_Handler ()
			{
				if (cb_setVersions_Ljava_lang_String_ == null)
					cb_setVersions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersions_Ljava_lang_String_);
				return cb_setVersions_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed string and assigns it through the virtual Versions setter.
			/// </summary>
			static void n_SetVersions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Versions = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getVersions.
			/// </summary>
			static IntPtr id_getVersions;
			/// <summary>
			/// Method ID for setVersions, kept apart from the getter's.
			/// </summary>
			static IntPtr id_setVersions_Ljava_lang_String_;
			/// <summary>
			/// Maps to the Java getVersions and setVersions pair, following the same pattern as Id.
			/// </summary>
			public virtual unsafe string Versions {
				[Register ("getVersions", "()Ljava/lang/String;", "GetGetVersionsHandler")]
				get {
					// Resolved on the first read.
					if (id_getVersions == IntPtr.Zero)
						id_getVersions = JNIEnv.GetMethodID (class_ref, "getVersions", "()Ljava/lang/String;");
					// The Java string is converted and its local reference released. A null value
					// gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersions), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setVersions", "(Ljava/lang/String;)V", "GetSetVersions_Ljava_lang_String_Handler")]
				set {
					// Resolved on the first write.
					if (id_setVersions_Ljava_lang_String_ == IntPtr.Zero)
						id_setVersions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersions", "(Ljava/lang/String;)V");
					// A temporary Java string for value, freed in the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						// Dispatch rule as for the other accessors.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setVersions_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersions", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Releases the temporary string whether or not the call succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IGRABCallBackInvoker")]
		public partial interface IGRABCallBack : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$GRABCallBack']/method[@name='grabData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("grabData", "([B)V", "GetGrabData_arrayBHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IGRABCallBackInvoker, LorroNex")]
			void GrabData (byte[] p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$GRABCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IGRABCallBackInvoker, LorroNex")]
			void MessageInfo (string p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$GRABCallBack']/method[@name='progress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("progress", "(I)V", "GetProgress_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IGRABCallBackInvoker, LorroNex")]
			void Progress (int p0);
		}

		/// <summary>
		/// Wraps Java objects that implement GRABCallBack so managed code can call grabData,
		/// messageInfo and progress on them.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack", DoNotGenerateAcw=true)]
		internal class IGRABCallBackInvoker : global::Java.Lang.Object, IGRABCallBack {

			/// <summary>
			/// Used by Validate to check that a handle really implements GRABCallBack.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack");

			/// <summary>
			/// Returns the wrapped object's own class, which the per-instance method IDs are
			/// resolved against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type of this invoker. Its calls into Java are always virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IGRABCallBackInvoker); }
			}

			/// <summary>
			/// A global reference to the wrapped object's class, owned by this invoker until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle into an IGRABCallBack, reusing a known managed object where one
			/// exists.
			/// </summary>
			public static IGRABCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGRABCallBack> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle that is not a GRABCallBack, before the base
			/// constructor takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference, then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field prevents a double delete if Dispose runs again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation comes first, then the class reference is captured for the method lookups.
			/// </summary>
			public IGRABCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// native frame, and the local is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls of grabData on a managed IGRABCallBack.
			/// </summary>
			static Delegate cb_grabData_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GrabData_arrayB once.
			/// </summary>
			static Delegate GetGrabData_arrayBHandler ()
			{
				if (cb_grabData_arrayB == null)
					cb_grabData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GrabData_arrayB);
				return cb_grabData_arrayB;
			}

			/// <summary>
			/// Copies the Java byte array in, calls the managed GrabData, and copies the array
			/// back.
			/// </summary>
			static void n_GrabData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java array gives a null p0, and the copy-back is then skipped.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.GrabData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID resolved on this object's class.
			/// </summary>
			IntPtr id_grabData_arrayB;
			/// <summary>
			/// Passes a temporary Java copy of p0 to the wrapped grabData.
			/// </summary>
			public unsafe void GrabData (byte[] p0)
			{
				if (id_grabData_arrayB == IntPtr.Zero)
					id_grabData_arrayB = JNIEnv.GetMethodID (class_ref, "grabData", "([B)V");
				// A Java copy of p0, or zero for null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_grabData_arrayB, __args);
				// Copy-back and release happen only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate slot for Java calls of messageInfo on a managed IGRABCallBack.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_MessageInfo_Ljava_lang_String_ for this interface. It is separate from the
			/// same-named slots of the other invokers.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed string and calls MessageInfo on the managed implementation.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for messageInfo.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			/// <summary>
			/// Sends a string to the wrapped Java callback.
			/// </summary>
			public unsafe void MessageInfo (string p0)
			{
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// A temporary Java string for the message.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call; the string reference is released just after.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate slot for Java calls of progress on a managed IGRABCallBack.
			/// </summary>
			static Delegate cb_progress_I;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_Progress_I once.
			/// </summary>
			static Delegate GetProgress_IHandler ()
			{
				if (cb_progress_I == null)
					cb_progress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Progress_I);
				return cb_progress_I;
			}

			/// <summary>
			/// Passes the int progress value to the managed implementation.
			/// </summary>
			static void n_Progress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Progress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for progress.
			/// </summary>
			IntPtr id_progress_I;
			/// <summary>
			/// Sends an int to the wrapped callback's progress.
			/// </summary>
			public unsafe void Progress (int p0)
			{
				if (id_progress_I == IntPtr.Zero)
					id_progress_I = JNIEnv.GetMethodID (class_ref, "progress", "(I)V");
				// A single int argument passed by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_progress_I, __args);
			}

		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IIdentificationCallBackInvoker")]
		public partial interface IIdentificationCallBack : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$IdentificationCallBack']/method[@name='fingerprintID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fingerprintID", "(I)V", "GetFingerprintID_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IIdentificationCallBackInvoker, LorroNex")]
			void FingerprintID (int p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$IdentificationCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IIdentificationCallBackInvoker, LorroNex")]
			void MessageInfo (string p0);
		}

		/// <summary>
		/// Wraps Java objects that implement IdentificationCallBack, exposing fingerprintID and
		/// messageInfo to managed callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack", DoNotGenerateAcw=true)]
		internal class IIdentificationCallBackInvoker : global::Java.Lang.Object, IIdentificationCallBack {

			/// <summary>
			/// Used by Validate for the IsInstanceOf check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack");

			/// <summary>
			/// Returns the wrapped object's class so the method IDs match its concrete
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IIdentificationCallBackInvoker); }
			}

			/// <summary>
			/// A global class reference held for the life of this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle into an IIdentificationCallBack.
			/// </summary>
			public static IIdentificationCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IIdentificationCallBack> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement IdentificationCallBack, naming the actual
			/// class in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then hands off to the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then captures the object's class as a global reference.
			/// </summary>
			public IIdentificationCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass is freed as soon as the global one
				// exists.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls of fingerprintID on a managed IIdentificationCallBack.
			/// </summary>
			static Delegate cb_fingerprintID_I;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_FingerprintID_I once for this interface.
			/// </summary>
			static Delegate GetFingerprintID_IHandler ()
			{
				if (cb_fingerprintID_I == null)
					cb_fingerprintID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FingerprintID_I);
				return cb_fingerprintID_I;
			}

			/// <summary>
			/// Forwards the int from Java to the managed FingerprintID.
			/// </summary>
			static void n_FingerprintID_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FingerprintID (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for fingerprintID.
			/// </summary>
			IntPtr id_fingerprintID_I;
			/// <summary>
			/// Passes an int to the wrapped Java callback.
			/// </summary>
			public unsafe void FingerprintID (int p0)
			{
				if (id_fingerprintID_I == IntPtr.Zero)
					id_fingerprintID_I = JNIEnv.GetMethodID (class_ref, "fingerprintID", "(I)V");
				// One argument passed by value; nothing to free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_fingerprintID_I, __args);
			}

			/// <summary>
			/// Delegate slot for Java calls of messageInfo on a managed IIdentificationCallBack.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string and calls the managed MessageInfo.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for messageInfo.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			/// <summary>
			/// Sends a message string to the wrapped callback.
			/// </summary>
			public unsafe void MessageInfo (string p0)
			{
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// A temporary Java string, released right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker")]
		public partial interface IPtCaptureCallBack : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$PtCaptureCallBack']/method[@name='TemplateData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("TemplateData", "([B)V", "GetTemplateData_arrayBHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker, LorroNex")]
			void TemplateData (byte[] p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$PtCaptureCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker, LorroNex")]
			void MessageInfo (string p0);
		}

		/// <summary>
		/// Wraps Java objects that implement PtCaptureCallBack, exposing TemplateData and
		/// messageInfo to managed callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", DoNotGenerateAcw=true)]
		internal class IPtCaptureCallBackInvoker : global::Java.Lang.Object, IPtCaptureCallBack {

			/// <summary>
			/// Used by Validate to confirm that incoming handles implement PtCaptureCallBack.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack");

			/// <summary>
			/// The concrete class of the wrapped object, against which its method IDs are resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPtCaptureCallBackInvoker); }
			}

			/// <summary>
			/// A global class reference owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle into an IPtCaptureCallBack.
			/// </summary>
			public static IPtCaptureCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPtCaptureCallBack> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle of the wrong type, before the wrapper takes
			/// it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Checks the handle, then stores its class as a global reference.
			/// </summary>
			public IPtCaptureCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A short-lived local reference, promoted and then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls of TemplateData on a managed IPtCaptureCallBack. The
			/// Java name starts with a capital letter, and the lookups use it as is.
			/// </summary>
			static Delegate cb_TemplateData_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_TemplateData_arrayB once.
			/// </summary>
			static Delegate GetTemplateData_arrayBHandler ()
			{
				if (cb_TemplateData_arrayB == null)
					cb_TemplateData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TemplateData_arrayB);
				return cb_TemplateData_arrayB;
			}

			/// <summary>
			/// Copies the byte array in, calls TemplateData, and copies the array back to Java.
			/// </summary>
			static void n_TemplateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java array gives a null p0, and the copy-back is then skipped.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.TemplateData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for TemplateData.
			/// </summary>
			IntPtr id_TemplateData_arrayB;
			/// <summary>
			/// Passes a temporary Java copy of p0 to the wrapped TemplateData.
			/// </summary>
			public unsafe void TemplateData (byte[] p0)
			{
				if (id_TemplateData_arrayB == IntPtr.Zero)
					id_TemplateData_arrayB = JNIEnv.GetMethodID (class_ref, "TemplateData", "([B)V");
				// A Java copy of the bytes, or zero for null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_TemplateData_arrayB, __args);
				// Copies back and frees the array only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate slot for Java calls of messageInfo on a managed IPtCaptureCallBack.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed string and calls the managed MessageInfo.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for messageInfo.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			/// <summary>
			/// Sends a string to the wrapped callback.
			/// </summary>
			public unsafe void MessageInfo (string p0)
			{
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// A temporary string, released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker")]
		public partial interface ITemplateVerifyCallBack : IJavaObject {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$TemplateVerifyCallBack']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("complete", "(I)V", "GetComplete_IHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker, LorroNex")]
			void Complete (int p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$TemplateVerifyCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker, LorroNex")]
			void MessageInfo (string p0);
		}

		/// <summary>
		/// Wraps Java objects that implement TemplateVerifyCallBack, exposing complete and
		/// messageInfo to managed callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", DoNotGenerateAcw=true)]
		internal class ITemplateVerifyCallBackInvoker : global::Java.Lang.Object, ITemplateVerifyCallBack {

			/// <summary>
			/// Used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack");

			/// <summary>
			/// The wrapped object's own class, used for the per-instance method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITemplateVerifyCallBackInvoker); }
			}

			/// <summary>
			/// A global class reference held until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle into an ITemplateVerifyCallBack.
			/// </summary>
			public static ITemplateVerifyCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITemplateVerifyCallBack> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement TemplateVerifyCallBack.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and clears it, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates first, then captures the object's class globally.
			/// </summary>
			public ITemplateVerifyCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference is freed as soon as the global copy exists.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate slot for Java calls of complete on a managed ITemplateVerifyCallBack.
			/// </summary>
			static Delegate cb_complete_I;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_Complete_I once.
			/// </summary>
			static Delegate GetComplete_IHandler ()
			{
				if (cb_complete_I == null)
					cb_complete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Complete_I);
				return cb_complete_I;
			}

			/// <summary>
			/// Forwards the int from Java to the managed Complete.
			/// </summary>
			static void n_Complete_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Complete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for complete.
			/// </summary>
			IntPtr id_complete_I;
			/// <summary>
			/// Passes an int to the wrapped callback's complete.
			/// </summary>
			public unsafe void Complete (int p0)
			{
				if (id_complete_I == IntPtr.Zero)
					id_complete_I = JNIEnv.GetMethodID (class_ref, "complete", "(I)V");
				// A single int argument passed by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_complete_I, __args);
			}

			/// <summary>
			/// Delegate slot for Java calls of messageInfo on a managed ITemplateVerifyCallBack.
			/// </summary>
			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed string and calls the managed MessageInfo.
			/// </summary>
			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for messageInfo.
			/// </summary>
			IntPtr id_messageInfo_Ljava_lang_String_;
			/// <summary>
			/// Sends a message string to the wrapped callback.
			/// </summary>
			public unsafe void MessageInfo (string p0)
			{
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// A temporary Java string, released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadEnroll']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadEnroll", DoNotGenerateAcw=true)]
		public partial class ThreadEnroll : global::Java.Lang.Thread {


			/// <summary>
			/// The class handle for ThreadEnroll, cached through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class on the first read and stores it in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadEnroll", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class used for non-virtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type in the inherited members' dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadEnroll); }
			}

			/// <summary>
			/// Wraps a ThreadEnroll object that already exists in Java. No constructor that creates
			/// a Java thread is bound here.
			/// </summary>
			protected ThreadEnroll (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadGRAB']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadGRAB", DoNotGenerateAcw=true)]
		public partial class ThreadGRAB : global::Java.Lang.Thread {


			/// <summary>
			/// The class handle for ThreadGRAB.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class on the first read and stores it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadGRAB", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class for non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type for ThreadGRAB.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadGRAB); }
			}

			/// <summary>
			/// Wraps a ThreadGRAB object that already exists in Java.
			/// </summary>
			protected ThreadGRAB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadIdentification']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadIdentification", DoNotGenerateAcw=true)]
		public partial class ThreadIdentification : global::Java.Lang.Thread {


			/// <summary>
			/// The class handle for ThreadIdentification.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class once and stores it in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadIdentification", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose getData body subclasses call non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType () in the Data getter.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadIdentification); }
			}

			/// <summary>
			/// Wraps a ThreadIdentification object that already exists in Java.
			/// </summary>
			protected ThreadIdentification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Delegate slot for Java calls of getData on a managed ThreadIdentification subclass.
			/// </summary>
			static Delegate cb_getData;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetData once.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Reads the virtual Data property from the managed peer and returns it to Java.
			/// </summary>
			static int n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ThreadIdentification __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ThreadIdentification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Data;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getData ()I.
			/// </summary>
			static IntPtr id_getData;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadIdentification']/method[@name='getData' and count(parameter)=0]"
			public virtual unsafe int Data {
				[Register ("getData", "()I", "GetGetDataHandler")]
				get {
					// Resolved against this nested class's class_ref on the first read.
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()I");
					// The exact type calls getData virtually; a subclass calls the Java body
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getData);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()I"));
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadPtCapture']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadPtCapture", DoNotGenerateAcw=true)]
		public partial class ThreadPtCapture : global::Java.Lang.Thread {


			/// <summary>
			/// The class handle for ThreadPtCapture.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class once and stores it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadPtCapture", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class for non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The threshold type for ThreadPtCapture.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadPtCapture); }
			}

			/// <summary>
			/// Wraps a ThreadPtCapture object that already exists in Java.
			/// </summary>
			protected ThreadPtCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadTemplateVerify']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadTemplateVerify", DoNotGenerateAcw=true)]
		public partial class ThreadTemplateVerify : global::Java.Lang.Thread {


			/// <summary>
			/// The class handle for ThreadTemplateVerify.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved on the first read and stored in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/FingerprintWithFIPS$ThreadTemplateVerify", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class used for non-virtual calls from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType () in GetData and in the constructor.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadTemplateVerify); }
			}

			/// <summary>
			/// Wraps a ThreadTemplateVerify object that already exists in Java.
			/// </summary>
			protected ThreadTemplateVerify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the constructor that takes the outer instance and a char array.
			/// </summary>
			static IntPtr id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_arrayC;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadTemplateVerify']/constructor[@name='FingerprintWithFIPS.ThreadTemplateVerify' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS'] and parameter[2][@type='char[]']]"
			[Register (".ctor", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS;[C)V", "")]
			public unsafe ThreadTemplateVerify (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS __self, char[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the runtime is activating this peer, so no Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// A temporary Java copy of p1, or zero for null. The finally block copies it back
				// and frees it.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					// Two slots in signature order: the outer instance by its handle, then the
					// char array reference.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// For a subclass, the signature is built at run time from the JNI name of its
					// declaring type and passed with the same arguments.
					if (GetType () != typeof (ThreadTemplateVerify)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[C)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";[C)V", __args);
						// This return is inside try, so the finally block still copies p1 back and
						// frees the Java array on this path too.
						return;
					}

					// Only the exact type gets here. It uses the fixed signature and the cached
					// constructor ID.
					if (id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_arrayC == IntPtr.Zero)
						id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_arrayC = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS;[C)V");
					// The handle is set before the Java constructor runs, so callbacks during
					// construction find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_arrayC, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_arrayC, __args);
				} finally {
					// Java edits to the char array are copied into p1 before the reference is
					// deleted, on both creation paths. A null p1 skips this step.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			static Delegate cb_getData_arrayC;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetData_arrayC once.
			/// </summary>
			static Delegate GetGetData_arrayCHandler ()
			{
				if (cb_getData_arrayC == null)
					cb_getData_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetData_arrayC);
				return cb_getData_arrayC;
			}

			/// <summary>
			/// Copies the char array in, calls GetData, copies the array back, then returns the
			/// int.
			/// </summary>
			static int n_GetData_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ThreadTemplateVerify __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ThreadTemplateVerify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
				// The result is held while managed edits to p0 are written back into the Java
				// array.
				int __ret = __this.GetData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getData ([C)I.
			/// </summary>
			static IntPtr id_getData_arrayC;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithFIPS$ThreadTemplateVerify']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='char[]']]"
			[Register ("getData", "([C)I", "GetGetData_arrayCHandler")]
			public virtual unsafe int GetData (char[] p0)
			{
				// Resolved once against class_ref.
				if (id_getData_arrayC == IntPtr.Zero)
					id_getData_arrayC = JNIEnv.GetMethodID (class_ref, "getData", "([C)I");
				// A temporary Java copy of p0, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					int __rsval;
					// The exact type calls getData virtually; a subclass calls the Java body
					// non-virtually.
					if (GetType () == ThresholdType)
						__rsval = JNIEnv.CallIntMethod  (Handle, id_getData_arrayC, __args);
					else
						__rsval = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "([C)I"), __args);
					return __rsval;
				} finally {
					// The char array is copied back into p0 and its reference deleted, also after
					// an exception. A null p0 skips both.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}
	}
}
