/*
 * Binds a Java card-swiper controller, its integer error codes and its nested callback interfaces
 * and enums into .NET over JNI. Calls from .NET follow one path: a JNI method or field ID cached
 * on first use, arguments turned into JNI values or local references, a call on Handle or on the
 * cached class reference, then release of those references and, for arrays, a copy back into the
 * caller's array. Code outside this assembly gets the controller only through the static Instance
 * property. Enum values come from Java through static properties, ValueOf, Values or callback
 * arguments, because every constructor only wraps a Java reference that already exists. Calls from
 * Java take the opposite path through the Invoker classes: their static n_ methods find the
 * managed peer and forward to the interface method, and their instance methods let .NET call a
 * Java-side implementation. All ID caches are static fields filled on first use, except the
 * invokers' method IDs, which belong to each invoker instance.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Lorbetix.Cswiper {

	/// <java-name>
	/// com/lorbetix/cswiper/CSwiperController
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController", DoNotGenerateAcw=true)]
	public sealed class CSwiperController : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference for the controller once class_ref has resolved it.
		/// FindClass writes it through the ref argument on the first lookup and returns the stored
		/// value afterward, so the static calls and every ID lookup in this class share one class
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this declared class rather than the runtime
		/// class of Handle. JNI Call*Method calls still dispatch virtually on the object, so if the
		/// Java object were a subclass that overrides a method, its override is what runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for. It returns the
		/// same cached handle as class_ref, so reading it costs no new lookup after the first.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass to tie the .NET wrapper type to its Java class. The class is
		/// sealed, so no .NET subclass can report a different type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CSwiperController); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
		/// that reference, as the Instance getter does with TransferLocalRef, or must leave it to
		/// its owner. The constructor is internal, so code outside this assembly gets a controller
		/// only through Instance.
		/// </summary>
		internal CSwiperController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for the static Java getAPIVersion. It stays IntPtr.Zero until the first
		/// read of APIVersion fills it, and every later read reuses it without another lookup.
		/// </summary>
		static IntPtr id_getAPIVersion;
		/// <java-name>
		/// getAPIVersion
		/// </java-name>
		public static string APIVersion {
			// This is a static property: it calls through class_ref instead of Handle, so it can
			// be read before any controller has been obtained through Instance.
			[global::Android.Runtime.Register ("getAPIVersion", "()Ljava/lang/String;", "GetGetAPIVersionHandler")]
			get {
				// The zero test is the only cache check. Once the lookup has stored an ID, no
				// later read performs a JNI method lookup for getAPIVersion again.
				if (id_getAPIVersion == IntPtr.Zero)
					id_getAPIVersion = JNIEnv.GetStaticMethodID (class_ref, "getAPIVersion", "()Ljava/lang/String;");
				// The Java call returns a local reference to a string. GetString copies its
				// characters into a .NET string and, because of TransferLocalRef, also releases
				// that local reference, so repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAPIVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance method ID for getBatteryVoltage, cached on the first read of BatteryVoltage.
		/// Unlike APIVersion, this property needs a live controller, because the call is made on
		/// Handle.
		/// </summary>
		static IntPtr id_getBatteryVoltage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='getBatteryVoltage' and count(parameter)=0]"
		public unsafe string BatteryVoltage {
			// The getter carries the Java name and signature getBatteryVoltage
			// ()Ljava/lang/String;, which must match the Java method exactly for the lookup below
			// to succeed.
			[global::Android.Runtime.Register ("getBatteryVoltage", "()Ljava/lang/String;", "GetGetBatteryVoltageHandler")]
			get {
				if (id_getBatteryVoltage == IntPtr.Zero)
					id_getBatteryVoltage = JNIEnv.GetMethodID (class_ref, "getBatteryVoltage", "()Ljava/lang/String;");
				// Each read makes a fresh JNI call and converts the result. The voltage string is
				// never stored on the .NET side, so two reads can return different text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBatteryVoltage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance method ID for getCSwiperKsnInBlockMode, filled on the first read of
		/// CSwiperKsnInBlockMode and reused afterward.
		/// </summary>
		static IntPtr id_getCSwiperKsnInBlockMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='getCSwiperKsnInBlockMode' and count(parameter)=0]"
		public unsafe string CSwiperKsnInBlockMode {
			[global::Android.Runtime.Register ("getCSwiperKsnInBlockMode", "()Ljava/lang/String;", "GetGetCSwiperKsnInBlockModeHandler")]
			get {
				if (id_getCSwiperKsnInBlockMode == IntPtr.Zero)
					id_getCSwiperKsnInBlockMode = JNIEnv.GetMethodID (class_ref, "getCSwiperKsnInBlockMode", "()Ljava/lang/String;");
				// Same conversion as BatteryVoltage: the returned local string reference is copied
				// into a .NET string and released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCSwiperKsnInBlockMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance method ID for getCSwiperState. Unlike the string getters, this one returns a
		/// Java enum object, so the result goes through GetObject instead of GetString.
		/// </summary>
		static IntPtr id_getCSwiperState;
		/// <java-name>
		/// getCSwiperState
		/// </java-name>
		public unsafe global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState CSwiperState {
			[global::Android.Runtime.Register ("getCSwiperState", "()Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;", "GetGetCSwiperStateHandler")]
			get {
				if (id_getCSwiperState == IntPtr.Zero)
					id_getCSwiperState = JNIEnv.GetMethodID (class_ref, "getCSwiperState", "()Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
				// GetObject wraps the returned enum constant as a CSwiperControllerState and takes
				// over the local reference. Callers compare the result with the StateIdle,
				// StateRecording and other static properties of that class, which read the same
				// Java constants.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.CallObjectMethod  (Handle, id_getCSwiperState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance method ID for getFirmwareVersion, resolved on the first read of
		/// FirmwareVersion.
		/// </summary>
		static IntPtr id_getFirmwareVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public unsafe string FirmwareVersion {
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				// Like the other string getters, every read calls into Java and converts the
				// result; the firmware text is not cached here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance. It is resolved against class_ref, because no
		/// controller object exists yet when it is first needed.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorbetix/cswiper/CSwiperController;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/lorbetix/cswiper/CSwiperController;");
				// Wraps the object returned by the static getInstance. GetObject owns the local
				// reference after the call, so the caller receives a ready CSwiperController and
				// has nothing to release itself.
				return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance method ID for isDeviceHere. It is kept apart from isDevicePresent even though
		/// both return a boolean, since JNI looks up each ID by name and signature.
		/// </summary>
		static IntPtr id_isDeviceHere;
		/// <java-name>
		/// isDeviceHere
		/// </java-name>
		public unsafe bool IsDeviceHere {
			[global::Android.Runtime.Register ("isDeviceHere", "()Z", "GetIsDeviceHereHandler")]
			get {
				if (id_isDeviceHere == IntPtr.Zero)
					id_isDeviceHere = JNIEnv.GetMethodID (class_ref, "isDeviceHere", "()Z");
				// CallBooleanMethod returns a primitive, so unlike the string getters there is no
				// local reference to release and no conversion step.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDeviceHere);
			}
		}

		/// <summary>
		/// Instance method ID for isDevicePresent, cached on the first read of IsDevicePresent.
		/// </summary>
		static IntPtr id_isDevicePresent;
		/// <java-name>
		/// isDevicePresent
		/// </java-name>
		public unsafe bool IsDevicePresent {
			[global::Android.Runtime.Register ("isDevicePresent", "()Z", "GetIsDevicePresentHandler")]
			get {
				if (id_isDevicePresent == IntPtr.Zero)
					id_isDevicePresent = JNIEnv.GetMethodID (class_ref, "isDevicePresent", "()Z");
				// Returns the Java boolean unchanged. Each read is a new call into Java, so the
				// answer reflects the Java side at the moment of reading and is never stored here.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDevicePresent);
			}
		}

		/// <summary>
		/// Instance method ID for batchExchangeAPDU with its single HashMap parameter.
		/// </summary>
		static IntPtr id_batchExchangeAPDU_Ljava_util_HashMap_;
		/// <summary>
		/// The empty third Register argument names no handler, so this member only carries calls
		/// from .NET into Java; Java never calls back into .NET through it.
		/// </summary>
		[global::Android.Runtime.Register ("batchExchangeAPDU", "(Ljava/util/HashMap;)V", "")]
		public unsafe void BatchExchangeAPDU (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string[]> p0)
		{
			// The lookup uses the full signature (Ljava/util/HashMap;)V, so the Java method must
			// take a HashMap itself, not some other Map type.
			if (id_batchExchangeAPDU_Ljava_util_HashMap_ == IntPtr.Zero)
				id_batchExchangeAPDU_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "batchExchangeAPDU", "(Ljava/util/HashMap;)V");
			// ToLocalJniHandle yields a local reference to a Java map holding p0's entries, each
			// key a Java.Lang.Integer and each value a string array. The finally block releases it
			// even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string[]>.ToLocalJniHandle (p0);
			try {
				// The argument block is stack-allocated for this call only. JNI reads it during
				// CallVoidMethod and keeps no pointer to it, so it needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Runs batchExchangeAPDU on this controller. The Java method returns void, so
				// nothing comes back here; IExchangeApduCallback.OnBatchApduResponseReceived takes
				// a map with the same Integer key type.
				JNIEnv.CallVoidMethod (Handle, id_batchExchangeAPDU_Ljava_util_HashMap_, __args);
			} finally {
				// Runs whether the call returns or throws, so the local map reference never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for deleteCSwiper.
		/// </summary>
		static IntPtr id_deleteCSwiper;
		[global::Android.Runtime.Register ("deleteCSwiper", "()V", "")]
		public unsafe void DeleteCSwiper ()
		{
			if (id_deleteCSwiper == IntPtr.Zero)
				id_deleteCSwiper = JNIEnv.GetMethodID (class_ref, "deleteCSwiper", "()V");
			// Only the Java object receives the call. This .NET wrapper is not disposed, and
			// Handle still refers to the same Java controller afterward.
			JNIEnv.CallVoidMethod (Handle, id_deleteCSwiper);
		}

		/// <summary>
		/// Instance method ID for detectDeviceChange. Its name differs from setDetectDeviceChange,
		/// so each has its own cached ID.
		/// </summary>
		static IntPtr id_detectDeviceChange;
		[global::Android.Runtime.Register ("detectDeviceChange", "()Z", "")]
		public unsafe bool DetectDeviceChange ()
		{
			if (id_detectDeviceChange == IntPtr.Zero)
				id_detectDeviceChange = JNIEnv.GetMethodID (class_ref, "detectDeviceChange", "()Z");
			// Returns the Java boolean directly. There is no argument block because the method
			// takes no parameters.
			return JNIEnv.CallBooleanMethod (Handle, id_detectDeviceChange);
		}

		/// <summary>
		/// Instance method ID for the two-argument encryptData overload. The three-argument
		/// overload keeps a separate ID, because JNI tells overloads apart only by their signature
		/// strings.
		/// </summary>
		static IntPtr id_encryptData_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_;
		[global::Android.Runtime.Register ("encryptData", "(Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V", "")]
		public unsafe void EncryptData (string p0, global::Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback p1)
		{
			if (id_encryptData_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ == IntPtr.Zero)
				id_encryptData_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ = JNIEnv.GetMethodID (class_ref, "encryptData", "(Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V");
			// NewString copies p0 into a Java string as a local reference. It is created before
			// the try so that the finally block has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback is passed by its Java handle, so p1 must be Java-backed: a
				// Java.Lang.Object subclass implementing IEncryptDataCallback, or an
				// IEncryptDataCallbackInvoker. The call returns void, so any encrypted output can
				// come back only through p1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_encryptData_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_, __args);
			} finally {
				// Runs in finally, so the local string reference is freed whether encryptData
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for the encryptData overload that takes two strings and a callback.
		/// </summary>
		static IntPtr id_encryptData_Ljava_lang_String_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_;
		[global::Android.Runtime.Register ("encryptData", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V", "")]
		public unsafe void EncryptData (string p0, string p1, global::Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback p2)
		{
			if (id_encryptData_Ljava_lang_String_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ == IntPtr.Zero)
				id_encryptData_Ljava_lang_String_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ = JNIEnv.GetMethodID (class_ref, "encryptData", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string becomes its own local reference. Both are deleted in the finally block
			// after the call, one per NewString.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Only the callback goes as an object handle; the two strings go as the local
				// references made above, in the order of the Java signature.
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_encryptData_Ljava_lang_String_Ljava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Instance method ID for encryptDataWithSettings.
		/// </summary>
		static IntPtr id_encryptDataWithSettings_Ljava_util_HashMap_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_;
		[global::Android.Runtime.Register ("encryptDataWithSettings", "(Ljava/util/HashMap;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V", "")]
		public unsafe void EncryptDataWithSettings (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback p1)
		{
			if (id_encryptDataWithSettings_Ljava_util_HashMap_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ == IntPtr.Zero)
				id_encryptDataWithSettings_Ljava_util_HashMap_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_ = JNIEnv.GetMethodID (class_ref, "encryptDataWithSettings", "(Ljava/util/HashMap;Lcom/lorbetix/cswiper/CSwiperController$EncryptDataCallback;)V");
			// The settings map has string keys and Java.Lang.Object values, so each value must
			// already be a Java-side object. ToLocalJniHandle gives a local reference to a Java
			// map with those entries, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback goes by its Java handle. IEncryptDataCallback declares one method,
				// OnEncryptDataCompleted, which takes a string-to-string map.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_encryptDataWithSettings_Ljava_util_HashMap_Lcom_lorbetix_cswiper_CSwiperController_EncryptDataCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for the single-string exchangeAPDU.
		/// </summary>
		static IntPtr id_exchangeAPDU_Ljava_lang_String_;
		[global::Android.Runtime.Register ("exchangeAPDU", "(Ljava/lang/String;)V", "")]
		public unsafe void ExchangeAPDU (string p0)
		{
			if (id_exchangeAPDU_Ljava_lang_String_ == IntPtr.Zero)
				id_exchangeAPDU_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exchangeAPDU", "(Ljava/lang/String;)V");
			// p0 is copied into a temporary Java string for the call, and the local reference is
			// released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method is void, so no response is returned here. IExchangeApduCallback
				// declares OnApduResponseReceived, which takes one string.
				JNIEnv.CallVoidMethod (Handle, id_exchangeAPDU_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for exchangeData taking a byte array. The string overload has its own
		/// ID.
		/// </summary>
		static IntPtr id_exchangeData_arrayB;
		[global::Android.Runtime.Register ("exchangeData", "([B)V", "")]
		public unsafe void ExchangeData (byte[] p0)
		{
			if (id_exchangeData_arrayB == IntPtr.Zero)
				id_exchangeData_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeData", "([B)V");
			// NewArray copies p0 into a new Java byte array. From here on the .NET array and the
			// Java array are separate copies.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java may write into the array it receives. Those writes touch only the Java copy
				// until the copy-back in the finally block.
				JNIEnv.CallVoidMethod (Handle, id_exchangeData_arrayB, __args);
			} finally {
				// After the call, CopyArray writes the Java array's contents back into p0, so
				// changes Java made in place become visible to the caller. For example, if Java
				// sets the first byte of a four-byte array to 0x7F, p0[0] becomes 0x7F here. With
				// a null p0, both the copy and the delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Instance method ID for the string form of exchangeData. C# overload resolution picks
		/// this method or the byte[] one by argument type, and each reaches the Java overload with
		/// the matching signature.
		/// </summary>
		static IntPtr id_exchangeData_Ljava_lang_String_;
		[global::Android.Runtime.Register ("exchangeData", "(Ljava/lang/String;)V", "")]
		public unsafe void ExchangeData (string p0)
		{
			if (id_exchangeData_Ljava_lang_String_ == IntPtr.Zero)
				id_exchangeData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exchangeData", "(Ljava/lang/String;)V");
			// The string is passed as a temporary Java copy. Unlike the byte[] form nothing is
			// copied back, because a Java string cannot be changed in place.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_exchangeData_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for getCSwiperKsn.
		/// </summary>
		static IntPtr id_getCSwiperKsn;
		[global::Android.Runtime.Register ("getCSwiperKsn", "()V", "")]
		public unsafe void GetCSwiperKsn ()
		{
			if (id_getCSwiperKsn == IntPtr.Zero)
				id_getCSwiperKsn = JNIEnv.GetMethodID (class_ref, "getCSwiperKsn", "()V");
			// This Java method returns void, unlike the CSwiperKsnInBlockMode getter, so any value
			// it produces has to come back through a callback rather than a return value.
			JNIEnv.CallVoidMethod (Handle, id_getCSwiperKsn);
		}

		/// <summary>
		/// Instance method ID for resetCSwiperConfigToDefault.
		/// </summary>
		static IntPtr id_resetCSwiperConfigToDefault;
		[global::Android.Runtime.Register ("resetCSwiperConfigToDefault", "()V", "")]
		public unsafe void ResetCSwiperConfigToDefault ()
		{
			if (id_resetCSwiperConfigToDefault == IntPtr.Zero)
				id_resetCSwiperConfigToDefault = JNIEnv.GetMethodID (class_ref, "resetCSwiperConfigToDefault", "()V");
			// Takes no arguments and returns nothing; all of its effects happen on the Java side,
			// and no local references are created here.
			JNIEnv.CallVoidMethod (Handle, id_resetCSwiperConfigToDefault);
		}

		/// <summary>
		/// Instance method ID for sendPINKeyLocation.
		/// </summary>
		static IntPtr id_sendPINKeyLocation_Lcom_lorbetix_cswiper_CSwiperController_PINKeyLocation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='sendPINKeyLocation' and count(parameter)=1 and parameter[1][@type='com.lorbetix.cswiper.CSwiperController.PINKeyLocation']]"
		[global::Android.Runtime.Register ("sendPINKeyLocation", "(Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;)V", "")]
		public unsafe void SendPINKeyLocation (global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation p0)
		{
			if (id_sendPINKeyLocation_Lcom_lorbetix_cswiper_CSwiperController_PINKeyLocation_ == IntPtr.Zero)
				id_sendPINKeyLocation_Lcom_lorbetix_cswiper_CSwiperController_PINKeyLocation_ = JNIEnv.GetMethodID (class_ref, "sendPINKeyLocation", "(Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;)V");
			JValue* __args = stackalloc JValue [1];
			// The enum wrapper goes by its Java handle, so p0 should be one of the PINKeyLocation
			// constants taken from that class's static properties, ValueOf or Values.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendPINKeyLocation_Lcom_lorbetix_cswiper_CSwiperController_PINKeyLocation_, __args);
		}

		/// <summary>
		/// Instance method ID for setCSwiperConfig.
		/// </summary>
		static IntPtr id_setCSwiperConfig_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setCSwiperConfig", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCSwiperConfig (string p0)
		{
			if (id_setCSwiperConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_setCSwiperConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCSwiperConfig", "(Ljava/lang/String;)V");
			// The configuration string is copied into a temporary Java string and released in
			// finally. Its content is passed through unchecked; this wrapper does not inspect its
			// format.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setCSwiperConfig_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for setDetectDeviceChange.
		/// </summary>
		static IntPtr id_setDetectDeviceChange_Z;
		[global::Android.Runtime.Register ("setDetectDeviceChange", "(Z)V", "")]
		public unsafe void SetDetectDeviceChange (bool p0)
		{
			if (id_setDetectDeviceChange_Z == IntPtr.Zero)
				id_setDetectDeviceChange_Z = JNIEnv.GetMethodID (class_ref, "setDetectDeviceChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) encodes a JNI boolean to match the Z in the signature. No reference is
			// made, so no finally block is needed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDetectDeviceChange_Z, __args);
		}

		/// <summary>
		/// Instance method ID for setKey with one int argument.
		/// </summary>
		static IntPtr id_setKey_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setKey", "(I)V", "")]
		public unsafe void SetKey (int p0)
		{
			if (id_setKey_I == IntPtr.Zero)
				id_setKey_I = JNIEnv.GetMethodID (class_ref, "setKey", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes by value inside the JValue, so there is nothing to free after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setKey_I, __args);
		}

		/// <summary>
		/// Instance method ID for the setMasterKey overload that takes two ints, two string arrays
		/// and a callback.
		/// </summary>
		static IntPtr id_setMasterKey_IIarrayLjava_lang_String_arrayLjava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_;
		[global::Android.Runtime.Register ("setMasterKey", "(II[Ljava/lang/String;[Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback;)V", "")]
		public unsafe void SetMasterKey (int p0, int p1, string[] p2, string[] p3, global::Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback p4)
		{
			if (id_setMasterKey_IIarrayLjava_lang_String_arrayLjava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_ == IntPtr.Zero)
				id_setMasterKey_IIarrayLjava_lang_String_arrayLjava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_ = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(II[Ljava/lang/String;[Ljava/lang/String;Lcom/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback;)V");
			// Both string arrays are copied into new Java String[] arrays before the try, each as
			// a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The callback goes by its handle. ISetMasterKeyCallback declares one method,
				// OnSetMasterKeyCompleted, which takes a boolean.
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_setMasterKey_IIarrayLjava_lang_String_arrayLjava_lang_String_Lcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_, __args);
			} finally {
				// Each array is copied back and released only when it is non-null, so element
				// replacements made by Java show up in the caller's arrays. The two ints need no
				// cleanup.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Instance method ID for the setMasterKey overload that takes a string, an int and a
		/// callback.
		/// </summary>
		static IntPtr id_setMasterKey_Ljava_lang_String_ILcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_;
		[global::Android.Runtime.Register ("setMasterKey", "(Ljava/lang/String;ILcom/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback;)V", "")]
		public unsafe void SetMasterKey (string p0, int p1, global::Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback p2)
		{
			if (id_setMasterKey_Ljava_lang_String_ILcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_ == IntPtr.Zero)
				id_setMasterKey_Ljava_lang_String_ILcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_ = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(Ljava/lang/String;ILcom/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback;)V");
			// Only the string needs a local reference, and it is deleted in finally; the int and
			// the callback handle go by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setMasterKey_Ljava_lang_String_ILcom_lorbetix_cswiper_CSwiperController_SetMasterKeyCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for startAutoConfig.
		/// </summary>
		static IntPtr id_startAutoConfig_Lcom_lorbetix_cswiper_CSwiperController_CSwiperAutoConfigCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='startAutoConfig' and count(parameter)=1 and parameter[1][@type='com.lorbetix.cswiper.CSwiperController.CSwiperAutoConfigCallback']]"
		[global::Android.Runtime.Register ("startAutoConfig", "(Lcom/lorbetix/cswiper/CSwiperController$CSwiperAutoConfigCallback;)V", "")]
		public unsafe void StartAutoConfig (global::Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback p0)
		{
			if (id_startAutoConfig_Lcom_lorbetix_cswiper_CSwiperController_CSwiperAutoConfigCallback_ == IntPtr.Zero)
				id_startAutoConfig_Lcom_lorbetix_cswiper_CSwiperController_CSwiperAutoConfigCallback_ = JNIEnv.GetMethodID (class_ref, "startAutoConfig", "(Lcom/lorbetix/cswiper/CSwiperController$CSwiperAutoConfigCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback handle is the only argument. ICSwiperAutoConfigCallback declares a
			// completion method taking a boolean and a string, and an error method taking an int.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startAutoConfig_Lcom_lorbetix_cswiper_CSwiperController_CSwiperAutoConfigCallback_, __args);
		}

		/// <summary>
		/// Instance method ID for the parameterless startCSwiper. The three other overloads each
		/// cache their own ID, because JNI resolves overloads only by full signature.
		/// </summary>
		static IntPtr id_startCSwiper;
		[global::Android.Runtime.Register ("startCSwiper", "()V", "")]
		public unsafe void StartCSwiper ()
		{
			if (id_startCSwiper == IntPtr.Zero)
				id_startCSwiper = JNIEnv.GetMethodID (class_ref, "startCSwiper", "()V");
			// Starts with no arguments. The overloads below pass their extra values through to
			// Java unchanged.
			JNIEnv.CallVoidMethod (Handle, id_startCSwiper);
		}

		/// <summary>
		/// Instance method ID for startCSwiper(int, String[], String[]).
		/// </summary>
		static IntPtr id_startCSwiper_IarrayLjava_lang_String_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("startCSwiper", "(I[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe void StartCSwiper (int p0, string[] p1, string[] p2)
		{
			if (id_startCSwiper_IarrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_startCSwiper_IarrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCSwiper", "(I[Ljava/lang/String;[Ljava/lang/String;)V");
			// Both arrays are copied into Java String[] arrays as local references before the
			// call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_startCSwiper_IarrayLjava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				// Same copy-back rule as SetMasterKey: each non-null array receives Java's
				// possibly changed elements and then has its local reference freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Instance method ID for startCSwiper(String, int, int, String[], String[]), the longest
		/// overload.
		/// </summary>
		static IntPtr id_startCSwiper_Ljava_lang_String_IIarrayLjava_lang_String_arrayLjava_lang_String_;
		[global::Android.Runtime.Register ("startCSwiper", "(Ljava/lang/String;II[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe void StartCSwiper (string p0, int p1, int p2, string[] p3, string[] p4)
		{
			if (id_startCSwiper_Ljava_lang_String_IIarrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_startCSwiper_Ljava_lang_String_IIarrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCSwiper", "(Ljava/lang/String;II[Ljava/lang/String;[Ljava/lang/String;)V");
			// Three local references are made, one string and two arrays; the two ints go by
			// value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod (Handle, id_startCSwiper_Ljava_lang_String_IIarrayLjava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				// The string reference is always deleted, while each array is copied back and
				// deleted only when non-null. For example, with p3 holding two strings and p4
				// null, the call makes one string and one array reference, copies both elements
				// back into p3, deletes both references and skips p4.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Instance method ID for startCSwiper(String, String).
		/// </summary>
		static IntPtr id_startCSwiper_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("startCSwiper", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void StartCSwiper (string p0, string p1)
		{
			if (id_startCSwiper_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startCSwiper_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCSwiper", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references that the finally block deletes; nothing is
			// copied back for strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_startCSwiper_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Instance method ID for startCSwiperWithRandomNumber.
		/// </summary>
		static IntPtr id_startCSwiperWithRandomNumber_Ljava_lang_String_;
		/// <java-name>
		/// startCSwiperWithRandomNumber
		/// </java-name>
		[global::Android.Runtime.Register ("startCSwiperWithRandomNumber", "(Ljava/lang/String;)V", "")]
		public unsafe void StartCSwiperWithRandomNumber (string p0)
		{
			if (id_startCSwiperWithRandomNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_startCSwiperWithRandomNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startCSwiperWithRandomNumber", "(Ljava/lang/String;)V");
			// p0 is sent as a Java string exactly as given. Nothing here checks or converts its
			// format, so the caller must supply text in whatever form the Java method expects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_startCSwiperWithRandomNumber_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Instance method ID for the parameterless startPinEntry.
		/// </summary>
		static IntPtr id_startPinEntry;
		[global::Android.Runtime.Register ("startPinEntry", "()V", "")]
		public unsafe void StartPinEntry ()
		{
			if (id_startPinEntry == IntPtr.Zero)
				id_startPinEntry = JNIEnv.GetMethodID (class_ref, "startPinEntry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPinEntry);
		}

		/// <summary>
		/// Instance method ID for startPinEntry taking a PINMode. It is kept separate from the
		/// parameterless overload's ID.
		/// </summary>
		static IntPtr id_startPinEntry_Lcom_lorbetix_cswiper_CSwiperController_PINMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/method[@name='startPinEntry' and count(parameter)=1 and parameter[1][@type='com.lorbetix.cswiper.CSwiperController.PINMode']]"
		[global::Android.Runtime.Register ("startPinEntry", "(Lcom/lorbetix/cswiper/CSwiperController$PINMode;)V", "")]
		public unsafe void StartPinEntry (global::Com.Lorbetix.Cswiper.CSwiperController.PINMode p0)
		{
			if (id_startPinEntry_Lcom_lorbetix_cswiper_CSwiperController_PINMode_ == IntPtr.Zero)
				id_startPinEntry_Lcom_lorbetix_cswiper_CSwiperController_PINMode_ = JNIEnv.GetMethodID (class_ref, "startPinEntry", "(Lcom/lorbetix/cswiper/CSwiperController$PINMode;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes by its Java handle, so it should be one of PINMode's constants such as
			// PinCode, OtpCode or ZipCode.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startPinEntry_Lcom_lorbetix_cswiper_CSwiperController_PINMode_, __args);
		}

		/// <summary>
		/// Instance method ID for stopCSwiper.
		/// </summary>
		static IntPtr id_stopCSwiper;
		[global::Android.Runtime.Register ("stopCSwiper", "()V", "")]
		public unsafe void StopCSwiper ()
		{
			if (id_stopCSwiper == IntPtr.Zero)
				id_stopCSwiper = JNIEnv.GetMethodID (class_ref, "stopCSwiper", "()V");
			// Nothing in this wrapper changes state; the call only reaches Java's stopCSwiper on
			// the same Handle.
			JNIEnv.CallVoidMethod (Handle, id_stopCSwiper);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR']"
		[global::Android.Runtime.Register ("ERROR")]
		public const int Error = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_ENCRYPT_DATA']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_ENCRYPT_DATA")]
		public const int ErrorFailToEncryptData = (int) -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_GET_BATTERY_VOLTAGE']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_GET_BATTERY_VOLTAGE")]
		public const int ErrorFailToGetBatteryVoltage = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_GET_FIRMWARE_VERSION']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_GET_FIRMWARE_VERSION")]
		public const int ErrorFailToGetFirmwareVersion = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_GET_KSN']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_GET_KSN")]
		public const int ErrorFailToGetKsn = (int) -3;

		/// <java-name>
		/// ERROR_FAIL_TO_RECEIVE_APDU_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_RECEIVE_APDU_RESPONSE")]
		public const int ErrorFailToReceiveApduResponse = (int) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_SET_MASTER_KEY']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_SET_MASTER_KEY")]
		public const int ErrorFailToSetMasterKey = (int) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_START']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_START")]
		public const int ErrorFailToStart = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_START_CARD_SWIPE']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_START_CARD_SWIPE")]
		public const int ErrorFailToStartCardSwipe = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_FAIL_TO_START_PIN_ENTRY']"
		[global::Android.Runtime.Register ("ERROR_FAIL_TO_START_PIN_ENTRY")]
		public const int ErrorFailToStartPinEntry = (int) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_INVALID_INPUT_DATA']"
		[global::Android.Runtime.Register ("ERROR_INVALID_INPUT_DATA")]
		public const int ErrorInvalidInputData = (int) -6;

		/// <java-name>
		/// ERROR_INVALID_WORKING_KEYS
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_INVALID_WORKING_KEYS")]
		public const int ErrorInvalidWorkingKeys = (int) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController']/field[@name='ERROR_PHONE_NOT_SUPPORTED']"
		[global::Android.Runtime.Register ("ERROR_PHONE_NOT_SUPPORTED")]
		public const int ErrorPhoneNotSupported = (int) -12;

		/// <java-name>
		/// ERROR_WORKING_KEYS_RECEIVE_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("ERROR_WORKING_KEYS_RECEIVE_FAILED")]
		public const int ErrorWorkingKeysReceiveFailed = (int) -7;

		/// <summary>
		/// The third Register argument names ICPinCallbackInvoker, which the runtime uses to wrap a
		/// Java object implementing this interface when no .NET peer exists. Each member's
		/// connector names a static handler getter in that invoker, which Java reaches when calling
		/// a .NET implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CPinCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/ICPinCallbackInvoker")]
		public interface ICPinCallback : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onEPBDetected", "()V", "GetOnEPBDetectedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICPinCallbackInvoker, zenvaZo")]
			void OnEPBDetected ();

			/// <summary>
			/// Carries one PINKey argument, which the invoker wraps before forwarding; the other
			/// two members of this interface take nothing.
			/// </summary>
			[global::Android.Runtime.Register ("onPinEntryDetected", "(Lcom/lorbetix/cswiper/CSwiperController$PINKey;)V", "GetOnPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_Handler:Com.Lorbetix.Cswiper.CSwiperController/ICPinCallbackInvoker, zenvaZo")]
			void OnPinEntryDetected (global::Com.Lorbetix.Cswiper.CSwiperController.PINKey p0);

			[global::Android.Runtime.Register ("onWaitingForPinEntry", "()V", "GetOnWaitingForPinEntryHandler:Com.Lorbetix.Cswiper.CSwiperController/ICPinCallbackInvoker, zenvaZo")]
			void OnWaitingForPinEntry ();

		}

		/// <summary>
		/// Wraps a Java object that implements the PIN callback but was not created from .NET, so
		/// .NET code can call its methods. DoNotGenerateAcw means no new Java class is built for
		/// it, since the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CPinCallback", DoNotGenerateAcw=true)]
		internal class ICPinCallbackInvoker : global::Java.Lang.Object, ICPinCallback {

			/// <summary>
			/// Looked up once when the invoker type is initialized and used only by Validate.
			/// Method IDs use the per-instance class_ref instead.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$CPinCallback");
			/// <summary>
			/// Global reference to this object's own runtime class, made in the constructor and
			/// freed in Dispose; every method ID of this invoker is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the per-instance class reference rather than a shared static one, because
			/// different Java implementations of the interface can have different classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICPinCallbackInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for handle typed as the interface; transfer decides whether
			/// that peer takes over the reference.
			/// </summary>
			public static Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so a handle of
			/// some other Java type is refused with an InvalidCastException naming the actual and
			/// the expected class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.CPinCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base releases the object handle. Setting
			/// it to zero means a second Dispose skips DeleteGlobalRef instead of deleting an
			/// already freed reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICPinCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame.
				// NewGlobalRef makes one that outlives it, and the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is kept in a static field so it is created once and stays reachable for
			/// as long as Java may call through it.
			/// </summary>
			static Delegate cb_onEPBDetected;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector of ICPinCallback.OnEPBDetected. CreateDelegate wraps
			/// n_OnEPBDetected with the runtime's exception handling, so a managed exception does
			/// not unwind straight into Java code.
			/// </summary>
			static Delegate GetOnEPBDetectedHandler ()
			{
				if (cb_onEPBDetected == null)
					cb_onEPBDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEPBDetected);
				return cb_onEPBDetected;
			}

			/// <summary>
			/// Entry point for calls from Java: native__this is the calling Java object, mapped to
			/// its managed peer with DoNotTransfer because the reference belongs to the JNI call.
			/// The interface method then runs on that peer.
			/// </summary>
			static void n_OnEPBDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEPBDetected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the controller's static IDs, because it is resolved
			/// against this invoker's own class_ref.
			/// </summary>
			IntPtr id_onEPBDetected;
			/// <summary>
			/// The .NET-to-Java direction: calling this on the invoker runs onEPBDetected on the
			/// wrapped Java object.
			/// </summary>
			public void OnEPBDetected ()
			{
				if (id_onEPBDetected == IntPtr.Zero)
					id_onEPBDetected = JNIEnv.GetMethodID (class_ref, "onEPBDetected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onEPBDetected);
			}

			/// <summary>
			/// Cached delegate for the one-argument onPinEntryDetected handler.
			/// </summary>
			static Delegate cb_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, with three IntPtr parameters: the JNI environment, the
			/// Java object and the PINKey reference.
			/// </summary>
			static Delegate GetOnPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_Handler ()
			{
				if (cb_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_ == null)
					cb_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_);
				return cb_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_;
			}

			static void n_OnPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The PINKey reference is wrapped with DoNotTransfer because the JNI caller still
				// owns native_p0. The handler gets a PINKey it can compare with KeyPin, KeyEnter
				// and the other constants.
				global::Com.Lorbetix.Cswiper.CSwiperController.PINKey p0 = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPinEntryDetected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_;
			/// <summary>
			/// The method ID resolves against class_ref on the first call; the PINKey then goes by
			/// its Java handle in the argument block.
			/// </summary>
			public unsafe void OnPinEntryDetected (global::Com.Lorbetix.Cswiper.CSwiperController.PINKey p0)
			{
				if (id_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_ == IntPtr.Zero)
					id_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_ = JNIEnv.GetMethodID (class_ref, "onPinEntryDetected", "(Lcom/lorbetix/cswiper/CSwiperController$PINKey;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPinEntryDetected_Lcom_lorbetix_cswiper_CSwiperController_PINKey_, __args);
			}

			/// <summary>
			/// Cached delegate for onWaitingForPinEntry, created on the first request and reused
			/// after that.
			/// </summary>
			static Delegate cb_onWaitingForPinEntry;
#pragma warning disable 0169
			static Delegate GetOnWaitingForPinEntryHandler ()
			{
				if (cb_onWaitingForPinEntry == null)
					cb_onWaitingForPinEntry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForPinEntry);
				return cb_onWaitingForPinEntry;
			}

			/// <summary>
			/// Same lookup-and-forward pattern as n_OnEPBDetected, with no arguments to convert.
			/// </summary>
			static void n_OnWaitingForPinEntry (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICPinCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWaitingForPinEntry ();
			}
#pragma warning restore 0169

			IntPtr id_onWaitingForPinEntry;
			/// <summary>
			/// Calls the Java object's onWaitingForPinEntry; there are no arguments and no
			/// references to release.
			/// </summary>
			public void OnWaitingForPinEntry ()
			{
				if (id_onWaitingForPinEntry == IntPtr.Zero)
					id_onWaitingForPinEntry = JNIEnv.GetMethodID (class_ref, "onWaitingForPinEntry", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onWaitingForPinEntry);
			}

		}

		/// <summary>
		/// Wraps the Java enum of controller states. Its constructor is internal, so instances come
		/// only from the static properties, ValueOf, Values or the controller's CSwiperState
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CSwiperControllerState", DoNotGenerateAcw=true)]
		public sealed class CSwiperControllerState : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches this enum's own Java class in java_class_handle. The new
			/// modifier keeps it separate from any inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$CSwiperControllerState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CSwiperControllerState); }
			}

			/// <summary>
			/// Only wraps an existing Java constant; it never creates a new enum value on the Java
			/// side.
			/// </summary>
			internal CSwiperControllerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for valueOf, shared by every ValueOf call on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
				// The name is passed as a temporary Java string and must match a constant's name
				// exactly. A Java enum's valueOf throws for an unknown name, and that exception
				// reaches the .NET caller after the finally block frees the string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant is wrapped with TransferLocalRef, so the wrapper owns
					// that reference; the input string is freed afterward in finally.
					global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values().
			/// </summary>
			static IntPtr id_values;
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
				// GetArray copies the returned Java array into a managed array of wrappers, in the
				// constants' declaration order, and releases the array's local reference.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState));
			}

			/// <summary>
			/// Static field ID for STATE_AUTO_CONFIGURING. The field itself is read from Java on
			/// every access; only its ID is cached.
			/// </summary>
			static IntPtr id_STATE_AUTO_CONFIGURING_jfieldId;
			/// <java-name>
			/// STATE_AUTO_CONFIGURING
			/// </java-name>
			[global::Android.Runtime.Register ("STATE_AUTO_CONFIGURING")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState StateAutoConfiguring {
				get {
					if (id_STATE_AUTO_CONFIGURING_jfieldId == IntPtr.Zero)
						id_STATE_AUTO_CONFIGURING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_AUTO_CONFIGURING", "Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
					// GetStaticObjectField returns a local reference to the constant, which
					// GetObject takes over while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.GetStaticObjectField (class_ref, id_STATE_AUTO_CONFIGURING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STATE_DECODING, filled on the first read of StateDecoding.
			/// </summary>
			static IntPtr id_STATE_DECODING_jfieldId;
			/// <java-name>
			/// STATE_DECODING
			/// </java-name>
			[global::Android.Runtime.Register ("STATE_DECODING")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState StateDecoding {
				get {
					if (id_STATE_DECODING_jfieldId == IntPtr.Zero)
						id_STATE_DECODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_DECODING", "Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.GetStaticObjectField (class_ref, id_STATE_DECODING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STATE_IDLE, filled on the first read of StateIdle.
			/// </summary>
			static IntPtr id_STATE_IDLE_jfieldId;
			/// <java-name>
			/// STATE_IDLE
			/// </java-name>
			[global::Android.Runtime.Register ("STATE_IDLE")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState StateIdle {
				get {
					if (id_STATE_IDLE_jfieldId == IntPtr.Zero)
						id_STATE_IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_IDLE", "Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.GetStaticObjectField (class_ref, id_STATE_IDLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STATE_RECORDING, filled on the first read of StateRecording.
			/// </summary>
			static IntPtr id_STATE_RECORDING_jfieldId;
			/// <java-name>
			/// STATE_RECORDING
			/// </java-name>
			[global::Android.Runtime.Register ("STATE_RECORDING")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState StateRecording {
				get {
					if (id_STATE_RECORDING_jfieldId == IntPtr.Zero)
						id_STATE_RECORDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_RECORDING", "Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.GetStaticObjectField (class_ref, id_STATE_RECORDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STATE_WAITING_FOR_DEVICE; like the other constants it is fetched
			/// from Java each time the property is read.
			/// </summary>
			static IntPtr id_STATE_WAITING_FOR_DEVICE_jfieldId;
			/// <java-name>
			/// STATE_WAITING_FOR_DEVICE
			/// </java-name>
			[global::Android.Runtime.Register ("STATE_WAITING_FOR_DEVICE")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState StateWaitingForDevice {
				get {
					if (id_STATE_WAITING_FOR_DEVICE_jfieldId == IntPtr.Zero)
						id_STATE_WAITING_FOR_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_WAITING_FOR_DEVICE", "Lcom/lorbetix/cswiper/CSwiperController$CSwiperControllerState;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.CSwiperControllerState> (JNIEnv.GetStaticObjectField (class_ref, id_STATE_WAITING_FOR_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Callback interface passed to StartAutoConfig. Its invoker,
		/// ICSwiperAutoConfigCallbackInvoker, is named in the Register attribute for wrapping
		/// Java-side implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CSwiperAutoConfigCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/ICSwiperAutoConfigCallbackInvoker")]
		public interface ICSwiperAutoConfigCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onAutoConfigCompleted
			/// </java-name>
			[global::Android.Runtime.Register ("onAutoConfigCompleted", "(ZLjava/lang/String;)V", "GetOnAutoConfigCompleted_ZLjava_lang_String_Handler:Com.Lorbetix.Cswiper.CSwiperController/ICSwiperAutoConfigCallbackInvoker, zenvaZo")]
			void OnAutoConfigCompleted (bool p0, string p1);

			/// <java-name>
			/// onAutoConfigError
			/// </java-name>
			[global::Android.Runtime.Register ("onAutoConfigError", "(I)V", "GetOnAutoConfigError_IHandler:Com.Lorbetix.Cswiper.CSwiperController/ICSwiperAutoConfigCallbackInvoker, zenvaZo")]
			void OnAutoConfigError (int p0);

		}

		/// <summary>
		/// Has the same structure as ICPinCallbackInvoker: a validated handle, a per-instance
		/// global class reference, static n_ entry points for Java and instance methods for .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CSwiperAutoConfigCallback", DoNotGenerateAcw=true)]
		internal class ICSwiperAutoConfigCallbackInvoker : global::Java.Lang.Object, ICSwiperAutoConfigCallback {

			/// <summary>
			/// Class reference for the auto-config callback interface, used only by Validate to
			/// check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$CSwiperAutoConfigCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICSwiperAutoConfigCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose Java object does not implement the auto-config callback
			/// interface before it can be wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.CSwiperAutoConfigCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears it, then lets the base release
			/// the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, inside the base call; only afterward is the object's class
			/// promoted to a global reference.
			/// </summary>
			public ICSwiperAutoConfigCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAutoConfigCompleted_ZLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once, with the parameters (env, object, bool, string reference)
			/// that match the Java signature (ZLjava/lang/String;)V.
			/// </summary>
			static Delegate GetOnAutoConfigCompleted_ZLjava_lang_String_Handler ()
			{
				if (cb_onAutoConfigCompleted_ZLjava_lang_String_ == null)
					cb_onAutoConfigCompleted_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnAutoConfigCompleted_ZLjava_lang_String_);
				return cb_onAutoConfigCompleted_ZLjava_lang_String_;
			}

			/// <summary>
			/// The boolean arrives as a plain value. The string is copied from native_p1 with
			/// DoNotTransfer, since the JNI caller still owns that reference.
			/// </summary>
			static void n_OnAutoConfigCompleted_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoConfigCompleted (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAutoConfigCompleted_ZLjava_lang_String_;
			public unsafe void OnAutoConfigCompleted (bool p0, string p1)
			{
				if (id_onAutoConfigCompleted_ZLjava_lang_String_ == IntPtr.Zero)
					id_onAutoConfigCompleted_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAutoConfigCompleted", "(ZLjava/lang/String;)V");
				// p1 is turned into a temporary Java string for the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onAutoConfigCompleted_ZLjava_lang_String_, __args);
				// Frees the temporary string once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onAutoConfigError_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the handler delegate once for onAutoConfigError and its single int argument.
			/// </summary>
			static Delegate GetOnAutoConfigError_IHandler ()
			{
				if (cb_onAutoConfigError_I == null)
					cb_onAutoConfigError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAutoConfigError_I);
				return cb_onAutoConfigError_I;
			}

			/// <summary>
			/// The int error code needs no conversion; only the Java object has to be mapped to its
			/// managed peer.
			/// </summary>
			static void n_OnAutoConfigError_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICSwiperAutoConfigCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoConfigError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAutoConfigError_I;
			public unsafe void OnAutoConfigError (int p0)
			{
				if (id_onAutoConfigError_I == IntPtr.Zero)
					id_onAutoConfigError_I = JNIEnv.GetMethodID (class_ref, "onAutoConfigError", "(I)V");
				// The int goes by value in the argument block; nothing is allocated that would
				// need freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAutoConfigError_I, __args);
			}

		}

		/// <summary>
		/// Callback interface for card-swipe events with four members. A decode outcome arrives
		/// either as a string-to-string map through OnDecodeCompleted or as a DecodeResult constant
		/// through OnDecodeError.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CardSwipeCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/ICardSwipeCallbackInvoker")]
		public interface ICardSwipeCallback : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onCardSwipeDetected", "()V", "GetOnCardSwipeDetectedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICardSwipeCallbackInvoker, zenvaZo")]
			void OnCardSwipeDetected ();

			/// <java-name>
			/// onDecodeCompleted
			/// </java-name>
			[global::Android.Runtime.Register ("onDecodeCompleted", "(Ljava/util/HashMap;)V", "GetOnDecodeCompleted_Ljava_util_HashMap_Handler:Com.Lorbetix.Cswiper.CSwiperController/ICardSwipeCallbackInvoker, zenvaZo")]
			void OnDecodeCompleted (global::System.Collections.Generic.IDictionary<string, string> p0);

			/// <java-name>
			/// onDecodeError
			/// </java-name>
			[global::Android.Runtime.Register ("onDecodeError", "(Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;)V", "GetOnDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_Handler:Com.Lorbetix.Cswiper.CSwiperController/ICardSwipeCallbackInvoker, zenvaZo")]
			void OnDecodeError (global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult p0);

			[global::Android.Runtime.Register ("onWaitingForCardSwipe", "()V", "GetOnWaitingForCardSwipeHandler:Com.Lorbetix.Cswiper.CSwiperController/ICardSwipeCallbackInvoker, zenvaZo")]
			void OnWaitingForCardSwipe ();

		}

		/// <summary>
		/// Wraps Java implementations of the card-swipe callback so .NET can call them, and hosts
		/// the n_ entry points that Java uses to call .NET implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CardSwipeCallback", DoNotGenerateAcw=true)]
		internal class ICardSwipeCallbackInvoker : global::Java.Lang.Object, ICardSwipeCallback {

			/// <summary>
			/// Class reference for the card-swipe callback interface, checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$CardSwipeCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICardSwipeCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle that is not an instance of the card-swipe
			/// callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.CardSwipeCallback"));
				return handle;
			}

			/// <summary>
			/// Same release order as the other invokers: the global class reference first, the base
			/// handle second.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's runtime class, so later method-ID lookups
			/// work in any JNI frame.
			/// </summary>
			public ICardSwipeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCardSwipeDetected;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onCardSwipeDetected delegate once and returns the cached copy afterward.
			/// </summary>
			static Delegate GetOnCardSwipeDetectedHandler ()
			{
				if (cb_onCardSwipeDetected == null)
					cb_onCardSwipeDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardSwipeDetected);
				return cb_onCardSwipeDetected;
			}

			/// <summary>
			/// Looks up the managed peer without taking ownership and forwards the event with no
			/// arguments.
			/// </summary>
			static void n_OnCardSwipeDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCardSwipeDetected ();
			}
#pragma warning restore 0169

			IntPtr id_onCardSwipeDetected;
			/// <summary>
			/// Calls Java's onCardSwipeDetected on the wrapped object, resolving its ID against
			/// this instance's class the first time.
			/// </summary>
			public void OnCardSwipeDetected ()
			{
				if (id_onCardSwipeDetected == IntPtr.Zero)
					id_onCardSwipeDetected = JNIEnv.GetMethodID (class_ref, "onCardSwipeDetected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCardSwipeDetected);
			}

			static Delegate cb_onDecodeCompleted_Ljava_util_HashMap_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for onDecodeCompleted, whose one argument is a map reference.
			/// </summary>
			static Delegate GetOnDecodeCompleted_Ljava_util_HashMap_Handler ()
			{
				if (cb_onDecodeCompleted_Ljava_util_HashMap_ == null)
					cb_onDecodeCompleted_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeCompleted_Ljava_util_HashMap_);
				return cb_onDecodeCompleted_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Exposes the Java HashMap as an IDictionary&lt;string, string&gt; with DoNotTransfer,
			/// so this wrapper does not take over native_p0, which the JNI call still owns.
			/// </summary>
			static void n_OnDecodeCompleted_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeCompleted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDecodeCompleted_Ljava_util_HashMap_;
			public unsafe void OnDecodeCompleted (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_onDecodeCompleted_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onDecodeCompleted_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDecodeCompleted", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle gives a local reference to a Java map holding p0's entries; it
				// is deleted after the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onDecodeCompleted_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onDecodeError delegate once.
			/// </summary>
			static Delegate GetOnDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_Handler ()
			{
				if (cb_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_ == null)
					cb_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_);
				return cb_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_;
			}

			static void n_OnDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The DecodeResult reference is wrapped without ownership; the handler can compare
				// it with DecodeSuccess, DecodeSwipeFail and the other constants.
				global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeError (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_;
			/// <summary>
			/// Passes the DecodeResult constant by its Java handle to the wrapped object's
			/// onDecodeError.
			/// </summary>
			public unsafe void OnDecodeError (global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult p0)
			{
				if (id_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_ == IntPtr.Zero)
					id_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDecodeError", "(Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDecodeError_Lcom_lorbetix_cswiper_CSwiperController_DecodeResult_, __args);
			}

			static Delegate cb_onWaitingForCardSwipe;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onWaitingForCardSwipe delegate once.
			/// </summary>
			static Delegate GetOnWaitingForCardSwipeHandler ()
			{
				if (cb_onWaitingForCardSwipe == null)
					cb_onWaitingForCardSwipe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCardSwipe);
				return cb_onWaitingForCardSwipe;
			}

			/// <summary>
			/// Maps the Java object to its managed peer and forwards the event with no arguments.
			/// </summary>
			static void n_OnWaitingForCardSwipe (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICardSwipeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWaitingForCardSwipe ();
			}
#pragma warning restore 0169

			IntPtr id_onWaitingForCardSwipe;
			/// <summary>
			/// Calls onWaitingForCardSwipe on the wrapped Java object; nothing is allocated.
			/// </summary>
			public void OnWaitingForCardSwipe ()
			{
				if (id_onWaitingForCardSwipe == IntPtr.Zero)
					id_onWaitingForCardSwipe = JNIEnv.GetMethodID (class_ref, "onWaitingForCardSwipe", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onWaitingForCardSwipe);
			}

		}

		/// <summary>
		/// Callback interface for device and session events. Of its seven members only OnError
		/// carries data, an int code and a string message.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CommonCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker")]
		public interface ICommonCallback : global::Android.Runtime.IJavaObject {
			[global::Android.Runtime.Register ("onDevicePlugged", "()V", "GetOnDevicePluggedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnDevicePlugged ();

			[global::Android.Runtime.Register ("onDeviceUnplugged", "()V", "GetOnDeviceUnpluggedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnDeviceUnplugged ();

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnError (int p0, string p1);

			[global::Android.Runtime.Register ("onInterrupted", "()V", "GetOnInterruptedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnInterrupted ();

			[global::Android.Runtime.Register ("onNoDeviceDetected", "()V", "GetOnNoDeviceDetectedHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnNoDeviceDetected ();

			[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnTimeout ();

			[global::Android.Runtime.Register ("onWaitingForDevice", "()V", "GetOnWaitingForDeviceHandler:Com.Lorbetix.Cswiper.CSwiperController/ICommonCallbackInvoker, zenvaZo")]
			void OnWaitingForDevice ();

		}

		/// <summary>
		/// Invoker for the common callback, with the same validation, class-reference handling and
		/// two-way dispatch as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$CommonCallback", DoNotGenerateAcw=true)]
		internal class ICommonCallbackInvoker : global::Java.Lang.Object, ICommonCallback {

			/// <summary>
			/// Class reference for the common callback interface, checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$CommonCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICommonCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (handle, transfer);
			}

			/// <summary>
			/// Refuses handles that are not instances of the common callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.CommonCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's runtime class to a global reference, so the per-instance
			/// method IDs stay valid across JNI frames.
			/// </summary>
			public ICommonCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDevicePlugged;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onDevicePlugged delegate once.
			/// </summary>
			static Delegate GetOnDevicePluggedHandler ()
			{
				if (cb_onDevicePlugged == null)
					cb_onDevicePlugged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDevicePlugged);
				return cb_onDevicePlugged;
			}

			/// <summary>
			/// Forwards onDevicePlugged from Java to the managed peer; the reference to the Java
			/// object is not taken over.
			/// </summary>
			static void n_OnDevicePlugged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDevicePlugged ();
			}
#pragma warning restore 0169

			IntPtr id_onDevicePlugged;
			/// <summary>
			/// Calls onDevicePlugged on the wrapped Java object.
			/// </summary>
			public void OnDevicePlugged ()
			{
				if (id_onDevicePlugged == IntPtr.Zero)
					id_onDevicePlugged = JNIEnv.GetMethodID (class_ref, "onDevicePlugged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDevicePlugged);
			}

			static Delegate cb_onDeviceUnplugged;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onDeviceUnplugged delegate once.
			/// </summary>
			static Delegate GetOnDeviceUnpluggedHandler ()
			{
				if (cb_onDeviceUnplugged == null)
					cb_onDeviceUnplugged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeviceUnplugged);
				return cb_onDeviceUnplugged;
			}

			static void n_OnDeviceUnplugged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceUnplugged ();
			}
#pragma warning restore 0169

			IntPtr id_onDeviceUnplugged;
			/// <summary>
			/// Calls onDeviceUnplugged on the wrapped Java object.
			/// </summary>
			public void OnDeviceUnplugged ()
			{
				if (id_onDeviceUnplugged == IntPtr.Zero)
					id_onDeviceUnplugged = JNIEnv.GetMethodID (class_ref, "onDeviceUnplugged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDeviceUnplugged);
			}

			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onError delegate once, with environment, object, int and
			/// string-reference parameters.
			/// </summary>
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// The int passes through unchanged; the message is copied from native_p1 without
			/// taking over the reference. If a handler matches the code against the controller's
			/// constants, note that ErrorInvalidInputData and ErrorInvalidWorkingKeys share -6, and
			/// ErrorFailToStartCardSwipe and ErrorWorkingKeysReceiveFailed share -7, so a C# switch
			/// cannot list both names of a pair as separate cases.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onError_ILjava_lang_String_;
			public unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message is copied into a temporary Java string, which is deleted after the
				// call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onInterrupted;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onInterrupted delegate once.
			/// </summary>
			static Delegate GetOnInterruptedHandler ()
			{
				if (cb_onInterrupted == null)
					cb_onInterrupted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterrupted);
				return cb_onInterrupted;
			}

			static void n_OnInterrupted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnInterrupted ();
			}
#pragma warning restore 0169

			IntPtr id_onInterrupted;
			public void OnInterrupted ()
			{
				if (id_onInterrupted == IntPtr.Zero)
					id_onInterrupted = JNIEnv.GetMethodID (class_ref, "onInterrupted", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onInterrupted);
			}

			static Delegate cb_onNoDeviceDetected;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onNoDeviceDetected delegate once.
			/// </summary>
			static Delegate GetOnNoDeviceDetectedHandler ()
			{
				if (cb_onNoDeviceDetected == null)
					cb_onNoDeviceDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoDeviceDetected);
				return cb_onNoDeviceDetected;
			}

			static void n_OnNoDeviceDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNoDeviceDetected ();
			}
#pragma warning restore 0169

			IntPtr id_onNoDeviceDetected;
			public void OnNoDeviceDetected ()
			{
				if (id_onNoDeviceDetected == IntPtr.Zero)
					id_onNoDeviceDetected = JNIEnv.GetMethodID (class_ref, "onNoDeviceDetected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onNoDeviceDetected);
			}

			static Delegate cb_onTimeout;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onTimeout delegate once.
			/// </summary>
			static Delegate GetOnTimeoutHandler ()
			{
				if (cb_onTimeout == null)
					cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
				return cb_onTimeout;
			}

			static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeout ();
			}
#pragma warning restore 0169

			IntPtr id_onTimeout;
			public void OnTimeout ()
			{
				if (id_onTimeout == IntPtr.Zero)
					id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTimeout);
			}

			static Delegate cb_onWaitingForDevice;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onWaitingForDevice delegate once.
			/// </summary>
			static Delegate GetOnWaitingForDeviceHandler ()
			{
				if (cb_onWaitingForDevice == null)
					cb_onWaitingForDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForDevice);
				return cb_onWaitingForDevice;
			}

			static void n_OnWaitingForDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ICommonCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWaitingForDevice ();
			}
#pragma warning restore 0169

			IntPtr id_onWaitingForDevice;
			/// <summary>
			/// Calls onWaitingForDevice on the wrapped Java object; like the other no-argument
			/// methods, it allocates nothing.
			/// </summary>
			public void OnWaitingForDevice ()
			{
				if (id_onWaitingForDevice == IntPtr.Zero)
					id_onWaitingForDevice = JNIEnv.GetMethodID (class_ref, "onWaitingForDevice", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onWaitingForDevice);
			}

		}

		/// <summary>
		/// Wraps the Java enum of decode outcomes that OnDecodeError receives; its constants come
		/// from the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$DecodeResult", DoNotGenerateAcw=true)]
		public sealed class DecodeResult : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the DecodeResult Java class in java_class_handle on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$DecodeResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DecodeResult); }
			}

			internal DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.DecodeResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
				// The name goes as a temporary Java string. An unknown name makes Java's valueOf
				// throw, and the string is still freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.DecodeResult']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
				// Converts the Java array returned by values() into a managed DecodeResult array
				// and frees the array's local reference.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult));
			}

			/// <summary>
			/// Field ID for DECODE_COMM_ERROR; the field itself is read from Java on every access.
			/// </summary>
			static IntPtr id_DECODE_COMM_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_COMM_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_COMM_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeCommError {
				get {
					if (id_DECODE_COMM_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_COMM_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_COMM_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_COMM_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_CRC_ERROR, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_CRC_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_CRC_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_CRC_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeCrcError {
				get {
					if (id_DECODE_CRC_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_CRC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_CRC_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_CRC_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_SUCCESS, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_SUCCESS_jfieldId;
			/// <java-name>
			/// DECODE_SUCCESS
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_SUCCESS")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeSuccess {
				get {
					if (id_DECODE_SUCCESS_jfieldId == IntPtr.Zero)
						id_DECODE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_SUCCESS", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_SWIPE_FAIL, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_SWIPE_FAIL_jfieldId;
			/// <java-name>
			/// DECODE_SWIPE_FAIL
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_SWIPE_FAIL")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeSwipeFail {
				get {
					if (id_DECODE_SWIPE_FAIL_jfieldId == IntPtr.Zero)
						id_DECODE_SWIPE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_SWIPE_FAIL", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_SWIPE_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_TRACK1_ERROR, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_TRACK1_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_TRACK1_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_TRACK1_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeTrack1Error {
				get {
					if (id_DECODE_TRACK1_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_TRACK1_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_TRACK1_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_TRACK1_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_TRACK2_ERROR, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_TRACK2_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_TRACK2_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_TRACK2_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeTrack2Error {
				get {
					if (id_DECODE_TRACK2_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_TRACK2_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_TRACK2_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_TRACK2_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_TRACK3_ERROR, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_TRACK3_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_TRACK3_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_TRACK3_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeTrack3Error {
				get {
					if (id_DECODE_TRACK3_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_TRACK3_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_TRACK3_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_TRACK3_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DECODE_UNKNOWN_ERROR, cached after the first read.
			/// </summary>
			static IntPtr id_DECODE_UNKNOWN_ERROR_jfieldId;
			/// <java-name>
			/// DECODE_UNKNOWN_ERROR
			/// </java-name>
			[global::Android.Runtime.Register ("DECODE_UNKNOWN_ERROR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult DecodeUnknownError {
				get {
					if (id_DECODE_UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
						id_DECODE_UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECODE_UNKNOWN_ERROR", "Lcom/lorbetix/cswiper/CSwiperController$DecodeResult;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.DecodeResult> (JNIEnv.GetStaticObjectField (class_ref, id_DECODE_UNKNOWN_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Callback interface accepted by both EncryptData overloads and by
		/// EncryptDataWithSettings; its single method receives a string-to-string map.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptDataCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/IEncryptDataCallbackInvoker")]
		public interface IEncryptDataCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onEncryptDataCompleted
			/// </java-name>
			[global::Android.Runtime.Register ("onEncryptDataCompleted", "(Ljava/util/HashMap;)V", "GetOnEncryptDataCompleted_Ljava_util_HashMap_Handler:Com.Lorbetix.Cswiper.CSwiperController/IEncryptDataCallbackInvoker, zenvaZo")]
			void OnEncryptDataCompleted (global::System.Collections.Generic.IDictionary<string, string> p0);

		}

		/// <summary>
		/// Invoker that wraps a Java implementation of the encrypt-data callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptDataCallback", DoNotGenerateAcw=true)]
		internal class IEncryptDataCallbackInvoker : global::Java.Lang.Object, IEncryptDataCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$EncryptDataCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEncryptDataCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the handle does not implement the encrypt-data
			/// callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.EncryptDataCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class, which Dispose later releases.
			/// </summary>
			public IEncryptDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEncryptDataCompleted_Ljava_util_HashMap_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onEncryptDataCompleted delegate once.
			/// </summary>
			static Delegate GetOnEncryptDataCompleted_Ljava_util_HashMap_Handler ()
			{
				if (cb_onEncryptDataCompleted_Ljava_util_HashMap_ == null)
					cb_onEncryptDataCompleted_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncryptDataCompleted_Ljava_util_HashMap_);
				return cb_onEncryptDataCompleted_Ljava_util_HashMap_;
			}

			static void n_OnEncryptDataCompleted_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IEncryptDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Exposes the Java map as an IDictionary<string, string> without taking over
				// native_p0.
				global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEncryptDataCompleted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onEncryptDataCompleted_Ljava_util_HashMap_;
			public unsafe void OnEncryptDataCompleted (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				if (id_onEncryptDataCompleted_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onEncryptDataCompleted_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onEncryptDataCompleted", "(Ljava/util/HashMap;)V");
				// Builds a local Java map reference from p0 and deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onEncryptDataCompleted_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Wraps a Java enum of encryption key sources; the wrapper adds no behavior beyond reading
		/// the constants from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptionKeySource", DoNotGenerateAcw=true)]
		public sealed class EncryptionKeySource : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the EncryptionKeySource class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$EncryptionKeySource", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptionKeySource); }
			}

			internal EncryptionKeySource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionKeySource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
				// Converts the name into a temporary Java string for valueOf and frees it in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionKeySource']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
				// Converts the values() array into managed wrappers and releases its local
				// reference.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource));
			}

			/// <summary>
			/// Field ID for BY_DEVICE_16_BYTES_RANDOM_NUMBER, cached after the first read.
			/// </summary>
			static IntPtr id_BY_DEVICE_16_BYTES_RANDOM_NUMBER_jfieldId;
			/// <java-name>
			/// BY_DEVICE_16_BYTES_RANDOM_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("BY_DEVICE_16_BYTES_RANDOM_NUMBER")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ByDevice16BytesRandomNumber {
				get {
					if (id_BY_DEVICE_16_BYTES_RANDOM_NUMBER_jfieldId == IntPtr.Zero)
						id_BY_DEVICE_16_BYTES_RANDOM_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BY_DEVICE_16_BYTES_RANDOM_NUMBER", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_BY_DEVICE_16_BYTES_RANDOM_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for BY_DEVICE_8_BYTES_RANDOM_NUMBER, cached after the first read.
			/// </summary>
			static IntPtr id_BY_DEVICE_8_BYTES_RANDOM_NUMBER_jfieldId;
			/// <java-name>
			/// BY_DEVICE_8_BYTES_RANDOM_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("BY_DEVICE_8_BYTES_RANDOM_NUMBER")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ByDevice8BytesRandomNumber {
				get {
					if (id_BY_DEVICE_8_BYTES_RANDOM_NUMBER_jfieldId == IntPtr.Zero)
						id_BY_DEVICE_8_BYTES_RANDOM_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BY_DEVICE_8_BYTES_RANDOM_NUMBER", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_BY_DEVICE_8_BYTES_RANDOM_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for BY_DEVICE_AND_SERVER, cached after the first read.
			/// </summary>
			static IntPtr id_BY_DEVICE_AND_SERVER_jfieldId;
			/// <java-name>
			/// BY_DEVICE_AND_SERVER
			/// </java-name>
			[global::Android.Runtime.Register ("BY_DEVICE_AND_SERVER")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ByDeviceAndServer {
				get {
					if (id_BY_DEVICE_AND_SERVER_jfieldId == IntPtr.Zero)
						id_BY_DEVICE_AND_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BY_DEVICE_AND_SERVER", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_BY_DEVICE_AND_SERVER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for BY_SERVER_16_BYTES_WORKING_KEY, cached after the first read.
			/// </summary>
			static IntPtr id_BY_SERVER_16_BYTES_WORKING_KEY_jfieldId;
			/// <java-name>
			/// BY_SERVER_16_BYTES_WORKING_KEY
			/// </java-name>
			[global::Android.Runtime.Register ("BY_SERVER_16_BYTES_WORKING_KEY")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ByServer16BytesWorkingKey {
				get {
					if (id_BY_SERVER_16_BYTES_WORKING_KEY_jfieldId == IntPtr.Zero)
						id_BY_SERVER_16_BYTES_WORKING_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BY_SERVER_16_BYTES_WORKING_KEY", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_BY_SERVER_16_BYTES_WORKING_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for BY_SERVER_8_BYTES_WORKING_KEY, cached after the first read.
			/// </summary>
			static IntPtr id_BY_SERVER_8_BYTES_WORKING_KEY_jfieldId;
			/// <java-name>
			/// BY_SERVER_8_BYTES_WORKING_KEY
			/// </java-name>
			[global::Android.Runtime.Register ("BY_SERVER_8_BYTES_WORKING_KEY")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource ByServer8BytesWorkingKey {
				get {
					if (id_BY_SERVER_8_BYTES_WORKING_KEY_jfieldId == IntPtr.Zero)
						id_BY_SERVER_8_BYTES_WORKING_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BY_SERVER_8_BYTES_WORKING_KEY", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_BY_SERVER_8_BYTES_WORKING_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for STORED_IN_DEVICE_16_BYTES_KEY, cached after the first read.
			/// </summary>
			static IntPtr id_STORED_IN_DEVICE_16_BYTES_KEY_jfieldId;
			/// <java-name>
			/// STORED_IN_DEVICE_16_BYTES_KEY
			/// </java-name>
			[global::Android.Runtime.Register ("STORED_IN_DEVICE_16_BYTES_KEY")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource StoredInDevice16BytesKey {
				get {
					if (id_STORED_IN_DEVICE_16_BYTES_KEY_jfieldId == IntPtr.Zero)
						id_STORED_IN_DEVICE_16_BYTES_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORED_IN_DEVICE_16_BYTES_KEY", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeySource;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeySource> (JNIEnv.GetStaticObjectField (class_ref, id_STORED_IN_DEVICE_16_BYTES_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum whose three constants are exposed as Tak, Tek and Tpk.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage", DoNotGenerateAcw=true)]
		public sealed class EncryptionKeyUsage : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the EncryptionKeyUsage class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptionKeyUsage); }
			}

			internal EncryptionKeyUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionKeyUsage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;");
				// The name goes as a temporary Java string; Java's valueOf throws if no constant
				// has that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionKeyUsage']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;");
				// Converts the values() array into managed EncryptionKeyUsage wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage));
			}

			/// <summary>
			/// Field ID for TAK; the constant is read from Java on every access.
			/// </summary>
			static IntPtr id_TAK_jfieldId;
			/// <java-name>
			/// TAK
			/// </java-name>
			[global::Android.Runtime.Register ("TAK")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage Tak {
				get {
					if (id_TAK_jfieldId == IntPtr.Zero)
						id_TAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAK", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage> (JNIEnv.GetStaticObjectField (class_ref, id_TAK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TEK, cached after the first read.
			/// </summary>
			static IntPtr id_TEK_jfieldId;
			/// <java-name>
			/// TEK
			/// </java-name>
			[global::Android.Runtime.Register ("TEK")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage Tek {
				get {
					if (id_TEK_jfieldId == IntPtr.Zero)
						id_TEK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEK", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage> (JNIEnv.GetStaticObjectField (class_ref, id_TEK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TPK, cached after the first read.
			/// </summary>
			static IntPtr id_TPK_jfieldId;
			/// <java-name>
			/// TPK
			/// </java-name>
			[global::Android.Runtime.Register ("TPK")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage Tpk {
				get {
					if (id_TPK_jfieldId == IntPtr.Zero)
						id_TPK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TPK", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionKeyUsage;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionKeyUsage> (JNIEnv.GetStaticObjectField (class_ref, id_TPK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum; the wrapper exposes eight constants, covering AES, TDES and MAC
		/// variants by name.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptionMethod", DoNotGenerateAcw=true)]
		public sealed class EncryptionMethod : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the EncryptionMethod class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$EncryptionMethod", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptionMethod); }
			}

			internal EncryptionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
				// Passes the name as a temporary Java string to valueOf and frees it in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionMethod']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
				// Converts the values() array into managed EncryptionMethod wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod));
			}

			/// <summary>
			/// Field ID for AES_CBC; each read of AesCbc fetches the constant again.
			/// </summary>
			static IntPtr id_AES_CBC_jfieldId;
			/// <java-name>
			/// AES_CBC
			/// </java-name>
			[global::Android.Runtime.Register ("AES_CBC")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod AesCbc {
				get {
					if (id_AES_CBC_jfieldId == IntPtr.Zero)
						id_AES_CBC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AES_CBC", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_AES_CBC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for AES_ECB, cached after the first read.
			/// </summary>
			static IntPtr id_AES_ECB_jfieldId;
			/// <java-name>
			/// AES_ECB
			/// </java-name>
			[global::Android.Runtime.Register ("AES_ECB")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod AesEcb {
				get {
					if (id_AES_ECB_jfieldId == IntPtr.Zero)
						id_AES_ECB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AES_ECB", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_AES_ECB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MAC_ANSI_X9_19, cached after the first read.
			/// </summary>
			static IntPtr id_MAC_ANSI_X9_19_jfieldId;
			/// <java-name>
			/// MAC_ANSI_X9_19
			/// </java-name>
			[global::Android.Runtime.Register ("MAC_ANSI_X9_19")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod MacAnsiX919 {
				get {
					if (id_MAC_ANSI_X9_19_jfieldId == IntPtr.Zero)
						id_MAC_ANSI_X9_19_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ANSI_X9_19", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_MAC_ANSI_X9_19_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MAC_ANSI_X9_9, cached after the first read.
			/// </summary>
			static IntPtr id_MAC_ANSI_X9_9_jfieldId;
			/// <java-name>
			/// MAC_ANSI_X9_9
			/// </java-name>
			[global::Android.Runtime.Register ("MAC_ANSI_X9_9")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod MacAnsiX99 {
				get {
					if (id_MAC_ANSI_X9_9_jfieldId == IntPtr.Zero)
						id_MAC_ANSI_X9_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_ANSI_X9_9", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_MAC_ANSI_X9_9_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MAC_METHOD_1, cached after the first read.
			/// </summary>
			static IntPtr id_MAC_METHOD_1_jfieldId;
			/// <java-name>
			/// MAC_METHOD_1
			/// </java-name>
			[global::Android.Runtime.Register ("MAC_METHOD_1")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod MacMethod1 {
				get {
					if (id_MAC_METHOD_1_jfieldId == IntPtr.Zero)
						id_MAC_METHOD_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_METHOD_1", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_MAC_METHOD_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MAC_METHOD_2, cached after the first read.
			/// </summary>
			static IntPtr id_MAC_METHOD_2_jfieldId;
			/// <java-name>
			/// MAC_METHOD_2
			/// </java-name>
			[global::Android.Runtime.Register ("MAC_METHOD_2")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod MacMethod2 {
				get {
					if (id_MAC_METHOD_2_jfieldId == IntPtr.Zero)
						id_MAC_METHOD_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAC_METHOD_2", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_MAC_METHOD_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TDES_CBC, cached after the first read.
			/// </summary>
			static IntPtr id_TDES_CBC_jfieldId;
			/// <java-name>
			/// TDES_CBC
			/// </java-name>
			[global::Android.Runtime.Register ("TDES_CBC")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod TdesCbc {
				get {
					if (id_TDES_CBC_jfieldId == IntPtr.Zero)
						id_TDES_CBC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TDES_CBC", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_TDES_CBC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TDES_ECB, cached after the first read.
			/// </summary>
			static IntPtr id_TDES_ECB_jfieldId;
			/// <java-name>
			/// TDES_ECB
			/// </java-name>
			[global::Android.Runtime.Register ("TDES_ECB")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod TdesEcb {
				get {
					if (id_TDES_ECB_jfieldId == IntPtr.Zero)
						id_TDES_ECB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TDES_ECB", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionMethod> (JNIEnv.GetStaticObjectField (class_ref, id_TDES_ECB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Wraps a Java enum with two padding constants, Pkcs7 and ZeroPadding.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod", DoNotGenerateAcw=true)]
		public sealed class EncryptionPaddingMethod : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the EncryptionPaddingMethod class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EncryptionPaddingMethod); }
			}

			internal EncryptionPaddingMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionPaddingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;");
				// The name goes as a temporary Java string, freed in finally whether or not
				// valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.EncryptionPaddingMethod']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;");
				// Converts the values() array into managed wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod));
			}

			/// <summary>
			/// Field ID for PKCS7, cached after the first read.
			/// </summary>
			static IntPtr id_PKCS7_jfieldId;
			/// <java-name>
			/// PKCS7
			/// </java-name>
			[global::Android.Runtime.Register ("PKCS7")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod Pkcs7 {
				get {
					if (id_PKCS7_jfieldId == IntPtr.Zero)
						id_PKCS7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PKCS7", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod> (JNIEnv.GetStaticObjectField (class_ref, id_PKCS7_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ZERO_PADDING, cached after the first read.
			/// </summary>
			static IntPtr id_ZERO_PADDING_jfieldId;
			/// <java-name>
			/// ZERO_PADDING
			/// </java-name>
			[global::Android.Runtime.Register ("ZERO_PADDING")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod ZeroPadding {
				get {
					if (id_ZERO_PADDING_jfieldId == IntPtr.Zero)
						id_ZERO_PADDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZERO_PADDING", "Lcom/lorbetix/cswiper/CSwiperController$EncryptionPaddingMethod;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.EncryptionPaddingMethod> (JNIEnv.GetStaticObjectField (class_ref, id_ZERO_PADDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Callback interface with one member for a single string response and one for a map keyed
		/// by Java.Lang.Integer, the key type BatchExchangeAPDU also uses for its request map.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$ExchangeApduCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/IExchangeApduCallbackInvoker")]
		public interface IExchangeApduCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onApduResponseReceived
			/// </java-name>
			[global::Android.Runtime.Register ("onApduResponseReceived", "(Ljava/lang/String;)V", "GetOnApduResponseReceived_Ljava_lang_String_Handler:Com.Lorbetix.Cswiper.CSwiperController/IExchangeApduCallbackInvoker, zenvaZo")]
			void OnApduResponseReceived (string p0);

			/// <java-name>
			/// onBatchApduResponseReceived
			/// </java-name>
			[global::Android.Runtime.Register ("onBatchApduResponseReceived", "(Ljava/util/HashMap;)V", "GetOnBatchApduResponseReceived_Ljava_util_HashMap_Handler:Com.Lorbetix.Cswiper.CSwiperController/IExchangeApduCallbackInvoker, zenvaZo")]
			void OnBatchApduResponseReceived (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0);

		}

		/// <summary>
		/// Invoker for Java implementations of the APDU callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$ExchangeApduCallback", DoNotGenerateAcw=true)]
		internal class IExchangeApduCallbackInvoker : global::Java.Lang.Object, IExchangeApduCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$ExchangeApduCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IExchangeApduCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the APDU callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.ExchangeApduCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's runtime class for later method-ID lookups.
			/// </summary>
			public IExchangeApduCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onApduResponseReceived_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onApduResponseReceived delegate once.
			/// </summary>
			static Delegate GetOnApduResponseReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onApduResponseReceived_Ljava_lang_String_ == null)
					cb_onApduResponseReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApduResponseReceived_Ljava_lang_String_);
				return cb_onApduResponseReceived_Ljava_lang_String_;
			}

			static void n_OnApduResponseReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the response string out without releasing native_p0, which the JNI call
				// owns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnApduResponseReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onApduResponseReceived_Ljava_lang_String_;
			public unsafe void OnApduResponseReceived (string p0)
			{
				if (id_onApduResponseReceived_Ljava_lang_String_ == IntPtr.Zero)
					id_onApduResponseReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApduResponseReceived", "(Ljava/lang/String;)V");
				// Makes a temporary Java string from p0 and deletes it once onApduResponseReceived
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onApduResponseReceived_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onBatchApduResponseReceived_Ljava_util_HashMap_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onBatchApduResponseReceived delegate once.
			/// </summary>
			static Delegate GetOnBatchApduResponseReceived_Ljava_util_HashMap_Handler ()
			{
				if (cb_onBatchApduResponseReceived_Ljava_util_HashMap_ == null)
					cb_onBatchApduResponseReceived_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBatchApduResponseReceived_Ljava_util_HashMap_);
				return cb_onBatchApduResponseReceived_Ljava_util_HashMap_;
			}

			static void n_OnBatchApduResponseReceived_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IExchangeApduCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Exposes the Java map as an IDictionary whose keys are Java.Lang.Integer objects;
				// native_p0 is not taken over.
				global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBatchApduResponseReceived (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBatchApduResponseReceived_Ljava_util_HashMap_;
			public unsafe void OnBatchApduResponseReceived (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> p0)
			{
				if (id_onBatchApduResponseReceived_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onBatchApduResponseReceived_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onBatchApduResponseReceived", "(Ljava/util/HashMap;)V");
				// Turns p0 into a local Java map reference and deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onBatchApduResponseReceived_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Callback interface whose one member receives a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$ExchangeDataCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/IExchangeDataCallbackInvoker")]
		public interface IExchangeDataCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onExchangeDataReceived
			/// </java-name>
			[global::Android.Runtime.Register ("onExchangeDataReceived", "([B)V", "GetOnExchangeDataReceived_arrayBHandler:Com.Lorbetix.Cswiper.CSwiperController/IExchangeDataCallbackInvoker, zenvaZo")]
			void OnExchangeDataReceived (byte[] p0);

		}

		/// <summary>
		/// Invoker for Java implementations of the exchange-data callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$ExchangeDataCallback", DoNotGenerateAcw=true)]
		internal class IExchangeDataCallbackInvoker : global::Java.Lang.Object, IExchangeDataCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$ExchangeDataCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IExchangeDataCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.IExchangeDataCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IExchangeDataCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that do not implement the exchange-data
			/// callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.ExchangeDataCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's runtime class to a global reference.
			/// </summary>
			public IExchangeDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onExchangeDataReceived_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onExchangeDataReceived delegate once.
			/// </summary>
			static Delegate GetOnExchangeDataReceived_arrayBHandler ()
			{
				if (cb_onExchangeDataReceived_arrayB == null)
					cb_onExchangeDataReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExchangeDataReceived_arrayB);
				return cb_onExchangeDataReceived_arrayB;
			}

			static void n_OnExchangeDataReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.IExchangeDataCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IExchangeDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte array into a new managed array; the handler works
				// on that copy, not on Java's memory.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnExchangeDataReceived (p0);
				// After the handler returns, its changes to p0 are written back into the Java
				// array, so Java code that reads the array afterward sees them; a null array is
				// left alone.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onExchangeDataReceived_arrayB;
			public unsafe void OnExchangeDataReceived (byte[] p0)
			{
				if (id_onExchangeDataReceived_arrayB == IntPtr.Zero)
					id_onExchangeDataReceived_arrayB = JNIEnv.GetMethodID (class_ref, "onExchangeDataReceived", "([B)V");
				// Copies p0 into a new Java byte array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onExchangeDataReceived_arrayB, __args);
				// Copies Java's contents of the array back into p0 and frees the local reference,
				// but only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Callback interface with one member that receives a string result.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$GetKsnCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/IGetKsnCallbackInvoker")]
		public interface IGetKsnCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onGetKsnCompleted
			/// </java-name>
			[global::Android.Runtime.Register ("onGetKsnCompleted", "(Ljava/lang/String;)V", "GetOnGetKsnCompleted_Ljava_lang_String_Handler:Com.Lorbetix.Cswiper.CSwiperController/IGetKsnCallbackInvoker, zenvaZo")]
			void OnGetKsnCompleted (string p0);

		}

		/// <summary>
		/// Invoker for Java implementations of the get-KSN callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$GetKsnCallback", DoNotGenerateAcw=true)]
		internal class IGetKsnCallbackInvoker : global::Java.Lang.Object, IGetKsnCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$GetKsnCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGetKsnCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.IGetKsnCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IGetKsnCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement that callback interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.GetKsnCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class for method-ID lookups.
			/// </summary>
			public IGetKsnCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGetKsnCompleted_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onGetKsnCompleted delegate once.
			/// </summary>
			static Delegate GetOnGetKsnCompleted_Ljava_lang_String_Handler ()
			{
				if (cb_onGetKsnCompleted_Ljava_lang_String_ == null)
					cb_onGetKsnCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKsnCompleted_Ljava_lang_String_);
				return cb_onGetKsnCompleted_Ljava_lang_String_;
			}

			static void n_OnGetKsnCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.IGetKsnCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.IGetKsnCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the string out of native_p0 without taking over the reference, then
				// forwards it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetKsnCompleted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onGetKsnCompleted_Ljava_lang_String_;
			public unsafe void OnGetKsnCompleted (string p0)
			{
				if (id_onGetKsnCompleted_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetKsnCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetKsnCompleted", "(Ljava/lang/String;)V");
				// Sends p0 as a temporary Java string and deletes it once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onGetKsnCompleted_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Wraps the Java enum of PIN pad keys that OnPinEntryDetected receives.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$PINKey", DoNotGenerateAcw=true)]
		public sealed class PINKey : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the PINKey class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$PINKey", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PINKey); }
			}

			internal PINKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINKey;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINKey ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
				// The name goes as a temporary Java string; Java's valueOf throws for a name with
				// no matching constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.PINKey __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINKey;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINKey[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
				// Converts the values() array into managed PINKey wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.PINKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.PINKey));
			}

			/// <summary>
			/// Field ID for KEY_BACK; the constant is read again on every access.
			/// </summary>
			static IntPtr id_KEY_BACK_jfieldId;
			/// <java-name>
			/// KEY_BACK
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_BACK")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyBack {
				get {
					if (id_KEY_BACK_jfieldId == IntPtr.Zero)
						id_KEY_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_BACK", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_BACK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_CANCEL, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_CANCEL_jfieldId;
			/// <java-name>
			/// KEY_CANCEL
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_CANCEL")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyCancel {
				get {
					if (id_KEY_CANCEL_jfieldId == IntPtr.Zero)
						id_KEY_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_CANCEL", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_CLEAR, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_CLEAR_jfieldId;
			/// <java-name>
			/// KEY_CLEAR
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_CLEAR")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyClear {
				get {
					if (id_KEY_CLEAR_jfieldId == IntPtr.Zero)
						id_KEY_CLEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_CLEAR", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_CLEAR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_ENTER, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_ENTER_jfieldId;
			/// <java-name>
			/// KEY_ENTER
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_ENTER")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyEnter {
				get {
					if (id_KEY_ENTER_jfieldId == IntPtr.Zero)
						id_KEY_ENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ENTER", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_ENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_ENTER_INVALID_PIN_LENGTH, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_ENTER_INVALID_PIN_LENGTH_jfieldId;
			/// <java-name>
			/// KEY_ENTER_INVALID_PIN_LENGTH
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_ENTER_INVALID_PIN_LENGTH")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyEnterInvalidPinLength {
				get {
					if (id_KEY_ENTER_INVALID_PIN_LENGTH_jfieldId == IntPtr.Zero)
						id_KEY_ENTER_INVALID_PIN_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ENTER_INVALID_PIN_LENGTH", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_ENTER_INVALID_PIN_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_ENTER_WITHOUT_PIN, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_ENTER_WITHOUT_PIN_jfieldId;
			/// <java-name>
			/// KEY_ENTER_WITHOUT_PIN
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_ENTER_WITHOUT_PIN")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyEnterWithoutPin {
				get {
					if (id_KEY_ENTER_WITHOUT_PIN_jfieldId == IntPtr.Zero)
						id_KEY_ENTER_WITHOUT_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_ENTER_WITHOUT_PIN", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_ENTER_WITHOUT_PIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_PIN, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_PIN_jfieldId;
			/// <java-name>
			/// KEY_PIN
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_PIN")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyPin {
				get {
					if (id_KEY_PIN_jfieldId == IntPtr.Zero)
						id_KEY_PIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_PIN", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_PIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for KEY_UNKNOWN, cached after the first read.
			/// </summary>
			static IntPtr id_KEY_UNKNOWN_jfieldId;
			/// <java-name>
			/// KEY_UNKNOWN
			/// </java-name>
			[global::Android.Runtime.Register ("KEY_UNKNOWN")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKey KeyUnknown {
				get {
					if (id_KEY_UNKNOWN_jfieldId == IntPtr.Zero)
						id_KEY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_UNKNOWN", "Lcom/lorbetix/cswiper/CSwiperController$PINKey;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKey> (JNIEnv.GetStaticObjectField (class_ref, id_KEY_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Wraps the Java enum passed to SendPINKeyLocation; it exposes twelve constants, Location0
		/// to Location9, LocationC and LocationE.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$PINKeyLocation", DoNotGenerateAcw=true)]
		public sealed class PINKeyLocation : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the PINKeyLocation class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$PINKeyLocation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PINKeyLocation); }
			}

			internal PINKeyLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.PINKeyLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
				// Passes the name as a temporary Java string to valueOf and frees it in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.PINKeyLocation']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
				// Converts the values() array into managed PINKeyLocation wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation));
			}

			/// <summary>
			/// Field ID for LOCATION_0; each read fetches the constant from Java.
			/// </summary>
			static IntPtr id_LOCATION_0_jfieldId;
			/// <java-name>
			/// LOCATION_0
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_0")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location0 {
				get {
					if (id_LOCATION_0_jfieldId == IntPtr.Zero)
						id_LOCATION_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_0", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_0_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_1, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_1_jfieldId;
			/// <java-name>
			/// LOCATION_1
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_1")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location1 {
				get {
					if (id_LOCATION_1_jfieldId == IntPtr.Zero)
						id_LOCATION_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_1", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_2, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_2_jfieldId;
			/// <java-name>
			/// LOCATION_2
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_2")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location2 {
				get {
					if (id_LOCATION_2_jfieldId == IntPtr.Zero)
						id_LOCATION_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_2", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_3, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_3_jfieldId;
			/// <java-name>
			/// LOCATION_3
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_3")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location3 {
				get {
					if (id_LOCATION_3_jfieldId == IntPtr.Zero)
						id_LOCATION_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_3", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_4, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_4_jfieldId;
			/// <java-name>
			/// LOCATION_4
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_4")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location4 {
				get {
					if (id_LOCATION_4_jfieldId == IntPtr.Zero)
						id_LOCATION_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_4", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_4_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_5, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_5_jfieldId;
			/// <java-name>
			/// LOCATION_5
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_5")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location5 {
				get {
					if (id_LOCATION_5_jfieldId == IntPtr.Zero)
						id_LOCATION_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_5", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_5_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_6, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_6_jfieldId;
			/// <java-name>
			/// LOCATION_6
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_6")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location6 {
				get {
					if (id_LOCATION_6_jfieldId == IntPtr.Zero)
						id_LOCATION_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_6", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_6_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_7, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_7_jfieldId;
			/// <java-name>
			/// LOCATION_7
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_7")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location7 {
				get {
					if (id_LOCATION_7_jfieldId == IntPtr.Zero)
						id_LOCATION_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_7", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_7_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_8, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_8_jfieldId;
			/// <java-name>
			/// LOCATION_8
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_8")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location8 {
				get {
					if (id_LOCATION_8_jfieldId == IntPtr.Zero)
						id_LOCATION_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_8", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_8_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_9, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_9_jfieldId;
			/// <java-name>
			/// LOCATION_9
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_9")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation Location9 {
				get {
					if (id_LOCATION_9_jfieldId == IntPtr.Zero)
						id_LOCATION_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_9", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_9_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_C, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_C_jfieldId;
			/// <java-name>
			/// LOCATION_C
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_C")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation LocationC {
				get {
					if (id_LOCATION_C_jfieldId == IntPtr.Zero)
						id_LOCATION_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_C", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_C_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOCATION_E, cached after the first read.
			/// </summary>
			static IntPtr id_LOCATION_E_jfieldId;
			/// <java-name>
			/// LOCATION_E
			/// </java-name>
			[global::Android.Runtime.Register ("LOCATION_E")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation LocationE {
				get {
					if (id_LOCATION_E_jfieldId == IntPtr.Zero)
						id_LOCATION_E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCATION_E", "Lcom/lorbetix/cswiper/CSwiperController$PINKeyLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINKeyLocation> (JNIEnv.GetStaticObjectField (class_ref, id_LOCATION_E_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Wraps the Java enum passed to StartPinEntry(PINMode), with three constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$PINMode", DoNotGenerateAcw=true)]
		public sealed class PINMode : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches the PINMode class on first use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$PINMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PINMode); }
			}

			internal PINMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.PINMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINMode;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lorbetix/cswiper/CSwiperController$PINMode;");
				// The name goes as a temporary Java string; an unmatched name makes valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Lorbetix.Cswiper.CSwiperController.PINMode __ret = global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorbetix.cswiper']/class[@name='CSwiperController.PINMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINMode;", "")]
			public static unsafe global::Com.Lorbetix.Cswiper.CSwiperController.PINMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lorbetix/cswiper/CSwiperController$PINMode;");
				// Converts the values() array into managed PINMode wrappers.
				return (global::Com.Lorbetix.Cswiper.CSwiperController.PINMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorbetix.Cswiper.CSwiperController.PINMode));
			}

			/// <summary>
			/// Field ID for OTP_CODE, cached after the first read.
			/// </summary>
			static IntPtr id_OTP_CODE_jfieldId;
			/// <java-name>
			/// OTP_CODE
			/// </java-name>
			[global::Android.Runtime.Register ("OTP_CODE")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINMode OtpCode {
				get {
					if (id_OTP_CODE_jfieldId == IntPtr.Zero)
						id_OTP_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTP_CODE", "Lcom/lorbetix/cswiper/CSwiperController$PINMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINMode> (JNIEnv.GetStaticObjectField (class_ref, id_OTP_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PIN_CODE, cached after the first read.
			/// </summary>
			static IntPtr id_PIN_CODE_jfieldId;
			/// <java-name>
			/// PIN_CODE
			/// </java-name>
			[global::Android.Runtime.Register ("PIN_CODE")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINMode PinCode {
				get {
					if (id_PIN_CODE_jfieldId == IntPtr.Zero)
						id_PIN_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PIN_CODE", "Lcom/lorbetix/cswiper/CSwiperController$PINMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINMode> (JNIEnv.GetStaticObjectField (class_ref, id_PIN_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ZIP_CODE, cached after the first read.
			/// </summary>
			static IntPtr id_ZIP_CODE_jfieldId;
			/// <java-name>
			/// ZIP_CODE
			/// </java-name>
			[global::Android.Runtime.Register ("ZIP_CODE")]
			public static global::Com.Lorbetix.Cswiper.CSwiperController.PINMode ZipCode {
				get {
					if (id_ZIP_CODE_jfieldId == IntPtr.Zero)
						id_ZIP_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZIP_CODE", "Lcom/lorbetix/cswiper/CSwiperController$PINMode;");
					return global::Java.Lang.Object.GetObject<global::Com.Lorbetix.Cswiper.CSwiperController.PINMode> (JNIEnv.GetStaticObjectField (class_ref, id_ZIP_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Callback interface accepted by both SetMasterKey overloads; its one member receives a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback", "", "Com.Lorbetix.Cswiper.CSwiperController/ISetMasterKeyCallbackInvoker")]
		public interface ISetMasterKeyCallback : global::Android.Runtime.IJavaObject {
			/// <java-name>
			/// onSetMasterKeyCompleted
			/// </java-name>
			[global::Android.Runtime.Register ("onSetMasterKeyCompleted", "(Z)V", "GetOnSetMasterKeyCompleted_ZHandler:Com.Lorbetix.Cswiper.CSwiperController/ISetMasterKeyCallbackInvoker, zenvaZo")]
			void OnSetMasterKeyCompleted (bool p0);

		}

		/// <summary>
		/// Invoker for Java implementations of the set-master-key callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback", DoNotGenerateAcw=true)]
		internal class ISetMasterKeyCallbackInvoker : global::Java.Lang.Object, ISetMasterKeyCallback {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorbetix/cswiper/CSwiperController$SetMasterKeyCallback");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISetMasterKeyCallbackInvoker); }
			}

			public static Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that do not implement that interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorbetix.cswiper.CSwiperController.SetMasterKeyCallback"));
				return handle;
			}

			/// <summary>
			/// Clears the global class reference once, before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's runtime class to a global reference.
			/// </summary>
			public ISetMasterKeyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSetMasterKeyCompleted_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onSetMasterKeyCompleted delegate once.
			/// </summary>
			static Delegate GetOnSetMasterKeyCompleted_ZHandler ()
			{
				if (cb_onSetMasterKeyCompleted_Z == null)
					cb_onSetMasterKeyCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetMasterKeyCompleted_Z);
				return cb_onSetMasterKeyCompleted_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value; only the Java object needs mapping to its
			/// managed peer.
			/// </summary>
			static void n_OnSetMasterKeyCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback __this = global::Java.Lang.Object.GetObject<Com.Lorbetix.Cswiper.CSwiperController.ISetMasterKeyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetMasterKeyCompleted (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSetMasterKeyCompleted_Z;
			public unsafe void OnSetMasterKeyCompleted (bool p0)
			{
				if (id_onSetMasterKeyCompleted_Z == IntPtr.Zero)
					id_onSetMasterKeyCompleted_Z = JNIEnv.GetMethodID (class_ref, "onSetMasterKeyCompleted", "(Z)V");
				// Passes the boolean by value in a one-slot argument block, so nothing needs
				// freeing afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetMasterKeyCompleted_Z, __args);
			}

		}
	}
}
