/*
 * Lets C# code call a Java class through JNI; judging by its method names, that class deals with
 * tag inventory, reading, writing, locking, erasing and radio settings. Each member caches a JNI
 * method or field ID in a static IntPtr on first use and packs its arguments into a
 * stack-allocated JValue array. It then turns the returned local reference into a managed string,
 * array or wrapper object. Instance calls go through the normal virtual path when the object is
 * exactly this type, and are made nonvirtually against this class's Java code when the object is a
 * managed subclass. For every overridable member, a cached delegate and a static n_ callback let
 * Java call back into managed overrides. Four nested classes wrap the Java enums that several
 * methods take as arguments.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	// The following attributes are automatically added to maintain correspondence with the provided .jar:
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHF", DoNotGenerateAcw=true)]
	public class RFIDWithUHF : global::Com.Dorvivex.Deviceapi.Device {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores through the ref argument on
		/// the first class_ref access, so the class is resolved once and reused. The new modifier
		/// hides the Device field of the same name, so this type keeps its own Java class instead
		/// of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class goes through this property, so they all
		/// resolve against this Java class and not against Device or a subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithUHF", ref java_class_handle);
			}
		}

		/// <summary>
		/// The else branch of every instance call uses this class handle. When the managed object
		/// is a subclass, the method is looked up here and called nonvirtually, so this class's
		/// Java body runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance call compares GetType() with this type to choose virtual or nonvirtual
		/// dispatch. It returns typeof(RFIDWithUHF) even when inherited, so a managed subclass
		/// never matches and always takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithUHF); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. The transfer value
		/// tells the base class whether to take over, copy or leave the incoming reference. Managed
		/// code gets instances through Instance, or the runtime builds them when a handle of this
		/// Java type comes back from a call.
		/// </summary>
		protected RFIDWithUHF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts as IntPtr.Zero, and both accessors of Config fill it on first use. If two threads
		/// race, both only repeat the same GetFieldID lookup before storing the ID.
		/// </summary>
		static IntPtr config_jfieldId;
		[Register ("config")]
		protected DeviceConfiguration Config {
			// Reads the Java instance field directly, with no method call and no virtual dispatch,
			// so a subclass cannot change what this getter returns.
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to the
				// wrapper lookup, which releases it, so repeated reads do not pile up local
				// references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.GetObjectField (Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because it may run before the getter ever
				// has.
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// Converts the managed wrapper into a fresh local reference for SetField. The
				// field keeps its own reference to the object once it is set, so this local one is
				// only needed for the duration of the call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, local_value);
				} finally {
					// Runs even if SetField throws, so a failed assignment does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Read-only, with no setter; SetFrequencyMode further down takes an sbyte, while this
		/// getter returns the Java int as is.
		/// </summary>
		public virtual int FrequencyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getFrequencyMode' and count(parameter)=0]"
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				// Example: for a managed subclass that overrides FrequencyMode and calls
				// base.FrequencyMode, GetType() is the subclass, so the else branch calls
				// RFIDWithUHF's Java getFrequencyMode nonvirtually. A virtual call there could be
				// routed back through n_GetFrequencyMode into the override and recurse without
				// end. On this path the method ID is looked up again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrequencyMode", "()I"));
			}
		}

		/// <summary>
		/// Keeps the callback delegate in a static field so it is built once and cannot be garbage
		/// collected while Java still holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above as the connector. The runtime calls it when it
		/// registers native methods for a Java class generated from a managed subclass, which is
		/// how Java's getFrequencyMode reaches a managed override.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Entry point when Java calls getFrequencyMode on an object whose managed peer is a
		/// subclass. It maps the Java this pointer to its managed peer, then reads the virtual
		/// property so the override runs.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the JNI caller; the wrapper must not
			// delete it.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no marshaling back to Java and is returned as the jint directly.
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static field order does not matter in C#, so this ID can be declared after the getter
		/// that fills it.
		/// </summary>
		static IntPtr id_getFrequencyMode;
		/// <summary>
		/// Follows the same pattern as FrequencyMode but returns a Java String converted to a
		/// managed string.
		/// </summary>
		public virtual unsafe string HardwareType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getHardwareType' and count(parameter)=0]"
			[Register ("getHardwareType", "()Ljava/lang/String;", "GetGetHardwareTypeHandler")]
			get {
				// Caches the ID of getHardwareType with signature ()Ljava/lang/String; on first
				// use.
				if (id_getHardwareType == IntPtr.Zero)
					id_getHardwareType = JNIEnv.GetMethodID (class_ref, "getHardwareType", "()Ljava/lang/String;");
				// In both branches, JNIEnv.GetString with TransferLocalRef turns the returned Java
				// string into a managed string and releases the local reference it came in.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHardwareType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getHardwareType, with the same lazy caching as the other handlers.
		/// </summary>
		static Delegate GetGetHardwareTypeHandler ()
		{
			// The delegate returns IntPtr, not string, because a JNI native method has to return
			// the Java string as a jobject handle.
			if (cb_getHardwareType == null)
				cb_getHardwareType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareType);
			return cb_getHardwareType;
		}

		/// <summary>
		/// Callback for Java subclasses: it reads the managed property and converts the string back
		/// into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetHardwareType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that becomes the return value of the native
			// method, so Java owns it after the return.
			return JNIEnv.NewString (__this.HardwareType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHardwareType, filled by the getter.
		/// </summary>
		static IntPtr id_getHardwareType;
		/// <summary>
		/// Static, so it has no dispatch check and no callback: a static Java method cannot be
		/// overridden by a managed subclass.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;", "GetGetInstanceHandler")]
			get {
				// Uses GetStaticMethodID because getInstance is a static Java method. It is looked
				// up on class_ref, since there is no instance handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHF;");
				// Calls the static Java method and wraps the returned object reference. GetObject
				// may hand back an existing managed peer for that Java object instead of a new
				// wrapper, so callers should not count on distinct instances.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance.
		/// </summary>
		static IntPtr id_getInstance;

		/// <summary>
		/// These members back IsPowerOn below and are declared before the property, which C#
		/// allows.
		/// </summary>
		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsPowerOn. The runtime calls it when a Java
		/// subclass needs a native isPowerOn.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java-to-managed bridge for isPowerOn. Reading IsPowerOn on the peer runs any managed
		/// override first.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isPowerOn on this class.
		/// </summary>
		static IntPtr id_isPowerOn;
		/// <summary>
		/// Overrides the Device member so the Java isPowerOn of this class is called. The Register
		/// attribute here links the Java method to this class's own connector.
		/// </summary>
		public override bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				// The lookup uses this class's class_ref, so the ID belongs to this class's
				// isPowerOn and not to a Device method.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// Dispatches the same way as FrequencyMode: a direct virtual call for exact
				// instances, and a nonvirtual call against ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		/// <summary>
		/// Wraps getMode with signature ()I, using the same caching and dispatch as FrequencyMode.
		/// </summary>
		public virtual int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				// Caches the method ID once, on first read.
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()I"));
			}
		}

		static Delegate cb_getMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMode.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getMode: it maps the Java this to its peer and reads the
		/// virtual Mode property.
		/// </summary>
		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}
#pragma warning restore 0169

		static IntPtr id_getMode;
		/// <summary>
		/// Wraps getPower with signature ()I; SetPower further down is the matching setter and
		/// takes an int.
		/// </summary>
		public virtual int Power {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getPower' and count(parameter)=0]"
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				// Exact instances call getPower through the virtual path; managed subclasses call
				// this class's Java getPower nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPower);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "()I"));
			}
		}

		static Delegate cb_getPower;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPower; the delegate is built once and kept alive in cb_getPower.
		/// </summary>
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Lets a Java subclass's getPower reach a managed override of Power.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}
#pragma warning restore 0169

		static IntPtr id_getPower;
		/// <summary>
		/// Wraps getRFLink with signature ()I; SetRFLink is the matching setter.
		/// </summary>
		public virtual int RFLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getRFLink' and count(parameter)=0]"
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				// Caches the getRFLink method ID on the first read.
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRFLink);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFLink", "()I"));
			}
		}

		static Delegate cb_getRFLink;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRFLink.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Java-to-managed bridge for getRFLink.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		static IntPtr id_getRFLink;
		/// <summary>
		/// Wraps getReadMode, which returns a plain int, while SetReadMode takes a SingleModeEnum.
		/// Matching the int to an enum constant is left to the caller.
		/// </summary>
		public virtual int ReadMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getReadMode' and count(parameter)=0]"
			[Register ("getReadMode", "()I", "GetGetReadModeHandler")]
			get {
				if (id_getReadMode == IntPtr.Zero)
					id_getReadMode = JNIEnv.GetMethodID (class_ref, "getReadMode", "()I");
				// Uses the same virtual or nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getReadMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadMode", "()I"));
			}
		}

		static Delegate cb_getReadMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getReadMode.
		/// </summary>
		static Delegate GetGetReadModeHandler ()
		{
			if (cb_getReadMode == null)
				cb_getReadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadMode);
			return cb_getReadMode;
		}

		/// <summary>
		/// Java-to-managed bridge for getReadMode.
		/// </summary>
		static int n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadMode;
		}
#pragma warning restore 0169

		static IntPtr id_getReadMode;
		/// <summary>
		/// Wraps getTemperature with signature ()I. The int is passed through unchanged, with no
		/// unit conversion.
		/// </summary>
		public virtual int Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				// Dispatches the same way as FrequencyMode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTemperature);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemperature", "()I"));
			}
		}

		static Delegate cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTemperature.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Java-to-managed bridge for getTemperature.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTemperature.
		/// </summary>
		static IntPtr id_getTemperature;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='GetGen2' and count(parameter)=0]"
		[Register ("GetGen2", "()[C", "GetGetGen2Handler")]
		public virtual unsafe char[] GetGen2 ()
		{
			// Caches the ID of GetGen2 with signature ()[C. The Java method name starts with a
			// capital letter and must be used exactly as spelled.
			if (id_GetGen2 == IntPtr.Zero)
				id_GetGen2 = JNIEnv.GetMethodID (class_ref, "GetGen2", "()[C");
			// JNIEnv.GetArray copies the returned Java char array into a new managed char[] and
			// releases the local reference. A Java char and a C# char are both 16-bit UTF-16
			// units, so each element maps one to one. Changing the returned array does not change
			// anything on the Java side.
			if (GetType () == ThresholdType)
				return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
			else
				return (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetGen2", "()[C")), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate cb_GetGen2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGen2.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			if (cb_GetGen2 == null)
				cb_GetGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2);
			return cb_GetGen2;
		}

		/// <summary>
		/// Java-to-managed bridge for GetGen2: it calls the managed method and copies its result
		/// into a new Java array.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java char array from the managed result, and the caller
			// receives it as the return value.
			return JNIEnv.NewArray (__this.GetGen2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for GetGen2.
		/// </summary>
		static IntPtr id_GetGen2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='SetGen2' and count(parameter)=14 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[Register ("SetGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler")]
		public virtual unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			// Caches the ID of SetGen2 with signature (IIIIIIIIIIIIII)Z, which takes fourteen ints
			// and returns a boolean.
			if (id_SetGen2_IIIIIIIIIIIIII == IntPtr.Zero)
				id_SetGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "SetGen2", "(IIIIIIIIIIIIII)Z");
			// The fourteen slots must stay in the same order as the Java parameters: p0 goes to
			// slot 0 and p13 to slot 13. Swapping two assignments would pass the values to the
			// wrong Java parameters without any error. Stack memory is enough because the Java
			// call finishes before the method returns.
			JValue* __args = stackalloc JValue [14];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			// No local references are created for int arguments, so this method needs no
			// try/finally.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_SetGen2_IIIIIIIIIIIIII, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetGen2", "(IIIIIIIIIIIIII)Z"), __args);
		}

		static Delegate cb_SetGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGen2.
		/// </summary>
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			// The delegate type lists the JNIEnv and this pointers, then the fourteen ints in
			// order, then the bool result.
			if (cb_SetGen2_IIIIIIIIIIIIII == null)
				cb_SetGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, int, int, int, int, int, bool>) n_SetGen2_IIIIIIIIIIIIII);
			return cb_SetGen2_IIIIIIIIIIIIII;
		}

		/// <summary>
		/// Java-to-managed bridge for SetGen2. The ints arrive as plain values and go to the
		/// managed override in the same order.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for SetGen2.
		/// </summary>
		static IntPtr id_SetGen2_IIIIIIIIIIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='UHFBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.lang.String']]"
		[Register ("UHFBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIIILjava/lang/String;)Ljava/lang/String;", "GetUHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_Handler")]
		public virtual unsafe string UHFBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, string p9)
		{
			// Caches the ID of UHFBlockPermalock. Its signature takes a string, three ints, a
			// string, four ints and a string, and returns a string.
			if (id_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_ == IntPtr.Zero)
				id_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UHFBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIIILjava/lang/String;)Ljava/lang/String;");
			// Each managed string becomes a Java string local reference. The three references made
			// here are the only ones this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p9 = JNIEnv.NewString (p9);
			// The try starts only after all three strings exist, and the finally deletes all three
			// whether the Java call returns or throws.
			try {
				// Slots 0, 4 and 9 hold string handles and the rest hold ints, matching the
				// String, I, I, I, String, I, I, I, I, String order of the signature.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (native_p9);
				// Holds the result so the finally block can delete the argument references before
				// the method returns.
				string __ret;
				// The returned Java string is converted to a managed string, and its local
				// reference is released through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UHFBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIIILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument references in the order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p9);
			}
		}

		static Delegate cb_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UHFBlockPermalock.
		/// </summary>
		static Delegate GetUHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_Handler ()
		{
			if (cb_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_ == null)
				cb_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, IntPtr>) n_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_);
			return cb_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for UHFBlockPermalock. The incoming string handles belong to the
		/// JNI caller and are only read.
		/// </summary>
		static IntPtr n_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer so that reading the argument does not delete a reference the
			// caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p9 = JNIEnv.GetString (native_p9, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string that becomes the native method's
			// return value.
			return JNIEnv.NewString (__this.UHFBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for UHFBlockPermalock.
		/// </summary>
		static IntPtr id_UHFBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='convertUiiToEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertUiiToEPC_Ljava_lang_String_Handler")]
		public virtual unsafe string ConvertUiiToEPC (string p0)
		{
			// Caches the ID of convertUiiToEPC, which takes one string and returns one string.
			if (id_convertUiiToEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_convertUiiToEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;");
			// The single string argument is turned into a local reference and freed in the finally
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Both branches pass the same one-element argument array and convert the returned
				// string the same way.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_convertUiiToEPC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "convertUiiToEPC", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_convertUiiToEPC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for convertUiiToEPC.
		/// </summary>
		static Delegate GetConvertUiiToEPC_Ljava_lang_String_Handler ()
		{
			if (cb_convertUiiToEPC_Ljava_lang_String_ == null)
				cb_convertUiiToEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertUiiToEPC_Ljava_lang_String_);
			return cb_convertUiiToEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for convertUiiToEPC: string in, string out.
		/// </summary>
		static IntPtr n_ConvertUiiToEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConvertUiiToEPC (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for convertUiiToEPC.
		/// </summary>
		static IntPtr id_convertUiiToEPC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='crcOff' and count(parameter)=0]"
		[Register ("crcOff", "()V", "GetCrcOffHandler")]
		public virtual unsafe void CrcOff ()
		{
			// Caches the ID of crcOff with signature ()V; there is no return value to convert.
			if (id_crcOff == IntPtr.Zero)
				id_crcOff = JNIEnv.GetMethodID (class_ref, "crcOff", "()V");
			// With nothing to return, the method calls CallVoidMethod or its nonvirtual form.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_crcOff);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crcOff", "()V"));
		}

		static Delegate cb_crcOff;
#pragma warning disable 0169
		/// <summary>
		/// Connector for crcOff.
		/// </summary>
		static Delegate GetCrcOffHandler ()
		{
			// Uses Action instead of Func because the Java method is void.
			if (cb_crcOff == null)
				cb_crcOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CrcOff);
			return cb_crcOff;
		}

		/// <summary>
		/// Java-to-managed bridge for crcOff.
		/// </summary>
		static void n_CrcOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CrcOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for crcOff.
		/// </summary>
		static IntPtr id_crcOff;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='crcOn' and count(parameter)=0]"
		[Register ("crcOn", "()V", "GetCrcOnHandler")]
		public virtual unsafe void CrcOn ()
		{
			// Caches the ID of crcOn with signature ()V. Neither crcOn nor crcOff returns a
			// status, so the wrapper cannot report whether the call took effect.
			if (id_crcOn == IntPtr.Zero)
				id_crcOn = JNIEnv.GetMethodID (class_ref, "crcOn", "()V");
			// Dispatches the same way as CrcOff.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_crcOn);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crcOn", "()V"));
		}

		static Delegate cb_crcOn;
#pragma warning disable 0169
		/// <summary>
		/// Connector for crcOn.
		/// </summary>
		static Delegate GetCrcOnHandler ()
		{
			if (cb_crcOn == null)
				cb_crcOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CrcOn);
			return cb_crcOn;
		}

		/// <summary>
		/// Java-to-managed bridge for crcOn.
		/// </summary>
		static void n_CrcOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CrcOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for crcOn.
		/// </summary>
		static IntPtr id_crcOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
		public virtual unsafe string EraseData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
		{
			// This overload has four parameters and returns a Java String. The five-parameter
			// EraseData below returns a boolean, and the two are told apart only by their JNI
			// signatures.
			if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;");
			// Only the string argument needs a local reference here. The BankEnum is already a
			// Java object with its own handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// The JValue takes the enum wrapper's existing Java handle. No new reference is
				// created, so nothing needs to be deleted for this slot.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				string __ret;
				// The string result is converted and its local reference released through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-parameter eraseData.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
				cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
			return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the four-parameter eraseData. It rebuilds the string and the
		/// BankEnum wrapper before calling the managed overload.
		/// </summary>
		static IntPtr n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed BankEnum wrapper for the incoming handle, without
			// taking ownership of it.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EraseData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-parameter eraseData.
		/// </summary>
		static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='eraseData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z", "GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe bool EraseData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// Caches the ID of the five-parameter eraseData, which ends with a second String and
			// returns a boolean.
			if (id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z");
			// Two string arguments, p0 and p4, get local references, and both are freed in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				// Slots follow the Java order: string, enum, int, int, string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				bool __ret;
				// The boolean result needs no conversion and is stored so that cleanup can run
				// before the return.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eraseData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deletes both string references whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-parameter eraseData.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-parameter eraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The bool is returned to Java directly as the jboolean.
			return __this.EraseData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-parameter eraseData.
		/// </summary>
		static IntPtr id_eraseData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			// Caches the ID of free with signature ()Z. The Java method name is a lowercase word;
			// the managed name is Free.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Exact instances call free through the virtual path, and subclasses call it
			// nonvirtually on this class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Connector for free.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Java-to-managed bridge for free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for free.
		/// </summary>
		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='generateLockCode' and count(parameter)=5 and parameter[1][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[3][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[4][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum'] and parameter[5][@type='com.dorvivex.deviceapi.RFIDWithUHF.LockModeEnum']]"
		[Register ("generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;", "GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler")]
		public virtual unsafe string GenerateLockCode (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p1, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p2, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p3, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p4)
		{
			// Caches the ID of generateLockCode, which takes five LockModeEnum objects and returns
			// a String.
			if (id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == IntPtr.Zero)
				id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;");
			// All five arguments are existing enum handles, so no local references are created and
			// the method needs no try/finally. A slot takes its handle from the wrapper passed at
			// that position, so the order of p0 to p4 must match the Java parameter order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			string __ret;
			// The returned Java string is converted and its local reference released.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateLockCode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for generateLockCode.
		/// </summary>
		static Delegate GetGenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Handler ()
		{
			if (cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ == null)
				cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_);
			return cb_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
		}

		/// <summary>
		/// Java-to-managed bridge for generateLockCode. Each enum handle is wrapped before the
		/// managed method is called.
		/// </summary>
		static IntPtr n_GenerateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the five lookups uses DoNotTransfer, because the handles belong to the JNI
			// caller.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The managed string result goes back to Java as a new string reference.
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for generateLockCode.
		/// </summary>
		static IntPtr id_generateLockCode_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_Lcom_dorvivex_deviceapi_RFIDWithUHF_LockModeEnum_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char[]']]"
		[Register ("getParam", "(C[C)[C", "GetGetParam_CarrayCHandler")]
		public virtual unsafe char[] GetParam (char p0, char[] p1)
		{
			// Caches the ID of getParam with signature (C[C)[C: a char and a char array go in, and
			// a char array comes out.
			if (id_getParam_CarrayC == IntPtr.Zero)
				id_getParam_CarrayC = JNIEnv.GetMethodID (class_ref, "getParam", "(C[C)[C");
			// Copies the managed char[] into a new Java array so the Java method can read it and
			// possibly write to it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The single char goes in as a 16-bit jchar value with no conversion.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				char[] __ret;
				// The returned Java array is copied into a new managed char[]. That array is
				// separate from p1.
				if (GetType () == ThresholdType)
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getParam_CarrayC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				else
					__ret = (char[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParam", "(C[C)[C"), __args), JniHandleOwnership.TransferLocalRef, typeof (char));
				return __ret;
			} finally {
				// Copies any change the Java method made to the argument array back into p1, then
				// frees the Java copy. Example: if p1 is {'a','b'} and the Java code sets element
				// 0 to 'z', p1 is {'z','b'} when the call returns. The copy-back runs even if the
				// call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getParam_CarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getParam.
		/// </summary>
		static Delegate GetGetParam_CarrayCHandler ()
		{
			if (cb_getParam_CarrayC == null)
				cb_getParam_CarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr, IntPtr>) n_GetParam_CarrayC);
			return cb_getParam_CarrayC;
		}

		/// <summary>
		/// Java-to-managed bridge for getParam. The array argument is copied in, the managed method
		/// is called, and the array is copied back out.
		/// </summary>
		static IntPtr n_GetParam_CarrayC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the caller's Java array; the Java array itself stays owned
			// by the caller.
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// Calls the managed method and wraps its char[] result as a new Java array to return.
			var __ret = JNIEnv.NewArray (__this.GetParam (p0, p1));
			// Writes the managed method's changes to p1 back into the caller's Java array. Without
			// this step, Java would not see changes made by a managed override to its argument.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getParam.
		/// </summary>
		static IntPtr id_getParam_CarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getPwm' and count(parameter)=0]"
		[Register ("getPwm", "()[I", "GetGetPwmHandler")]
		public virtual unsafe int[] GetPwm ()
		{
			// Caches the ID of getPwm with signature ()[I.
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			// The returned Java int array is copied element by element into a new managed int[].
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPwm", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getPwm;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPwm.
		/// </summary>
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPwm);
			return cb_getPwm;
		}

		/// <summary>
		/// Java-to-managed bridge for getPwm: the managed int[] becomes a new Java int array.
		/// </summary>
		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPwm ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPwm.
		/// </summary>
		static IntPtr id_getPwm;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='getQTPara' and count(parameter)=0]"
		[Register ("getQTPara", "()[I", "GetGetQTParaHandler")]
		public virtual unsafe int[] GetQTPara ()
		{
			// Caches the ID of getQTPara with signature ()[I. SetQTPara below takes a single bool,
			// so this getter and that setter do not share a shape.
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			// Dispatches and copies the result the same way as GetPwm.
			if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQTPara", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getQTPara;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getQTPara.
		/// </summary>
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQTPara);
			return cb_getQTPara;
		}

		/// <summary>
		/// Java-to-managed bridge for getQTPara.
		/// </summary>
		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetQTPara ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getQTPara.
		/// </summary>
		static IntPtr id_getQTPara;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			// Caches the ID of init with signature ()Z. Whether other members work before init has
			// succeeded depends on the Java class and is not enforced here.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// Returns the Java boolean as it is; a false result does not raise an exception in
			// this wrapper.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector for init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed bridge for init.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for init.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Ljava/lang/String;", "GetInventorySingleTagHandler")]
		public virtual unsafe string InventorySingleTag ()
		{
			// Caches the ID of inventorySingleTag, which takes no arguments and returns a Java
			// String.
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Ljava/lang/String;");
			// Converts the returned string and releases its local reference. If the Java method
			// returns null, the conversion passes that through instead of failing here.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inventorySingleTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// Connector for inventorySingleTag.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Java-to-managed bridge for inventorySingleTag.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for inventorySingleTag.
		/// </summary>
		static IntPtr id_inventorySingleTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='inventorySingleTagBytes' and count(parameter)=0]"
		[Register ("inventorySingleTagBytes", "()[B", "GetInventorySingleTagBytesHandler")]
		public virtual unsafe byte[] InventorySingleTagBytes ()
		{
			// Caches the ID of inventorySingleTagBytes with signature ()[B. A Java byte is signed,
			// but this wrapper exposes it as an unsigned C# byte[].
			if (id_inventorySingleTagBytes == IntPtr.Zero)
				id_inventorySingleTagBytes = JNIEnv.GetMethodID (class_ref, "inventorySingleTagBytes", "()[B");
			// GetArray with typeof(byte) copies the Java bytes into a managed byte[] bit for bit,
			// so a Java byte of -1 is read as 255.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTagBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inventorySingleTagBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_inventorySingleTagBytes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for inventorySingleTagBytes.
		/// </summary>
		static Delegate GetInventorySingleTagBytesHandler ()
		{
			if (cb_inventorySingleTagBytes == null)
				cb_inventorySingleTagBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTagBytes);
			return cb_inventorySingleTagBytes;
		}

		/// <summary>
		/// Java-to-managed bridge for inventorySingleTagBytes.
		/// </summary>
		static IntPtr n_InventorySingleTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.InventorySingleTagBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for inventorySingleTagBytes.
		/// </summary>
		static IntPtr id_inventorySingleTagBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='inventorySingleTagWithR2000' and count(parameter)=0]"
		[Register ("inventorySingleTagWithR2000", "()[Ljava/lang/String;", "GetInventorySingleTagWithR2000Handler")]
		public virtual unsafe string[] InventorySingleTagWithR2000 ()
		{
			// Caches the ID of inventorySingleTagWithR2000, which returns a Java String array.
			if (id_inventorySingleTagWithR2000 == IntPtr.Zero)
				id_inventorySingleTagWithR2000 = JNIEnv.GetMethodID (class_ref, "inventorySingleTagWithR2000", "()[Ljava/lang/String;");
			// With typeof(string), GetArray converts each Java string element into a managed
			// string inside a new string[].
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTagWithR2000), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inventorySingleTagWithR2000", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_inventorySingleTagWithR2000;
#pragma warning disable 0169
		/// <summary>
		/// Connector for inventorySingleTagWithR2000.
		/// </summary>
		static Delegate GetInventorySingleTagWithR2000Handler ()
		{
			if (cb_inventorySingleTagWithR2000 == null)
				cb_inventorySingleTagWithR2000 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTagWithR2000);
			return cb_inventorySingleTagWithR2000;
		}

		/// <summary>
		/// Java-to-managed bridge: the managed string[] becomes a new Java String array.
		/// </summary>
		static IntPtr n_InventorySingleTagWithR2000 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.InventorySingleTagWithR2000 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for inventorySingleTagWithR2000.
		/// </summary>
		static IntPtr id_inventorySingleTagWithR2000;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;)Ljava/lang/String;", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe string KillTag (string p0)
		{
			// Caches the ID of the one-argument killTag, which returns a String. The two-argument
			// overload below returns a boolean.
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string gets a local reference that the finally below frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Converts the returned string and releases its reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_killTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killTag", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument killTag.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the one-argument killTag.
		/// </summary>
		static IntPtr n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KillTag (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the one-argument killTag.
		/// </summary>
		static IntPtr id_killTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string p0, string p1)
		{
			// Caches the ID of the two-argument killTag, which takes two Strings and returns a
			// boolean.
			if (id_killTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings become local references before the try, and the finally deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// The boolean is stored so that cleanup can finish before the method returns.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "killTag", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_killTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument killTag.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_KillTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument killTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument killTag.
		/// </summary>
		static IntPtr id_killTag_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string LockMem (string p0, string p1)
		{
			// Caches the ID of the two-argument lockMem, which returns a String. It has the same
			// parameter count as the two-argument killTag but a different return type.
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Two local string references are created here and freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument lockMem.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument lockMem.
		/// </summary>
		static IntPtr n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LockMem (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-argument lockMem.
		/// </summary>
		static IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='lockMem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string p0, string p1, string p2)
		{
			// Caches the ID of the three-argument lockMem, which returns a boolean.
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			// Creates three local string references. Each is deleted in the finally, in creation
			// order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				// The boolean result needs no conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument lockMem.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-argument lockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.LockMem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument lockMem.
		/// </summary>
		static IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='openInventoryEPCAndTIDMode' and count(parameter)=0]"
		[Register ("openInventoryEPCAndTIDMode", "()Z", "GetOpenInventoryEPCAndTIDModeHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool OpenInventoryEPCAndTIDMode ()
		{
			// Caches the ID of openInventoryEPCAndTIDMode with signature ()Z. The member is marked
			// Obsolete with the message deprecated, but it still forwards to the Java method.
			if (id_openInventoryEPCAndTIDMode == IntPtr.Zero)
				id_openInventoryEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "openInventoryEPCAndTIDMode", "()Z");
			// Dispatches the same way as the other no-argument boolean methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_openInventoryEPCAndTIDMode);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openInventoryEPCAndTIDMode", "()Z"));
		}

		static Delegate cb_openInventoryEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for openInventoryEPCAndTIDMode.
		/// </summary>
		static Delegate GetOpenInventoryEPCAndTIDModeHandler ()
		{
			if (cb_openInventoryEPCAndTIDMode == null)
				cb_openInventoryEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenInventoryEPCAndTIDMode);
			return cb_openInventoryEPCAndTIDMode;
		}

		/// <summary>
		/// Java-to-managed bridge for openInventoryEPCAndTIDMode.
		/// </summary>
		static bool n_OpenInventoryEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenInventoryEPCAndTIDMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for openInventoryEPCAndTIDMode.
		/// </summary>
		static IntPtr id_openInventoryEPCAndTIDMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
		{
			// Caches the ID of the four-argument readData. Unlike the five-argument overload, it
			// returns a SimpleRFIDEntity object instead of a String.
			if (id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
				id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// Only the string argument needs a local reference; the BankEnum handle already
			// exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
				// GetObject wraps the returned Java object as a SimpleRFIDEntity and takes over
				// its local reference. A null Java result gives a null managed result.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument readData.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler ()
		{
			if (cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
				cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
			return cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the four-argument readData.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result back into a local reference that becomes
			// the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ReadData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument readData.
		/// </summary>
		static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe string ReadData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// Caches the ID of the five-argument readData, which ends with a String and returns a
			// String.
			if (id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
			// Creates the two string references, p0 and p4, that the finally frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				string __ret;
				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument readData.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument readData.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-argument readData.
		/// </summary>
		static IntPtr id_readData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readDataWithQT' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadDataWithQT (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3)
		{
			// Caches the ID of the four-argument readDataWithQT. Its layout matches the
			// four-argument readData, and it also returns a SimpleRFIDEntity.
			if (id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == IntPtr.Zero)
				id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNIEnv.GetMethodID (class_ref, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			// Creates a local reference for the string argument; the finally frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret;
				// Wraps the returned object and takes over its local reference, as ReadData does.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument readDataWithQT.
		/// </summary>
		static Delegate GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IIHandler ()
		{
			if (cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II == null)
				cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II);
			return cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the four-argument readDataWithQT.
		/// </summary>
		static IntPtr n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReadDataWithQT (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument readDataWithQT.
		/// </summary>
		static IntPtr id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readDataWithQT' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe string ReadDataWithQT (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// Caches the ID of the five-argument readDataWithQT, which returns a String.
			if (id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
			// Creates two local string references; both are deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				string __ret;
				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument readDataWithQT.
		/// </summary>
		static Delegate GetReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument readDataWithQT.
		/// </summary>
		static IntPtr n_ReadDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithQT (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-argument readDataWithQT.
		/// </summary>
		static IntPtr id_readDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[Register ("readTagFromBuffer", "()[Ljava/lang/String;", "GetReadTagFromBufferHandler")]
		public virtual unsafe string[] ReadTagFromBuffer ()
		{
			// Caches the ID of readTagFromBuffer, which returns a String array. Each call returns
			// a new managed array.
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()[Ljava/lang/String;");
			// Converts each element of the Java array into a managed string.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTagFromBuffer", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for readTagFromBuffer.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Java-to-managed bridge for readTagFromBuffer.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readTagFromBuffer.
		/// </summary>
		static IntPtr id_readTagFromBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readTagFromR2000Buffer' and count(parameter)=0]"
		[Register ("readTagFromR2000Buffer", "()[Ljava/lang/String;", "GetReadTagFromR2000BufferHandler")]
		public virtual unsafe string[] ReadTagFromR2000Buffer ()
		{
			// Caches the ID of readTagFromR2000Buffer, which has the same ()[Ljava/lang/String;
			// shape as readTagFromBuffer.
			if (id_readTagFromR2000Buffer == IntPtr.Zero)
				id_readTagFromR2000Buffer = JNIEnv.GetMethodID (class_ref, "readTagFromR2000Buffer", "()[Ljava/lang/String;");
			// Copies the Java String array into a new managed string[].
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readTagFromR2000Buffer), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTagFromR2000Buffer", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_readTagFromR2000Buffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for readTagFromR2000Buffer.
		/// </summary>
		static Delegate GetReadTagFromR2000BufferHandler ()
		{
			if (cb_readTagFromR2000Buffer == null)
				cb_readTagFromR2000Buffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromR2000Buffer);
			return cb_readTagFromR2000Buffer;
		}

		/// <summary>
		/// Java-to-managed bridge for readTagFromR2000Buffer.
		/// </summary>
		static IntPtr n_ReadTagFromR2000Buffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadTagFromR2000Buffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readTagFromR2000Buffer.
		/// </summary>
		static IntPtr id_readTagFromR2000Buffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='readUidFromBuffer' and count(parameter)=0]"
		[Register ("readUidFromBuffer", "()Ljava/lang/String;", "GetReadUidFromBufferHandler")]
		public virtual unsafe string ReadUidFromBuffer ()
		{
			// Caches the ID of readUidFromBuffer, which returns a single String rather than an
			// array.
			if (id_readUidFromBuffer == IntPtr.Zero)
				id_readUidFromBuffer = JNIEnv.GetMethodID (class_ref, "readUidFromBuffer", "()Ljava/lang/String;");
			// Converts the returned string and releases its local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readUidFromBuffer), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUidFromBuffer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readUidFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for readUidFromBuffer.
		/// </summary>
		static Delegate GetReadUidFromBufferHandler ()
		{
			if (cb_readUidFromBuffer == null)
				cb_readUidFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadUidFromBuffer);
			return cb_readUidFromBuffer;
		}

		/// <summary>
		/// Java-to-managed bridge for readUidFromBuffer.
		/// </summary>
		static IntPtr n_ReadUidFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadUidFromBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readUidFromBuffer.
		/// </summary>
		static IntPtr id_readUidFromBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setEPCTIDMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEPCTIDMode", "(Z)Z", "GetSetEPCTIDMode_ZHandler")]
		public virtual unsafe bool SetEPCTIDMode (bool p0)
		{
			// Caches the ID of setEPCTIDMode with signature (Z)Z: one boolean in and a boolean
			// status out.
			if (id_setEPCTIDMode_Z == IntPtr.Zero)
				id_setEPCTIDMode_Z = JNIEnv.GetMethodID (class_ref, "setEPCTIDMode", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The C# bool is stored in the JValue as a jboolean for the Z parameter.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setEPCTIDMode_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEPCTIDMode", "(Z)Z"), __args);
		}

		static Delegate cb_setEPCTIDMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEPCTIDMode.
		/// </summary>
		static Delegate GetSetEPCTIDMode_ZHandler ()
		{
			if (cb_setEPCTIDMode_Z == null)
				cb_setEPCTIDMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetEPCTIDMode_Z);
			return cb_setEPCTIDMode_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setEPCTIDMode.
		/// </summary>
		static bool n_SetEPCTIDMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCTIDMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setEPCTIDMode.
		/// </summary>
		static IntPtr id_setEPCTIDMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			// Caches the ID of setFastID with signature (Z)Z.
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as SetEPCTIDMode.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFastID", "(Z)Z"), __args);
		}

		static Delegate cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFastID.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setFastID.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFastID.
		/// </summary>
		static IntPtr id_setFastID_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFilter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
		[Register ("setFilter", "(IBLjava/lang/String;)Z", "GetSetFilter_IBLjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, sbyte p1, string p2)
		{
			// This overload's second parameter is a Java byte, shown as sbyte. C# overload
			// resolution chooses between the overloads: SetFilter(1, 2, "x") takes the int
			// overload, because an int literal matches int exactly. SetFilter(1, (sbyte)2, "x")
			// calls the (IBLjava/lang/String;)Z method instead.
			if (id_setFilter_IBLjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IBLjava/lang/String;)Z");
			// Only the string needs a local reference; it is freed in the finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The sbyte fills the JValue's byte slot, so values from -128 to 127 reach Java
				// unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IBLjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilter", "(IBLjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setFilter_IBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the sbyte setFilter overload.
		/// </summary>
		static Delegate GetSetFilter_IBLjava_lang_String_Handler ()
		{
			if (cb_setFilter_IBLjava_lang_String_ == null)
				cb_setFilter_IBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte, IntPtr, bool>) n_SetFilter_IBLjava_lang_String_);
			return cb_setFilter_IBLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the byte form of setFilter. The Java byte arrives as sbyte,
		/// so the managed overload with the same parameter types is called.
		/// </summary>
		static bool n_SetFilter_IBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilter (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the sbyte setFilter overload.
		/// </summary>
		static IntPtr id_setFilter_IBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFilter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setFilter", "(IILjava/lang/String;)Z", "GetSetFilter_IILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, string p2)
		{
			// This overload takes an int as the second argument and maps to the Java method with
			// signature (IILjava/lang/String;)Z.
			if (id_setFilter_IILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IILjava/lang/String;)Z");
			// Creates the string reference that the finally deletes.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilter", "(IILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_setFilter_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int setFilter overload.
		/// </summary>
		static Delegate GetSetFilter_IILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IILjava_lang_String_ == null)
				cb_setFilter_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_SetFilter_IILjava_lang_String_);
			return cb_setFilter_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the int form of setFilter.
		/// </summary>
		static bool n_SetFilter_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilter (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the int setFilter overload.
		/// </summary>
		static IntPtr id_setFilter_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			// Caches the ID of setFreHop with signature (F)Z. The float is passed as a 32-bit
			// jfloat without conversion.
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFreHop", "(F)Z"), __args);
		}

		static Delegate cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFreHop.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setFreHop.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFreHop.
		/// </summary>
		static IntPtr id_setFreHop_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setFrequencyMode", "(B)Z", "GetSetFrequencyMode_BHandler")]
		public virtual unsafe bool SetFrequencyMode (sbyte p0)
		{
			// Caches the ID of setFrequencyMode with signature (B)Z. The argument is an sbyte, so
			// only -128 to 127 can be passed, while the FrequencyMode getter returns an int.
			if (id_setFrequencyMode_B == IntPtr.Zero)
				id_setFrequencyMode_B = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_B, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrequencyMode", "(B)Z"), __args);
		}

		static Delegate cb_setFrequencyMode_B;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFrequencyMode.
		/// </summary>
		static Delegate GetSetFrequencyMode_BHandler ()
		{
			if (cb_setFrequencyMode_B == null)
				cb_setFrequencyMode_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetFrequencyMode_B);
			return cb_setFrequencyMode_B;
		}

		/// <summary>
		/// Java-to-managed bridge for setFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFrequencyMode.
		/// </summary>
		static IntPtr id_setFrequencyMode_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMode", "(I)Z", "GetSetMode_IHandler")]
		public virtual unsafe bool SetMode (int p0)
		{
			// Caches the ID of setMode with signature (I)Z; the Mode getter above returns the same
			// int type.
			if (id_setMode_I == IntPtr.Zero)
				id_setMode_I = JNIEnv.GetMethodID (class_ref, "setMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setMode_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(I)Z"), __args);
		}

		static Delegate cb_setMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMode.
		/// </summary>
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setMode.
		/// </summary>
		static bool n_SetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setMode.
		/// </summary>
		static IntPtr id_setMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setParam' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]']]"
		[Register ("setParam", "(C[C[C)Z", "GetSetParam_CarrayCarrayCHandler")]
		public virtual unsafe bool SetParam (char p0, char[] p1, char[] p2)
		{
			// Caches the ID of setParam with signature (C[C[C)Z: a char and two char arrays go in,
			// and a boolean comes out.
			if (id_setParam_CarrayCarrayC == IntPtr.Zero)
				id_setParam_CarrayCarrayC = JNIEnv.GetMethodID (class_ref, "setParam", "(C[C[C)Z");
			// Both managed arrays are copied into new Java arrays before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_setParam_CarrayCarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParam", "(C[C[C)Z"), __args);
				return __ret;
			} finally {
				// Each array is copied back and freed separately. If p1 is null, p2 is still
				// copied back when it is not null.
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

		static Delegate cb_setParam_CarrayCarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setParam.
		/// </summary>
		static Delegate GetSetParam_CarrayCarrayCHandler ()
		{
			if (cb_setParam_CarrayCarrayC == null)
				cb_setParam_CarrayCarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr, IntPtr, bool>) n_SetParam_CarrayCarrayC);
			return cb_setParam_CarrayCarrayC;
		}

		/// <summary>
		/// Java-to-managed bridge for setParam. Both arrays are copied in and then copied back, the
		/// same way as in the getParam callback.
		/// </summary>
		static bool n_SetParam_CarrayCarrayC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.SetParam (p0, p1, p2);
			// After the managed method returns, any changes it made to either array are written
			// back to the caller's Java arrays.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setParam.
		/// </summary>
		static IntPtr id_setParam_CarrayCarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			// Caches the ID of setPower with signature (I)Z. The int is passed unchecked, and any
			// range limit is left to the Java side.
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setPower_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(I)Z"), __args);
		}

		static Delegate cb_setPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPower.
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setPower.
		/// </summary>
		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPower.
		/// </summary>
		static IntPtr id_setPower_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			// Caches the ID of setProtocol with signature (I)Z.
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProtocol", "(I)Z"), __args);
		}

		static Delegate cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setProtocol.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setProtocol.
		/// </summary>
		static IntPtr id_setProtocol_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setPwm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
		public virtual unsafe bool SetPwm (int p0, int p1)
		{
			// Caches the ID of setPwm with signature (II)Z. Its two ints must stay in the order
			// p0, then p1.
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches the same way as the other setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setPwm_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPwm", "(II)Z"), __args);
		}

		static Delegate cb_setPwm_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPwm.
		/// </summary>
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetPwm_II);
			return cb_setPwm_II;
		}

		/// <summary>
		/// Java-to-managed bridge for setPwm.
		/// </summary>
		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPwm (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPwm.
		/// </summary>
		static IntPtr id_setPwm_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setQTPara' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
		public virtual unsafe bool SetQTPara (bool p0)
		{
			// Caches the ID of setQTPara with signature (Z)Z.
			if (id_setQTPara_Z == IntPtr.Zero)
				id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other boolean setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setQTPara_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQTPara", "(Z)Z"), __args);
		}

		static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setQTPara.
		/// </summary>
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetQTPara_Z);
			return cb_setQTPara_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setQTPara.
		/// </summary>
		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetQTPara (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setQTPara.
		/// </summary>
		static IntPtr id_setQTPara_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			// Caches the ID of setRFLink with signature (I)Z; it pairs with the RFLink getter.
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other one-argument setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRFLink", "(I)Z"), __args);
		}

		static Delegate cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRFLink.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setRFLink.
		/// </summary>
		static IntPtr id_setRFLink_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.RFIDWithUHF.SingleModeEnum']]"
		[Register ("setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z", "GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_Handler")]
		public virtual unsafe bool SetReadMode (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum p0)
		{
			// Caches the ID of setReadMode. It takes a SingleModeEnum object, not the obsolete
			// SingelModeEnum and not an int.
			if (id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ == IntPtr.Zero)
				id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ = JNIEnv.GetMethodID (class_ref, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z");
			JValue* __args = stackalloc JValue [1];
			// The enum's existing handle goes into the JValue, so no local reference is created
			// and none needs freeing.
			__args [0] = new JValue (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadMode", "(Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;)Z"), __args);
			return __ret;
		}

		static Delegate cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
#pragma warning disable 0169
		static Delegate GetSetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_Handler ()
		{
			// Connector for setReadMode.
			if (cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ == null)
				cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_);
			return cb_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
		}

		/// <summary>
		/// Java-to-managed bridge for setReadMode. The enum handle is wrapped before the managed
		/// override is called.
		/// </summary>
		static bool n_SetReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetReadMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setReadMode.
		/// </summary>
		static IntPtr id_setReadMode_Lcom_dorvivex_deviceapi_RFIDWithUHF_SingleModeEnum_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			// Caches the ID of setTagFocus with signature (Z)Z.
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches the same way as the other boolean setters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTagFocus", "(Z)Z"), __args);
		}

		static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTagFocus.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTagFocus.
		/// </summary>
		static IntPtr id_setTagFocus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startInventory", "(II)Z", "GetStartInventory_IIHandler")]
		public virtual unsafe bool StartInventory (int p0, int p1)
		{
			// Caches the ID of startInventory with signature (II)Z. StopInventory further down is
			// the matching stop call.
			if (id_startInventory_II == IntPtr.Zero)
				id_startInventory_II = JNIEnv.GetMethodID (class_ref, "startInventory", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches the same way as the other instance methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startInventory_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory", "(II)Z"), __args);
		}

		static Delegate cb_startInventory_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startInventory.
		/// </summary>
		static Delegate GetStartInventory_IIHandler ()
		{
			if (cb_startInventory_II == null)
				cb_startInventory_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_StartInventory_II);
			return cb_startInventory_II;
		}

		/// <summary>
		/// Java-to-managed bridge for startInventory.
		/// </summary>
		static bool n_StartInventory_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startInventory.
		/// </summary>
		static IntPtr id_startInventory_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventoryTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startInventoryTag", "(II)Z", "GetStartInventoryTag_IIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1)
		{
			// Caches the ID of the two-int startInventoryTag. It has its own ID field, separate
			// from the three-int overload.
			if (id_startInventoryTag_II == IntPtr.Zero)
				id_startInventoryTag_II = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches the same way as the other instance methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryTag", "(II)Z"), __args);
		}

		static Delegate cb_startInventoryTag_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-int startInventoryTag.
		/// </summary>
		static Delegate GetStartInventoryTag_IIHandler ()
		{
			if (cb_startInventoryTag_II == null)
				cb_startInventoryTag_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_StartInventoryTag_II);
			return cb_startInventoryTag_II;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-int startInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-int startInventoryTag.
		/// </summary>
		static IntPtr id_startInventoryTag_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventoryTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			// Caches the ID of the three-int startInventoryTag, with signature (III)Z.
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Dispatches the same way as the two-int overload.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag_III, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventoryTag", "(III)Z"), __args);
		}

		static Delegate cb_startInventoryTag_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-int startInventoryTag.
		/// </summary>
		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-int startInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-int startInventoryTag.
		/// </summary>
		static IntPtr id_startInventoryTag_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='startInventory_BankPtrCnt' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("startInventory_BankPtrCnt", "(IIIII)I", "GetStartInventory_BankPtrCnt_IIIIIHandler")]
		public virtual unsafe int StartInventory_BankPtrCnt (int p0, int p1, int p2, int p3, int p4)
		{
			// Caches the ID of startInventory_BankPtrCnt with signature (IIIII)I. It is the only
			// start method here that returns an int instead of a boolean.
			if (id_startInventory_BankPtrCnt_IIIII == IntPtr.Zero)
				id_startInventory_BankPtrCnt_IIIII = JNIEnv.GetMethodID (class_ref, "startInventory_BankPtrCnt", "(IIIII)I");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Returns the Java int unchanged through CallIntMethod or its nonvirtual form.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_startInventory_BankPtrCnt_IIIII, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startInventory_BankPtrCnt", "(IIIII)I"), __args);
		}

		static Delegate cb_startInventory_BankPtrCnt_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startInventory_BankPtrCnt.
		/// </summary>
		static Delegate GetStartInventory_BankPtrCnt_IIIIIHandler ()
		{
			if (cb_startInventory_BankPtrCnt_IIIII == null)
				cb_startInventory_BankPtrCnt_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_StartInventory_BankPtrCnt_IIIII);
			return cb_startInventory_BankPtrCnt_IIIII;
		}

		/// <summary>
		/// Java-to-managed bridge for startInventory_BankPtrCnt.
		/// </summary>
		static int n_StartInventory_BankPtrCnt_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventory_BankPtrCnt (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for startInventory_BankPtrCnt.
		/// </summary>
		static IntPtr id_startInventory_BankPtrCnt_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			// Caches the ID of stopInventory with signature ()Z.
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			// Dispatches the same way as the other no-argument boolean methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopInventory", "()Z"));
		}

		static Delegate cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Connector for stopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Java-to-managed bridge for stopInventory.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopInventory.
		/// </summary>
		static IntPtr id_stopInventory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='uhfJump2Boot' and count(parameter)=0]"
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			// Caches the ID of uhfJump2Boot with signature ()Z.
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			// Dispatches the same way as the other no-argument boolean methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfJump2Boot", "()Z"));
		}

		static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// Connector for uhfJump2Boot.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Java-to-managed bridge for uhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uhfJump2Boot.
		/// </summary>
		static IntPtr id_uhfJump2Boot;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='uhfStartUpdate' and count(parameter)=0]"
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			// Caches the ID of uhfStartUpdate with signature ()Z. By name it pairs with
			// UhfUpdating and UhfStopUpdate, but this wrapper does not enforce any order between
			// them.
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			// Dispatches the same way as the other no-argument boolean methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfStartUpdate", "()Z"));
		}

		static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for uhfStartUpdate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Java-to-managed bridge for uhfStartUpdate.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uhfStartUpdate.
		/// </summary>
		static IntPtr id_uhfStartUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='uhfStopUpdate' and count(parameter)=0]"
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			// Caches the ID of uhfStopUpdate with signature ()Z.
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			// Dispatches the same way as the other no-argument boolean methods.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfStopUpdate", "()Z"));
		}

		static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for uhfStopUpdate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Java-to-managed bridge for uhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uhfStopUpdate.
		/// </summary>
		static IntPtr id_uhfStopUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[] p0)
		{
			// Caches the ID of uhfUpdating with signature ([B)Z, which takes one byte array.
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			// Copies the whole managed byte[] into a new Java byte array, so each call costs time
			// in proportion to the buffer length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uhfUpdating", "([B)Z"), __args);
				return __ret;
			} finally {
				// Copies the Java array back into p0 after the call, so writes made by the Java
				// method show up in the caller's buffer, then frees the Java copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for uhfUpdating.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for uhfUpdating. The caller's Java byte array is copied in,
		/// passed to the managed method, and copied back.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy; the Java array stays owned by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// Writes the managed method's changes back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for uhfUpdating.
		/// </summary>
		static IntPtr id_uhfUpdating_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe string WriteData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// Caches the ID of the five-argument writeData, which returns a String. The
			// six-argument overload below returns a boolean.
			if (id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
			// Creates the two string references, p0 and p4, that the finally deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				string __ret;
				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument writeData.
		/// </summary>
		static IntPtr n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WriteData (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-argument writeData.
		/// </summary>
		static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, string p5)
		{
			// Caches the ID of the six-argument writeData, which adds a second trailing String and
			// returns a boolean.
			if (id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z");
			// Creates three local string references, for p0, p4 and p5, which the finally frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				// Slots 0, 4 and 5 hold string handles, slot 1 the enum handle, and slots 2 and 3
				// the ints.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				bool __ret;
				// The boolean result needs no conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deletes the three string references on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument writeData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the six-argument writeData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the six-argument writeData.
		/// </summary>
		static IntPtr id_writeData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeDataWithQT' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;", "GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler")]
		public virtual unsafe string WriteDataWithQT (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4)
		{
			// Caches the ID of the five-argument writeDataWithQT, which returns a String. It has
			// the same layout as the five-argument writeData.
			if (id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;");
			// Creates two local string references, which the finally deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				string __ret;
				// Converts the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeDataWithQT.
		/// </summary>
		static Delegate GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Handler ()
		{
			if (cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ == null)
				cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_);
			return cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the five-argument writeDataWithQT.
		/// </summary>
		static IntPtr n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WriteDataWithQT (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the five-argument writeDataWithQT.
		/// </summary>
		static IntPtr id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF']/method[@name='writeDataWithQT' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvivex.deviceapi.RFIDWithUHF.BankEnum'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWithQT (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1, int p2, int p3, string p4, string p5)
		{
			// Caches the ID of the six-argument writeDataWithQT, which returns a boolean.
			if (id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z");
			// Creates three local string references, which the finally deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				bool __ret;
				// The boolean result needs no conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWithQT", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;IILjava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		static Delegate cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument writeDataWithQT.
		/// </summary>
		static Delegate GetWriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the six-argument writeDataWithQT.
		/// </summary>
		static bool n_WriteDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataWithQT (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the six-argument writeDataWithQT.
		/// </summary>
		static IntPtr id_writeDataWithQT_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithUHF_BankEnum_IILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Wraps the nested Java enum that the readData, writeData and eraseData families take as
		/// their second argument. It is sealed, so no managed subclass exists and its calls need no
		/// nonvirtual branch.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHF$BankEnum", DoNotGenerateAcw=true)]
		public sealed class BankEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the Java.Lang.Enum field of the same name, so this wrapper caches the nested
			/// enum's own class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolved once through FindClass and reused by every static field and method lookup
			/// in this nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithUHF$BankEnum", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the nested enum's class, so the runtime treats handles of this Java type as
			/// BankEnum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BankEnum); }
			}

			/// <summary>
			/// Internal: code outside this assembly gets BankEnum values only from the static
			/// properties, ValueOf or Values, never by constructing one.
			/// </summary>
			internal BankEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field IDs are cached per constant, and only after that constant is first read.
			/// </summary>
			static IntPtr RESERVED_jfieldId;

			[global::Android.Runtime.Register ("RESERVED")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Reserved {
				// Reads the static Java field on every access rather than caching the object.
				// GetObject may return an existing peer for the same Java constant.
				get {
					if (RESERVED_jfieldId == IntPtr.Zero)
						RESERVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESERVED", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
					// TransferLocalRef releases the local reference that GetStaticObjectField
					// returns.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (JNIEnv.GetStaticObjectField (class_ref, RESERVED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TID_jfieldId;

			/// <summary>
			/// Same lazy field-ID pattern as Reserved, for the TID constant.
			/// </summary>
			[global::Android.Runtime.Register ("TID")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Tid {
				get {
					if (TID_jfieldId == IntPtr.Zero)
						TID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TID", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (JNIEnv.GetStaticObjectField (class_ref, TID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UII_jfieldId;

			/// <summary>
			/// Same pattern, for the UII constant.
			/// </summary>
			[global::Android.Runtime.Register ("UII")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum Uii {
				get {
					if (UII_jfieldId == IntPtr.Zero)
						UII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UII", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (JNIEnv.GetStaticObjectField (class_ref, UII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USER_jfieldId;

			/// <summary>
			/// Same pattern, for the USER constant.
			/// </summary>
			[global::Android.Runtime.Register ("USER")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum User {
				get {
					if (USER_jfieldId == IntPtr.Zero)
						USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER", "Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (JNIEnv.GetStaticObjectField (class_ref, USER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each nested enum keeps its own getValue ID, because a method ID belongs to the class
			/// it was looked up on.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Calls getValue directly with no dispatch check, since the sealed wrapper always
			/// matches its Java class. A Java byte is signed, so it comes back as an sbyte from
			/// -128 to 127.
			/// </summary>
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Cached static method ID for this enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum ValueOf (string p0)
			{
				// The connector string for valueOf is empty, so no native callback is registered
				// for it. It is a static lookup by constant name, and a Java-side failure for an
				// unknown name is not handled in this wrapper.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
				// The name is passed as a local string reference, which is deleted in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.BankEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum[] Values ()
			{
				// Calls the static values method. GetArray wraps every element as a BankEnum in a
				// new managed array, in the order the Java array returns them.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$BankEnum;");
					return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.BankEnum));
			}
		}

		/// <summary>
		/// Wraps the nested Java enum that GenerateLockCode takes for each of its five arguments.
		/// It is sealed and follows the same static field pattern as BankEnum.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum", DoNotGenerateAcw=true)]
		public sealed class LockModeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the base field so this enum caches its own class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolved once and reused by the field and method lookups of this nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the runtime map handles of this Java type to LockModeEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LockModeEnum); }
			}

			/// <summary>
			/// Internal; instances come only from the static properties, ValueOf or Values.
			/// </summary>
			internal LockModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field-ID caches for the five LockModeEnum constants follow, each filled on its first
			/// read.
			/// </summary>
			static IntPtr HOLD_jfieldId;

			[global::Android.Runtime.Register ("HOLD")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Hold {
				// Reads the HOLD static field on each access and wraps the object it holds.
				get {
					if (HOLD_jfieldId == IntPtr.Zero)
						HOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOLD", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.GetStaticObjectField (class_ref, HOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOCK_jfieldId;

			[global::Android.Runtime.Register ("LOCK")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Lock {
				// Same lazy pattern, for LOCK.
				get {
					if (LOCK_jfieldId == IntPtr.Zero)
						LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.GetStaticObjectField (class_ref, LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLOCK_jfieldId;

			[global::Android.Runtime.Register ("PLOCK")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Plock {
				// Same lazy pattern, for PLOCK.
				get {
					if (PLOCK_jfieldId == IntPtr.Zero)
						PLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.GetStaticObjectField (class_ref, PLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PUNLOCK_jfieldId;

			[global::Android.Runtime.Register ("PUNLOCK")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Punlock {
				// Same lazy pattern, for PUNLOCK.
				get {
					if (PUNLOCK_jfieldId == IntPtr.Zero)
						PUNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.GetStaticObjectField (class_ref, PUNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNLOCK_jfieldId;

			[global::Android.Runtime.Register ("UNLOCK")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum Unlock {
				// Same lazy pattern, for UNLOCK.
				get {
					if (UNLOCK_jfieldId == IntPtr.Zero)
						UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNLOCK", "Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.GetStaticObjectField (class_ref, UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This getValue ID is separate from the BankEnum one, because it is looked up on
			/// LockModeEnum's own class.
			/// </summary>
			static IntPtr id_getValue;
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Cached static method ID for LockModeEnum.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for LockModeEnum.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.LockModeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum[] Values ()
			{
				// Calls the static values method and wraps each element as a LockModeEnum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$LockModeEnum;");
					return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.LockModeEnum));
			}
		}

		/// <summary>
		/// Marked Obsolete and, unlike the other three nested enums, it has no ValueOf or Values.
		/// No method in this class takes or returns it; SetReadMode uses SingleModeEnum.
		/// </summary>
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum", DoNotGenerateAcw=true)]
		public sealed class SingelModeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the base field so this enum caches its own class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolved once and reused by this enum's static field and method lookups.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the runtime map handles of this Java type to SingelModeEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SingelModeEnum); }
			}

			/// <summary>
			/// Internal; values are available only through More and Singel.
			/// </summary>
			internal SingelModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field-ID cache for MORE, filled on first read.
			/// </summary>
			static IntPtr MORE_jfieldId;

			[global::Android.Runtime.Register ("MORE")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum More {
				// Reads the MORE static field on each access and wraps the object it holds.
				get {
					if (MORE_jfieldId == IntPtr.Zero)
						MORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum> (JNIEnv.GetStaticObjectField (class_ref, MORE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SINGEL_jfieldId;

			[global::Android.Runtime.Register ("SINGEL")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum Singel {
				// Same lazy pattern, for the SINGEL constant.
				get {
					if (SINGEL_jfieldId == IntPtr.Zero)
						SINGEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingelModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingelModeEnum> (JNIEnv.GetStaticObjectField (class_ref, SINGEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate getValue ID for this enum's own Java class.
			/// </summary>
			static IntPtr id_getValue;
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingelModeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod (Handle, id_getValue);
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum that SetReadMode takes. Its constants are MORE and SINGEL,
		/// with the same spelling as in SingelModeEnum, but it is a separate Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum", DoNotGenerateAcw=true)]
		public sealed class SingleModeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the base field so this enum caches its own class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolved once; SetReadMode's JNI signature names the same Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the runtime map handles of this Java type to SingleModeEnum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SingleModeEnum); }
			}

			/// <summary>
			/// Internal; values come from More, Singel, ValueOf or Values.
			/// </summary>
			internal SingleModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This MORE field ID belongs to SingleModeEnum's class and cannot be swapped with
			/// SingelModeEnum's.
			/// </summary>
			static IntPtr MORE_jfieldId;

			[global::Android.Runtime.Register ("MORE")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum More {
				// Reads the MORE static field on each access and wraps the object it holds.
				get {
					if (MORE_jfieldId == IntPtr.Zero)
						MORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MORE", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum> (JNIEnv.GetStaticObjectField (class_ref, MORE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SINGEL_jfieldId;

			[global::Android.Runtime.Register ("SINGEL")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum Singel {
				// Same lazy pattern, for SINGEL.
				get {
					if (SINGEL_jfieldId == IntPtr.Zero)
						SINGEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGEL", "Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum> (JNIEnv.GetStaticObjectField (class_ref, SINGEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate getValue ID, looked up on SingleModeEnum's own class.
			/// </summary>
			static IntPtr id_getValue;
			public sbyte Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()B", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
					return JNIEnv.CallByteMethod (Handle, id_getValue);
				}
			}

			/// <summary>
			/// Cached static method ID for SingleModeEnum.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for SingleModeEnum.values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHF.SingleModeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum[] Values ()
			{
				// Calls the static values method and wraps each element as a SingleModeEnum in a
				// new managed array.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/RFIDWithUHF$SingleModeEnum;");
					return (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithUHF.SingleModeEnum));
			}
		}
	}
}
