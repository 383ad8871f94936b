/*
 * Lets C# code drive a Java barcode-scanner class through JNI, along with its nested enum, its
 * runnable and its three callback interfaces. On first use, each managed member caches a Java
 * method or field ID in a static field. It then packs the arguments into a stack-allocated JValue
 * array and calls into Java, and a wrapper takes ownership of any local reference that comes back.
 * Overridable members also have a static n_ callback and a handler getter, which the runtime finds
 * by the names in Register attributes so that Java can reach C# overrides. Instances come from the
 * static Instance getter, and the invoker classes wrap callback implementations written in Java.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Adc.Decoder {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java peer class for this type, because it
	/// binds a Java class that already exists. The string is the JNI class name that every lookup
	/// below resolves against.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft", DoNotGenerateAcw=true)]
	public class Barcode2DWithSoft : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the Java instance field that PowerOn reads and writes. Zero means it
		/// has not been looked up yet, so the first access through either accessor fills it.
		/// </summary>
		static IntPtr powerOn_jfieldId;

		/// <summary>
		/// Touches the Java field directly instead of calling isPowerOn or setPowerOn, so anything
		/// those Java methods do beyond the field is skipped here. The descriptor "Z" is the JNI
		/// code for a boolean field, and a wrong descriptor makes GetFieldID fail.
		/// </summary>
		[global::Android.Runtime.Register ("powerOn")]
		protected bool PowerOn {
			get {
				if (powerOn_jfieldId == IntPtr.Zero)
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				// Handle is this wrapper's reference to the Java object. The value is read from
				// Java on every get and is never cached on the managed side.
				return JNIEnv.GetBooleanField (Handle, powerOn_jfieldId);
			}
			set {
				if (powerOn_jfieldId == IntPtr.Zero)
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				// Writes straight into the Java object, so later reads from Java code see the new
				// value at once.
				JNIEnv.SetField (Handle, powerOn_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every member of the outer
		/// class shares it, and it is passed by ref so the lookup happens only on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Returns the cached class reference after the first call. All method and field ID
				// lookups in the outer class go through this, so a wrong class name here breaks
				// every member.
				return JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how every instance member dispatches. If the
		/// runtime type is exactly Barcode2DWithSoft, the Java method is called virtually. If it is
		/// a C# subclass, a virtual call would reach the subclass's Java peer, which calls back
		/// into the managed override and, through base, back here without end. So in that case the
		/// Java implementation on this class is called nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). A subclass that overrides a member and calls
		/// base therefore lands in the nonvirtual branch, because its type differs from this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Barcode2DWithSoft); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds, and transfer says whether
		/// the new wrapper takes over the reference passed in. There is no public constructor, so
		/// managed code obtains instances through Instance.
		/// </summary>
		protected Barcode2DWithSoft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-C# path of getDecoder, created once and reused for all later
		/// registrations.
		/// </summary>
		static Delegate cb_getDecoder;
#pragma warning disable 0169
		static Delegate GetGetDecoderHandler ()
		{
			if (cb_getDecoder == null)
				cb_getDecoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoder);
			return cb_getDecoder;
		}

		/// <summary>
		/// Java calls this with its own references, hence DoNotTransfer: the wrapper for
		/// native__this must not delete a reference it does not own. The managed result is turned
		/// into a new local reference so Java gets a reference it can return to its own caller.
		/// </summary>
		static IntPtr n_GetDecoder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Decoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance method ID is valid for class_ref and any subclass, so one cached ID serves
		/// every object of this type.
		/// </summary>
		static IntPtr id_getDecoder;
		/// <summary>
		/// The JNI descriptor declares no arguments and a return of a decoder type from another
		/// package. The getter makes a Java call on every read and keeps no copy.
		/// </summary>
		public virtual unsafe global::Com.Alnenor.Barcode.Decoder Decoder {
			[Register ("getDecoder", "()Lcom/alnenor/barcode/Decoder;", "GetGetDecoderHandler")]
			get {
				if (id_getDecoder == IntPtr.Zero)
					id_getDecoder = JNIEnv.GetMethodID (class_ref, "getDecoder", "()Lcom/alnenor/barcode/Decoder;");

				// Only the virtual branch uses the cached ID. The nonvirtual branch looks the
				// method up on ThresholdClass on every call, so repeated access from a subclass
				// costs an extra GetMethodID each time. TransferLocalRef hands the returned local
				// reference to the wrapper, which frees it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (JNIEnv.CallObjectMethod  (Handle, id_getDecoder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.Decoder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoder", "()Lcom/alnenor/barcode/Decoder;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance. It is looked up with GetStaticMethodID because JNI
		/// does not let static and instance method IDs stand in for each other.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java static getInstance again and wraps what it returns. Because it
		/// is static, there is no virtual-or-nonvirtual choice, and it cannot be overridden from
		/// C#.
		/// </summary>
		public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft Instance {
			[Register ("getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft;");
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for routing Java's isPowerOn to a C# override.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept for the life of the process, since the field is static
		/// and never cleared.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Finds or creates the managed wrapper for native__this and reads IsPowerOn on it, which
		/// runs the C# override if there is one. The bool returns to Java as a JNI boolean.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPowerOn;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		/// <summary>
		/// Calls the Java isPowerOn method, unlike the protected PowerOn property, which reads the
		/// powerOn field itself. The two agree only as far as the Java method returns that field.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");

				// Descriptor "()Z" means no arguments and a boolean result. The same
				// virtual-or-nonvirtual choice as in every other instance member applies.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# path of close, built lazily like the others.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// When the object has a C# subclass, this forwards Java's close to the managed Close and
		/// returns its bool to the Java caller.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		/// <summary>
		/// Returns whatever boolean the Java close returns, with no check of its own, so the caller
		/// must handle false. Calling Close neither disposes this managed wrapper nor releases its
		/// Handle.
		/// </summary>
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_close);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()Z"));
		}

		/// <summary>
		/// Delegate for routing disableAllCodeTypes to a C# override.
		/// </summary>
		static Delegate cb_disableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetDisableAllCodeTypesHandler ()
		{
			if (cb_disableAllCodeTypes == null)
				cb_disableAllCodeTypes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAllCodeTypes);
			return cb_disableAllCodeTypes;
		}

		/// <summary>
		/// A void callback has nothing to return to Java, so the call is simply forwarded to the
		/// managed method.
		/// </summary>
		static void n_DisableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableAllCodeTypes ();
		}
#pragma warning restore 0169

		static IntPtr id_disableAllCodeTypes;
		/// <summary>
		/// Descriptor "()V" means no arguments and no result, so the call passes no JValue array at
		/// all.
		/// </summary>
		[Register ("disableAllCodeTypes", "()V", "GetDisableAllCodeTypesHandler")]
		public virtual unsafe void DisableAllCodeTypes ()
		{
			if (id_disableAllCodeTypes == IntPtr.Zero)
				id_disableAllCodeTypes = JNIEnv.GetMethodID (class_ref, "disableAllCodeTypes", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disableAllCodeTypes);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableAllCodeTypes", "()V"));
		}

		/// <summary>
		/// Delegate for routing enableAllCodeTypes from Java to a C# override.
		/// </summary>
		static Delegate cb_enableAllCodeTypes;
#pragma warning disable 0169
		static Delegate GetEnableAllCodeTypesHandler ()
		{
			if (cb_enableAllCodeTypes == null)
				cb_enableAllCodeTypes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableAllCodeTypes);
			return cb_enableAllCodeTypes;
		}

		static void n_EnableAllCodeTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableAllCodeTypes ();
		}
#pragma warning restore 0169

		static IntPtr id_enableAllCodeTypes;
		/// <summary>
		/// Counterpart of DisableAllCodeTypes, with the same shape. Since the method returns
		/// nothing, the only way the Java side can report a problem through this call is by
		/// throwing.
		/// </summary>
		[Register ("enableAllCodeTypes", "()V", "GetEnableAllCodeTypesHandler")]
		public virtual unsafe void EnableAllCodeTypes ()
		{
			if (id_enableAllCodeTypes == IntPtr.Zero)
				id_enableAllCodeTypes = JNIEnv.GetMethodID (class_ref, "enableAllCodeTypes", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_enableAllCodeTypes);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAllCodeTypes", "()V"));
		}

		/// <summary>
		/// Delegate for the three-argument enableBarcode overload. The long name encodes the JNI
		/// descriptor so it does not clash with the two-argument overload's delegate.
		/// </summary>
		static Delegate cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// This handler name must match the third string of the Register attribute on the matching
		/// EnableBarcode overload exactly. Renaming either one breaks the Java-to-C# link.
		/// </summary>
		static Delegate GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_Handler ()
		{
			if (cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ == null)
				cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_);
			return cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
		}

		/// <summary>
		/// Converts each Java argument before calling the managed override: the symbology ID
		/// becomes a wrapper, the boolean passes through, and the Java map is exposed as an
		/// IDictionary with string keys and Integer values. All three use DoNotTransfer because the
		/// references belong to the Java caller and stay valid only for this call.
		/// </summary>
		static bool n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableBarcode (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload taking a symbology ID, a boolean and a HashMap. It is kept
		/// apart from the other overload's ID because JNI tells overloads apart by descriptor.
		/// </summary>
		static IntPtr id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_;
		/// <summary>
		/// The descriptor fixes the argument order as symbology ID, boolean, HashMap, and the
		/// result as boolean, so p0 through p2 must be packed in that order.
		/// </summary>
		[Register ("enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z", "GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_Handler")]
		public virtual unsafe bool EnableBarcode (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0, bool p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2)
		{
			if (id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ == IntPtr.Zero)
				id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z");
			// JNI arguments must be Java references, so this builds a Java local reference for p2
			// before the call. The finally block deletes it whether the call returns or throws, so
			// repeated calls do not pile up local references.
			IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			try {
				// One slot per descriptor argument. The boolean is stored directly, while the two
				// object arguments are stored as their JNI handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_ZLjava_util_HashMap_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;ZLjava/util/HashMap;)Z"), __args);
				// Returning from inside try still runs the finally block, so native_p2 is released
				// on every path out of this method.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the two-argument enableBarcode overload, which takes a configuration object
		/// in place of the flag and map.
		/// </summary>
		static Delegate cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
#pragma warning disable 0169
		static Delegate GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler ()
		{
			if (cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == null)
				cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_);
			return cb_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Both arguments are Java objects, so each is wrapped with DoNotTransfer before the
		/// managed EnableBarcode overload runs.
		/// </summary>
		static bool n_EnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Alnenor.Barcode.SymbologyConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.SymbologyConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableBarcode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_;
		/// <summary>
		/// Unlike the map overload, this one creates no temporary reference. Both arguments are
		/// already wrappers whose handles go straight into the JValue array, so there is nothing to
		/// release and no try/finally.
		/// </summary>
		[Register ("enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z", "GetEnableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_Handler")]
		public virtual unsafe bool EnableBarcode (global::Com.Zebra.Adc.Decoder.SymbologyConfiguration.BarcodeSymbologyID p0, global::Com.Alnenor.Barcode.SymbologyConfig p1)
		{
			if (id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z");
			// Two slots in descriptor order: the symbology ID first, the configuration second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_enableBarcode_Lcom_zebra_adc_decoder_SymbologyConfiguration_BarcodeSymbologyID_Lcom_alnenor_barcode_SymbologyConfig_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBarcode", "(Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;Lcom/alnenor/barcode/SymbologyConfig;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for routing getHardwareType to a C# override.
		/// </summary>
		static Delegate cb_getHardwareType;
#pragma warning disable 0169
		static Delegate GetGetHardwareTypeHandler ()
		{
			if (cb_getHardwareType == null)
				cb_getHardwareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareType);
			return cb_getHardwareType;
		}

		/// <summary>
		/// The managed result is a HardwareType wrapper, and ToLocalJniHandle gives Java a fresh
		/// local reference to the Java object that wrapper holds.
		/// </summary>
		static IntPtr n_GetHardwareType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHardwareType ());
		}
#pragma warning restore 0169

		static IntPtr id_getHardwareType;
		/// <summary>
		/// Returns a HardwareType wrapper for whatever the Java method returns. The "$" in the
		/// descriptor is how JNI names the enum nested in this class.
		/// </summary>
		[Register ("getHardwareType", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "GetGetHardwareTypeHandler")]
		public virtual unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType GetHardwareType ()
		{
			if (id_getHardwareType == IntPtr.Zero)
				id_getHardwareType = JNIEnv.GetMethodID (class_ref, "getHardwareType", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (JNIEnv.CallObjectMethod  (Handle, id_getHardwareType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareType", "()Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the int-to-int getNumParameter path from Java.
		/// </summary>
		static Delegate cb_getNumParameter_I;
#pragma warning disable 0169
		static Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		/// <summary>
		/// An int goes in and an int comes out, so no reference conversion is needed beyond looking
		/// up the wrapper for native__this.
		/// </summary>
		static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNumParameter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getNumParameter_I;
		/// <summary>
		/// Descriptor "(I)I" means one int argument and an int result. The Java class decides what
		/// the int key means, and this wrapper passes any value through unchecked.
		/// </summary>
		[Register ("getNumParameter", "(I)I", "GetGetNumParameter_IHandler")]
		public virtual unsafe int GetNumParameter (int p0)
		{
			if (id_getNumParameter_I == IntPtr.Zero)
				id_getNumParameter_I = JNIEnv.GetMethodID (class_ref, "getNumParameter", "(I)I");
			// A one-slot JValue array on the stack lives only for this call. That is enough,
			// because JNI reads the arguments before the call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getNumParameter_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumParameter", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for the getNumProperty path, with the same shape as getNumParameter.
		/// </summary>
		static Delegate cb_getNumProperty_I;
#pragma warning disable 0169
		static Delegate GetGetNumProperty_IHandler ()
		{
			if (cb_getNumProperty_I == null)
				cb_getNumProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetNumProperty_I);
			return cb_getNumProperty_I;
		}

		static int n_GetNumProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNumProperty (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getNumProperty_I;
		/// <summary>
		/// Same int-to-int descriptor as GetNumParameter, but a different Java method with its own
		/// cached ID. The two are not interchangeable even though their signatures match.
		/// </summary>
		[Register ("getNumProperty", "(I)I", "GetGetNumProperty_IHandler")]
		public virtual unsafe int GetNumProperty (int p0)
		{
			if (id_getNumProperty_I == IntPtr.Zero)
				id_getNumProperty_I = JNIEnv.GetMethodID (class_ref, "getNumProperty", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getNumProperty_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumProperty", "(I)I"), __args);
		}


		/// <summary>
		/// The empty third string in Register means no handler is wired, so this static method can
		/// be called from C# but cannot be overridden there.
		/// </summary>
		static IntPtr id_getScannerIdFromCamera2_Landroid_content_Context_;
		[Register ("getScannerIdFromCamera2", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScannerIdFromCamera2 (global::Android.Content.Context p0)
		{
			// Static IDs come from GetStaticMethodID and are invoked on class_ref with
			// CallStaticIntMethod, never on an instance Handle.
			if (id_getScannerIdFromCamera2_Landroid_content_Context_ == IntPtr.Zero)
				id_getScannerIdFromCamera2_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScannerIdFromCamera2", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getScannerIdFromCamera2_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Same shape as GetScannerIdFromCamera2, but bound to a separate Java static method with
		/// its own cached ID.
		/// </summary>
		static IntPtr id_getScannerIdFromCamera_Landroid_content_Context_;
		[Register ("getScannerIdFromCamera", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScannerIdFromCamera (global::Android.Content.Context p0)
		{
			if (id_getScannerIdFromCamera_Landroid_content_Context_ == IntPtr.Zero)
				id_getScannerIdFromCamera_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScannerIdFromCamera", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getScannerIdFromCamera_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for routing getStrParameter from Java to a C# override.
		/// </summary>
		static Delegate cb_getStrParameter_I;
#pragma warning disable 0169
		static Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string, giving Java a local
		/// reference it can return to its caller.
		/// </summary>
		static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStrParameter (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getStrParameter_I;
		/// <summary>
		/// Descriptor "(I)Ljava/lang/String;" means an int key in and a Java string out.
		/// </summary>
		[Register ("getStrParameter", "(I)Ljava/lang/String;", "GetGetStrParameter_IHandler")]
		public virtual unsafe string GetStrParameter (int p0)
		{
			if (id_getStrParameter_I == IntPtr.Zero)
				id_getStrParameter_I = JNIEnv.GetMethodID (class_ref, "getStrParameter", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference, so nothing needs freeing afterwards.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrParameter_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrParameter", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the getStrProperty path.
		/// </summary>
		static Delegate cb_getStrProperty_I;
#pragma warning disable 0169
		static Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStrProperty (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getStrProperty_I;
		/// <summary>
		/// Reads a string by int key the same way GetStrParameter does, but through a separate Java
		/// method and cached ID.
		/// </summary>
		[Register ("getStrProperty", "(I)Ljava/lang/String;", "GetGetStrProperty_IHandler")]
		public virtual unsafe string GetStrProperty (int p0)
		{
			if (id_getStrProperty_I == IntPtr.Zero)
				id_getStrProperty_I = JNIEnv.GetMethodID (class_ref, "getStrProperty", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrProperty_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrProperty", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for routing open(Context) to a C# override.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both the object and its context argument without taking ownership, then returns
		/// the override's bool to Java.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_open_Landroid_content_Context_;
		/// <summary>
		/// Descriptor "(Landroid/content/Context;)Z" means one context argument and a boolean
		/// result. The return value is the only success signal, and nothing here throws on false.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context p0)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
			// The JValue stores p0's handle, so p0 must not be disposed before the Java call
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_open_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Landroid/content/Context;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the int-returning readCameraState path.
		/// </summary>
		static Delegate cb_readCameraState;
#pragma warning disable 0169
		static Delegate GetReadCameraStateHandler ()
		{
			if (cb_readCameraState == null)
				cb_readCameraState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadCameraState);
			return cb_readCameraState;
		}

		static int n_ReadCameraState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadCameraState ();
		}
#pragma warning restore 0169

		static IntPtr id_readCameraState;
		/// <summary>
		/// Returns the Java int as it is. Its meaning and range are up to the Java class, and no
		/// mapping to a managed enum happens here.
		/// </summary>
		[Register ("readCameraState", "()I", "GetReadCameraStateHandler")]
		public virtual unsafe int ReadCameraState ()
		{
			if (id_readCameraState == IntPtr.Zero)
				id_readCameraState = JNIEnv.GetMethodID (class_ref, "readCameraState", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_readCameraState);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCameraState", "()I"));
		}

		/// <summary>
		/// Delegate for routing readScannerCameraId to a C# override.
		/// </summary>
		static Delegate cb_readScannerCameraId;
#pragma warning disable 0169
		static Delegate GetReadScannerCameraIdHandler ()
		{
			if (cb_readScannerCameraId == null)
				cb_readScannerCameraId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReadScannerCameraId);
			return cb_readScannerCameraId;
		}

		static int n_ReadScannerCameraId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadScannerCameraId ();
		}
#pragma warning restore 0169

		static IntPtr id_readScannerCameraId;
		/// <summary>
		/// Descriptor "()I" means no arguments and an int result. It pairs with
		/// WriteScannerCameraId, which sends an int the other way.
		/// </summary>
		[Register ("readScannerCameraId", "()I", "GetReadScannerCameraIdHandler")]
		public virtual unsafe int ReadScannerCameraId ()
		{
			if (id_readScannerCameraId == IntPtr.Zero)
				id_readScannerCameraId = JNIEnv.GetMethodID (class_ref, "readScannerCameraId", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_readScannerCameraId);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readScannerCameraId", "()I"));
		}

		/// <summary>
		/// Delegate for the void scan path from Java.
		/// </summary>
		static Delegate cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Scan);
			return cb_scan;
		}

		static void n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scan ();
		}
#pragma warning restore 0169

		static IntPtr id_scan;
		/// <summary>
		/// Descriptor "()V". The call returns when the Java scan method returns, and since nothing
		/// is returned here, any data it produces must reach C# by another path.
		/// </summary>
		[Register ("scan", "()V", "GetScanHandler")]
		public virtual unsafe void Scan ()
		{
			if (id_scan == IntPtr.Zero)
				id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scan);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scan", "()V"));
		}

		/// <summary>
		/// Delegate for routing setDefaultParameters to a C# override.
		/// </summary>
		static Delegate cb_setDefaultParameters;
#pragma warning disable 0169
		static Delegate GetSetDefaultParametersHandler ()
		{
			if (cb_setDefaultParameters == null)
				cb_setDefaultParameters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultParameters);
			return cb_setDefaultParameters;
		}

		static void n_SetDefaultParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultParameters ();
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultParameters;
		/// <summary>
		/// An argument-free void call. Any ordering it needs relative to Open or SetParameter is
		/// left to the Java side, because this wrapper checks none.
		/// </summary>
		[Register ("setDefaultParameters", "()V", "GetSetDefaultParametersHandler")]
		public virtual unsafe void SetDefaultParameters ()
		{
			if (id_setDefaultParameters == IntPtr.Zero)
				id_setDefaultParameters = JNIEnv.GetMethodID (class_ref, "setDefaultParameters", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDefaultParameters);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultParameters", "()V"));
		}

		/// <summary>
		/// Delegate for the setNoDisplayMode path.
		/// </summary>
		static Delegate cb_setNoDisplayMode;
#pragma warning disable 0169
		static Delegate GetSetNoDisplayModeHandler ()
		{
			if (cb_setNoDisplayMode == null)
				cb_setNoDisplayMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNoDisplayMode);
			return cb_setNoDisplayMode;
		}

		static void n_SetNoDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNoDisplayMode ();
		}
#pragma warning restore 0169

		static IntPtr id_setNoDisplayMode;
		/// <summary>
		/// Like the other setters here, this keeps no state in C#, so calling it twice simply calls
		/// Java twice.
		/// </summary>
		[Register ("setNoDisplayMode", "()V", "GetSetNoDisplayModeHandler")]
		public virtual unsafe void SetNoDisplayMode ()
		{
			if (id_setNoDisplayMode == IntPtr.Zero)
				id_setNoDisplayMode = JNIEnv.GetMethodID (class_ref, "setNoDisplayMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNoDisplayMode);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNoDisplayMode", "()V"));
		}

		/// <summary>
		/// Delegate for the (int, int) overload of setParameter. The _II suffix keeps it apart from
		/// the string overload.
		/// </summary>
		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Both ints pass straight through to the managed override.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParameter (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setParameter_II;
		/// <summary>
		/// Descriptor "(II)Z" means two ints in and a boolean out. C# overload resolution on the
		/// second argument's type picks this overload or the string one, and each binds to a
		/// different Java method by descriptor.
		/// </summary>
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public virtual unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			// Two slots in descriptor order: p0 first, p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_setParameter_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(II)Z"), __args);
		}

		/// <summary>
		/// Delegate for the (int, String) overload of setParameter.
		/// </summary>
		static Delegate cb_setParameter_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setParameter_ILjava_lang_String_;
		[Register ("setParameter", "(ILjava/lang/String;)Z", "GetSetParameter_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetParameter (int p0, string p1)
		{
			if (id_setParameter_ILjava_lang_String_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/String;)Z");
			// Creates a Java string local reference for p1 before the call. The finally block
			// deletes it on every path, including when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setParameter_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for routing setPowerOn to a C# override.
		/// </summary>
		static Delegate cb_setPowerOn_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerOn_ZHandler ()
		{
			if (cb_setPowerOn_Z == null)
				cb_setPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerOn_Z);
			return cb_setPowerOn_Z;
		}

		static void n_SetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPowerOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPowerOn_Z;
		/// <summary>
		/// Protected, so only subclasses can call it. It calls the Java setPowerOn method, whereas
		/// the PowerOn property writes the field without any method call.
		/// </summary>
		[Register ("setPowerOn", "(Z)V", "GetSetPowerOn_ZHandler")]
		protected virtual unsafe void SetPowerOn (bool p0)
		{
			if (id_setPowerOn_Z == IntPtr.Zero)
				id_setPowerOn_Z = JNIEnv.GetMethodID (class_ref, "setPowerOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPowerOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for routing setPreviewDisplay to a C# override.
		/// </summary>
		static Delegate cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ == null)
				cb_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviewDisplay_Landroid_view_SurfaceHolder_);
			return cb_setPreviewDisplay_Landroid_view_SurfaceHolder_;
		}

		static void n_SetPreviewDisplay_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The surface holder arrives as an interface reference, and GetObject wraps it for the
			// interface type without taking ownership.
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewDisplay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPreviewDisplay_Landroid_view_SurfaceHolder_;
		/// <summary>
		/// Passes only the holder's JNI handle, and no reference to the holder is kept on the C#
		/// side.
		/// </summary>
		[Register ("setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetPreviewDisplay_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetPreviewDisplay (global::Android.Views.ISurfaceHolder p0)
		{
			if (id_setPreviewDisplay_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_setPreviewDisplay_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPreviewDisplay_Landroid_view_SurfaceHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewDisplay", "(Landroid/view/SurfaceHolder;)V"), __args);
		}

		/// <summary>
		/// Delegate for routing setScanCallback from Java to a C# override.
		/// </summary>
		static Delegate cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
#pragma warning disable 0169
		static Delegate GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler ()
		{
			if (cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == null)
				cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_);
			return cb_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
		}

		static void n_SetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java-side callback has no C# wrapper yet, IScanCallbackInvoker wraps it,
			// since that is the type named in the interface's Register attribute.
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanCallback (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_;
		/// <summary>
		/// Passes the callback's handle. A C# implementation of IScanCallback has a Java peer whose
		/// onScanComplete forwards into the managed OnScanComplete, and that is how Java calls
		/// reach managed code.
		/// </summary>
		[Register ("setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V", "GetSetScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_Handler")]
		public virtual unsafe void SetScanCallback (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback p0)
		{
			if (id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ == IntPtr.Zero)
				id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_ = JNIEnv.GetMethodID (class_ref, "setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanCallback_Lcom_zebra_adc_decoder_Barcode2DWithSoft_ScanCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanCallback", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for the setTimeOut path.
		/// </summary>
		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTimeOut (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeOut_I;
		/// <summary>
		/// Descriptor "(I)V". The int is passed unchecked, so its unit and valid range are whatever
		/// the Java method accepts.
		/// </summary>
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public virtual unsafe void SetTimeOut (int p0)
		{
			if (id_setTimeOut_I == IntPtr.Zero)
				id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTimeOut_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeOut", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for routing startHandsFree to a C# override.
		/// </summary>
		static Delegate cb_startHandsFree;
#pragma warning disable 0169
		static Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartHandsFree);
			return cb_startHandsFree;
		}

		static bool n_StartHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartHandsFree ();
		}
#pragma warning restore 0169

		static IntPtr id_startHandsFree;
		/// <summary>
		/// Returns Java's boolean unchanged. StopHandsFree is its counterpart and has the same
		/// shape.
		/// </summary>
		[Register ("startHandsFree", "()Z", "GetStartHandsFreeHandler")]
		public virtual unsafe bool StartHandsFree ()
		{
			if (id_startHandsFree == IntPtr.Zero)
				id_startHandsFree = JNIEnv.GetMethodID (class_ref, "startHandsFree", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_startHandsFree);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startHandsFree", "()Z"));
		}

		/// <summary>
		/// Delegate for the startPreview path.
		/// </summary>
		static Delegate cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartPreview ();
		}
#pragma warning restore 0169

		static IntPtr id_startPreview;
		/// <summary>
		/// Starts the Java preview. The surface for it is set separately through SetPreviewDisplay,
		/// and this wrapper does not check that one was set first.
		/// </summary>
		[Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPreview", "()V"));
		}

		/// <summary>
		/// Delegate for routing startViewFinder to a C# override.
		/// </summary>
		static Delegate cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
#pragma warning disable 0169
		static Delegate GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler ()
		{
			if (cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == null)
				cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_);
			return cb_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
		}

		static void n_StartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartViewFinder (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_;
		/// <summary>
		/// Passes an IVideoCallback handle. Frames reach C# through IVideoCallback.OnVideoFrame
		/// whenever the Java side invokes onVideoFrame on that object.
		/// </summary>
		[Register ("startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V", "GetStartViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_Handler")]
		public virtual unsafe void StartViewFinder (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback p0)
		{
			if (id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ == IntPtr.Zero)
				id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_ = JNIEnv.GetMethodID (class_ref, "startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startViewFinder_Lcom_zebra_adc_decoder_Barcode2DWithSoft_VideoCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startViewFinder", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for the stopHandsFree path.
		/// </summary>
		static Delegate cb_stopHandsFree;
#pragma warning disable 0169
		static Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		static bool n_StopHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopHandsFree ();
		}
#pragma warning restore 0169

		static IntPtr id_stopHandsFree;
		/// <summary>
		/// Returns the Java boolean result unchanged, with the same dispatch choice as
		/// StartHandsFree.
		/// </summary>
		[Register ("stopHandsFree", "()Z", "GetStopHandsFreeHandler")]
		public virtual unsafe bool StopHandsFree ()
		{
			if (id_stopHandsFree == IntPtr.Zero)
				id_stopHandsFree = JNIEnv.GetMethodID (class_ref, "stopHandsFree", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_stopHandsFree);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopHandsFree", "()Z"));
		}

		/// <summary>
		/// Delegate for the stopPreview path.
		/// </summary>
		static Delegate cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopPreview ();
		}
#pragma warning restore 0169

		static IntPtr id_stopPreview;
		/// <summary>
		/// Counterpart of StartPreview: argument-free and void.
		/// </summary>
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopPreview);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPreview", "()V"));
		}

		/// <summary>
		/// Delegate for routing stopScan to a C# override.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopScan ();
		}
#pragma warning restore 0169

		static IntPtr id_stopScan;
		/// <summary>
		/// Counterpart of Scan. Nothing is tracked in C#, so what happens when StopScan is called
		/// with no scan running is up to the Java method.
		/// </summary>
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopScan);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScan", "()V"));
		}

		/// <summary>
		/// Delegate for the takePicture path.
		/// </summary>
		static Delegate cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler ()
		{
			if (cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == null)
				cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_);
			return cb_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
		}

		static void n_TakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The picture callback argument is wrapped as an interface. A Java implementation
			// without a C# wrapper goes through IPictureCallbackInvoker.
			global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (p0);
		}
#pragma warning restore 0169

		static IntPtr id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_;
		/// <summary>
		/// Passes the callback's handle. Since the method is void, results come back through
		/// IPictureCallback.OnPictureTaken rather than as a return value.
		/// </summary>
		[Register ("takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V", "GetTakePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback p0)
		{
			if (id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ == IntPtr.Zero)
				id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_ = JNIEnv.GetMethodID (class_ref, "takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_takePicture_Lcom_zebra_adc_decoder_Barcode2DWithSoft_PictureCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "takePicture", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate for the writeCameraState path.
		/// </summary>
		static Delegate cb_writeCameraState_I;
#pragma warning disable 0169
		static Delegate GetWriteCameraState_IHandler ()
		{
			if (cb_writeCameraState_I == null)
				cb_writeCameraState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteCameraState_I);
			return cb_writeCameraState_I;
		}

		static void n_WriteCameraState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteCameraState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeCameraState_I;
		/// <summary>
		/// Descriptor "(I)V". It pairs with ReadCameraState, which returns an int from Java.
		/// </summary>
		[Register ("writeCameraState", "(I)V", "GetWriteCameraState_IHandler")]
		public virtual unsafe void WriteCameraState (int p0)
		{
			if (id_writeCameraState_I == IntPtr.Zero)
				id_writeCameraState_I = JNIEnv.GetMethodID (class_ref, "writeCameraState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeCameraState_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCameraState", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for routing writeScannerCameraId to a C# override.
		/// </summary>
		static Delegate cb_writeScannerCameraId_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerCameraId_IHandler ()
		{
			if (cb_writeScannerCameraId_I == null)
				cb_writeScannerCameraId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteScannerCameraId_I);
			return cb_writeScannerCameraId_I;
		}

		static void n_WriteScannerCameraId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteScannerCameraId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeScannerCameraId_I;
		/// <summary>
		/// Sends an int to Java, and ReadScannerCameraId reads one back.
		/// </summary>
		[Register ("writeScannerCameraId", "(I)V", "GetWriteScannerCameraId_IHandler")]
		public virtual unsafe void WriteScannerCameraId (int p0)
		{
			if (id_writeScannerCameraId_I == IntPtr.Zero)
				id_writeScannerCameraId_I = JNIEnv.GetMethodID (class_ref, "writeScannerCameraId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeScannerCameraId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeScannerCameraId", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for the writeScannerState path.
		/// </summary>
		static Delegate cb_writeScannerState_I;
#pragma warning disable 0169
		static Delegate GetWriteScannerState_IHandler ()
		{
			if (cb_writeScannerState_I == null)
				cb_writeScannerState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteScannerState_I);
			return cb_writeScannerState_I;
		}

		static void n_WriteScannerState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteScannerState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeScannerState_I;
		/// <summary>
		/// Descriptor "(I)V". Unlike camera state and camera ID, no matching read method is bound
		/// here.
		/// </summary>
		[Register ("writeScannerState", "(I)V", "GetWriteScannerState_IHandler")]
		public virtual unsafe void WriteScannerState (int p0)
		{
			if (id_writeScannerState_I == IntPtr.Zero)
				id_writeScannerState_I = JNIEnv.GetMethodID (class_ref, "writeScannerState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeScannerState_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeScannerState", "(I)V"), __args);
		}

		/// <summary>
		/// Binds the Java enum nested in the scanner class, where "$" is how JNI names a nested
		/// class. The type is sealed and binds no instance methods, so no virtual-or-nonvirtual
		/// choice arises in it.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", DoNotGenerateAcw=true)]
		public sealed class HardwareType : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID for one enum constant. Inside this nested class, class_ref refers to
			/// the enum's own class, not the outer one.
			/// </summary>
			static IntPtr HONEYWELL_6603_jfieldId;

			/// <summary>
			/// Each read fetches the static field from Java again, and TransferLocalRef lets the
			/// wrapper take over and release the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("HONEYWELL_6603")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Honeywell6603 {
				get {
					if (HONEYWELL_6603_jfieldId == IntPtr.Zero)
						HONEYWELL_6603_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HONEYWELL_6603", "Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;");
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (JNIEnv.GetStaticObjectField (class_ref, HONEYWELL_6603_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MOTO_jfieldId;

			/// <summary>
			/// Second enum constant, read the same way with its own cached field ID.
			/// </summary>
			[global::Android.Runtime.Register ("MOTO")]
			public static global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType Moto {
				get {
					if (MOTO_jfieldId == IntPtr.Zero)
						MOTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOTO", "Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;");
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (JNIEnv.GetStaticObjectField (class_ref, MOTO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the outer class's java_class_handle and class_ref. Unqualified uses inside
			/// HardwareType resolve to these, so the enum's IDs are looked up against the enum
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$HardwareType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HardwareType); }
			}

			/// <summary>
			/// Internal, so wrappers are created only inside this assembly or by the runtime.
			/// Values come from the static properties, ValueOf or Values.
			/// </summary>
			internal HardwareType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Maps a constant name to its wrapper through Java's valueOf, which throws for a name
			/// that matches no constant. The name must match the Java field name exactly, including
			/// case.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;");
				// p0 is copied into a Java string local reference, which the finally block
				// releases even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType __ret = global::Java.Lang.Object.GetObject<global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns a new managed array holding one wrapper per constant, in the order Java's
			/// values returns them, which is declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;", "")]
			public static unsafe global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/zebra/adc/decoder/Barcode2DWithSoft$HardwareType;");
				// GetArray converts the Java array into a managed array of the given element type
				// and, because of TransferLocalRef, deletes the array's local reference.
				return (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.HardwareType));
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the picture callback but was not created from C#, so
		/// managed code can call it through IPictureCallback. The interface's Register attribute
		/// names this type, which is how the runtime finds it.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", DoNotGenerateAcw=true)]
		internal class IPictureCallbackInvoker : global::Java.Lang.Object, IPictureCallback {

			/// <summary>
			/// The interface class, found once when this type is initialized. Validate checks every
			/// incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback");

			/// <summary>
			/// Returns the class of the wrapped object rather than the interface, because method
			/// IDs are looked up on that concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPictureCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. This invoker owns it and releases it
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IPictureCallback through the runtime. The result is typed as the
			/// interface rather than as this invoker.
			/// </summary>
			public static IPictureCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Barcode2DWithSoft.IPictureCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// raises InvalidCastException, naming the actual Java class, before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.PictureCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose skips
			/// the delete instead of freeing the same reference twice. The base call then handles
			/// the object's own Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only until the current native
			/// call returns. It is promoted to a global reference for the invoker's lifetime, and
			/// the local one is deleted at once.
			/// </summary>
			public IPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onPictureTaken on a C# implementation of
			/// IPictureCallback.
			/// </summary>
			static Delegate cb_onPictureTaken_IIIarrayB;
#pragma warning disable 0169
			static Delegate GetOnPictureTaken_IIIarrayBHandler ()
			{
				if (cb_onPictureTaken_IIIarrayB == null)
					cb_onPictureTaken_IIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnPictureTaken_IIIarrayB);
				return cb_onPictureTaken_IIIarrayB;
			}

			/// <summary>
			/// Copies the Java byte array into a managed array and calls the C# implementation. It
			/// then copies the managed array back so any changes the implementation made are
			/// visible to Java. When p3 is null, the copy-back is skipped.
			/// </summary>
			static void n_OnPictureTaken_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPictureTaken (p0, p1, p2, p3);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance rather than static, because it is looked up on this instance's
			/// class_ref, and different wrapped objects may have different concrete classes.
			/// </summary>
			IntPtr id_onPictureTaken_IIIarrayB;
			/// <summary>
			/// Descriptor "(III[B)V" means three ints and a byte array, with no result. The ints
			/// pass through untouched, and only the array needs conversion.
			/// </summary>
			public unsafe void OnPictureTaken (int p0, int p1, int p2, byte[] p3)
			{
				if (id_onPictureTaken_IIIarrayB == IntPtr.Zero)
					id_onPictureTaken_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(III[B)V");
				// NewArray copies p3 into a new Java array. After the call, the Java contents are
				// copied back into p3 so the caller sees any changes Java made, and the temporary
				// is deleted. Both of those last steps run only when p3 is not null.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_IIIarrayB, __args);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		/// <summary>
		/// Wraps a Java implementation of the scan callback so C# can call onScanComplete on it. It
		/// is built the same way as IPictureCallbackInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", DoNotGenerateAcw=true)]
		internal class IScanCallbackInvoker : global::Java.Lang.Object, IScanCallback {

			/// <summary>
			/// Interface class used by Validate, resolved once when the type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IScanCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, deleted and then zeroed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IScanCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Barcode2DWithSoft.IScanCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that does not implement the scan callback before the base
			/// constructor stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.ScanCallback"));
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
			/// Promotes the object's class to a global reference so method lookups on it stay valid
			/// across calls.
			/// </summary>
			public IScanCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onScanComplete on a C# implementation.
			/// </summary>
			static Delegate cb_onScanComplete_IIarrayB;
#pragma warning disable 0169
			static Delegate GetOnScanComplete_IIarrayBHandler ()
			{
				if (cb_onScanComplete_IIarrayB == null)
					cb_onScanComplete_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnScanComplete_IIarrayB);
				return cb_onScanComplete_IIarrayB;
			}

			/// <summary>
			/// The two ints pass straight through. The byte array is copied into managed memory for
			/// the call and copied back afterwards, unless it is null. For example, a 5-byte Java
			/// array becomes a 5-element byte[], and if the handler changes element 0, Java sees
			/// the new value.
			/// </summary>
			static void n_OnScanComplete_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IScanCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnScanComplete (p0, p1, p2);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, since it belongs to this instance's class_ref.
			/// </summary>
			IntPtr id_onScanComplete_IIarrayB;
			/// <summary>
			/// Descriptor "(II[B)V". The array round-trips through a temporary Java array the same
			/// way as in OnPictureTaken.
			/// </summary>
			public unsafe void OnScanComplete (int p0, int p1, byte[] p2)
			{
				if (id_onScanComplete_IIarrayB == IntPtr.Zero)
					id_onScanComplete_IIarrayB = JNIEnv.GetMethodID (class_ref, "onScanComplete", "(II[B)V");
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onScanComplete_IIarrayB, __args);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// Binds a Java runnable nested inside the scanner class. Its constructor needs the scanner
		/// object it belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ThreadScan", DoNotGenerateAcw=true)]
		public class ThreadScan : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Shadows the outer class_ref inside ThreadScan, so lookups here target the nested
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$ThreadScan", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ThreadScan); }
			}

			/// <summary>
			/// Wraps an existing Java ThreadScan reference. The runtime uses it; it does not create
			/// new Java objects.
			/// </summary>
			protected ThreadScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_zebra_adc_decoder_Barcode2DWithSoft_Landroid_content_Context_;
			/// <summary>
			/// Creates a new Java ThreadScan bound to __self and a context. The base call starts
			/// with no handle so that this constructor can create the Java object itself.
			/// </summary>
			[Register (".ctor", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft;Landroid/content/Context;)V", "")]
			public unsafe ThreadScan (global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft __self, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime builds this managed object for a Java
				// object that already exists. In that case the constructor returns without
				// creating another one.
				if (Handle != IntPtr.Zero)
					return;

				// The argument order follows the constructor descriptor: the enclosing scanner
				// first, then the context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// A C# subclass has its own Java peer class, so the instance is created from
				// GetType() with a descriptor built at run time. For example, if the subclass's
				// declaring type maps to JNI name a/b/Outer, the descriptor is
				// "(La/b/Outer;Landroid/content/Context;)V".
				if (GetType () != typeof (ThreadScan)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already taken over the local reference from
					// StartCreateInstance, and FinishCreateInstance completes construction. Both
					// calls must use the same descriptor and arguments.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V", __args);
					return;
				}

				// On the exact-type path, the constructor's method ID is cached under "<init>",
				// the name JNI uses for constructors.
				if (id_ctor_Lcom_zebra_adc_decoder_Barcode2DWithSoft_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_adc_decoder_Barcode2DWithSoft_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/adc/decoder/Barcode2DWithSoft;Landroid/content/Context;)V");
				// Same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_adc_decoder_Barcode2DWithSoft_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_adc_decoder_Barcode2DWithSoft_Landroid_content_Context_, __args);
			}

			/// <summary>
			/// Delegate for routing getIsScaning to a C# override.
			/// </summary>
			static Delegate cb_getIsScaning;
#pragma warning disable 0169
			static Delegate GetGetIsScaningHandler ()
			{
				if (cb_getIsScaning == null)
					cb_getIsScaning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsScaning);
				return cb_getIsScaning;
			}

			static bool n_GetIsScaning (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.ThreadScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsScaning;
			}
#pragma warning restore 0169

			static IntPtr id_getIsScaning;
			/// <summary>
			/// Calls the Java getIsScaning on every access and caches nothing in C#, so two reads
			/// can differ if the Java state changes between them.
			/// </summary>
			public virtual unsafe bool IsScaning {
				[Register ("getIsScaning", "()Z", "GetGetIsScaningHandler")]
				get {
					if (id_getIsScaning == IntPtr.Zero)
						id_getIsScaning = JNIEnv.GetMethodID (class_ref, "getIsScaning", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getIsScaning);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsScaning", "()Z"));
				}
			}

			/// <summary>
			/// Delegate for routing SetDecodingSettings to a C# override.
			/// </summary>
			static Delegate cb_SetDecodingSettings;
#pragma warning disable 0169
			static Delegate GetSetDecodingSettingsHandler ()
			{
				if (cb_SetDecodingSettings == null)
					cb_SetDecodingSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDecodingSettings);
				return cb_SetDecodingSettings;
			}

			static void n_SetDecodingSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.ThreadScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDecodingSettings ();
			}
#pragma warning restore 0169

			static IntPtr id_SetDecodingSettings;
			/// <summary>
			/// The Java method name begins with a capital letter and is looked up exactly as
			/// written. JNI names are case-sensitive, so changing the case breaks the lookup.
			/// </summary>
			[Register ("SetDecodingSettings", "()V", "GetSetDecodingSettingsHandler")]
			public virtual unsafe void SetDecodingSettings ()
			{
				if (id_SetDecodingSettings == IntPtr.Zero)
					id_SetDecodingSettings = JNIEnv.GetMethodID (class_ref, "SetDecodingSettings", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetDecodingSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDecodingSettings", "()V"));
			}

			/// <summary>
			/// Delegate for the SetScanningSettings path.
			/// </summary>
			static Delegate cb_SetScanningSettings;
#pragma warning disable 0169
			static Delegate GetSetScanningSettingsHandler ()
			{
				if (cb_SetScanningSettings == null)
					cb_SetScanningSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetScanningSettings);
				return cb_SetScanningSettings;
			}

			static void n_SetScanningSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.ThreadScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetScanningSettings ();
			}
#pragma warning restore 0169

			static IntPtr id_SetScanningSettings;
			/// <summary>
			/// Same shape as SetDecodingSettings: both are void and argument-free, and nothing here
			/// enforces an order between them.
			/// </summary>
			[Register ("SetScanningSettings", "()V", "GetSetScanningSettingsHandler")]
			public virtual unsafe void SetScanningSettings ()
			{
				if (id_SetScanningSettings == IntPtr.Zero)
					id_SetScanningSettings = JNIEnv.GetMethodID (class_ref, "SetScanningSettings", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetScanningSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetScanningSettings", "()V"));
			}

			/// <summary>
			/// Delegate for routing run to a C# override of Run.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.ThreadScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			/// <summary>
			/// Implements IRunnable.Run by calling the Java run method, and the call blocks until
			/// that method returns. To run it elsewhere, hand this object to a thread rather than
			/// calling Run directly.
			/// </summary>
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}

		}

		/// <summary>
		/// Wraps a Java implementation of the video callback so C# can call onVideoFrame on it. Its
		/// structure matches the other two invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", DoNotGenerateAcw=true)]
		internal class IVideoCallbackInvoker : global::Java.Lang.Object, IVideoCallback {

			/// <summary>
			/// Interface class for Validate, resolved when the type is first used.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVideoCallbackInvoker); }
			}

			/// <summary>
			/// Owned global reference to the wrapped object's class, released by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IVideoCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Barcode2DWithSoft.IVideoCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle whose class does not implement the video
			/// callback, before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zebra.adc.decoder.Barcode2DWithSoft.VideoCallback"));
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
			/// The local class reference is promoted to a global one and then freed, since the
			/// local reference becomes invalid once the current native frame ends.
			/// </summary>
			public IVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate used when Java calls onVideoFrame on a C# implementation.
			/// </summary>
			static Delegate cb_onVideoFrame_IIIarrayB;
#pragma warning disable 0169
			static Delegate GetOnVideoFrame_IIIarrayBHandler ()
			{
				if (cb_onVideoFrame_IIIarrayB == null)
					cb_onVideoFrame_IIIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_OnVideoFrame_IIIarrayB);
				return cb_onVideoFrame_IIIarrayB;
			}

			/// <summary>
			/// The frame bytes are copied into a managed array for the handler and copied back
			/// afterwards, except when the array is null. Each frame therefore costs two full
			/// copies.
			/// </summary>
			static void n_OnVideoFrame_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback __this = global::Java.Lang.Object.GetObject<Com.Zebra.Adc.Decoder.Barcode2DWithSoft.IVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnVideoFrame (p0, p1, p2, p3);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, tied to this instance's class_ref.
			/// </summary>
			IntPtr id_onVideoFrame_IIIarrayB;
			public unsafe void OnVideoFrame (int p0, int p1, int p2, byte[] p3)
			{
				if (id_onVideoFrame_IIIarrayB == IntPtr.Zero)
					id_onVideoFrame_IIIarrayB = JNIEnv.GetMethodID (class_ref, "onVideoFrame", "(III[B)V");
				// Builds a temporary Java array from p3, calls onVideoFrame, then copies any Java
				// changes back into p3 and deletes the temporary. The copy-back and delete happen
				// only when p3 is not null.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onVideoFrame_IIIarrayB, __args);
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

		}

		/// <summary>
		/// The third string names the invoker type the runtime uses to wrap Java objects that
		/// implement this interface but have no C# wrapper.
		/// </summary>
		[Register ("com/zebra/adc/decoder/Barcode2DWithSoft$PictureCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker")]
		public interface IPictureCallback : IJavaObject {
			/// <summary>
			/// The connector string names a handler method, the invoker type, and the assembly
			/// LorroNex. It must match the assembly this code is built into, or implementing the
			/// interface from managed code fails at registration.
			/// </summary>
			[Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IPictureCallbackInvoker, LorroNex")]
			void OnPictureTaken (int p0, int p1, int p2, byte[] p3);
		}

		/// <summary>
		/// Java-side scan callback, whose invoker is IScanCallbackInvoker.
		/// </summary>
		[Register ("com/zebra/adc/decoder/Barcode2DWithSoft$ScanCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker")]
		public interface IScanCallback : IJavaObject {
			/// <summary>
			/// Descriptor "(II[B)V" means two ints and a byte array. The handler named here,
			/// GetOnScanComplete_IIarrayBHandler, lives on IScanCallbackInvoker, so renaming that
			/// method breaks Java-to-C# calls.
			/// </summary>
			[Register ("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IScanCallbackInvoker, LorroNex")]
			void OnScanComplete (int p0, int p1, byte[] p2);
		}

		/// <summary>
		/// Java-side video callback. Java objects implementing it are wrapped with
		/// IVideoCallbackInvoker.
		/// </summary>
		[Register ("com/zebra/adc/decoder/Barcode2DWithSoft$VideoCallback", "", "Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker")]
		public interface IVideoCallback : IJavaObject {
			/// <summary>
			/// The named handler, GetOnVideoFrame_IIIarrayBHandler, must exist on
			/// IVideoCallbackInvoker under exactly that name for Java to reach a C# implementation.
			/// </summary>
			[Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Zebra.Adc.Decoder.Barcode2DWithSoft/IVideoCallbackInvoker, LorroNex")]
			void OnVideoFrame (int p0, int p1, int p2, byte[] p3);
		}

	}
}
