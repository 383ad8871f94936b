/*
 * Wraps a Java device class for C# through JNI. Each member looks up its JNI field or method ID on
 * first use and caches it in a static IntPtr, then calls Java on this object's Handle. Strings,
 * arrays and objects are turned into local JNI references, and owned ones are released in finally
 * blocks. Each virtual member has a static n_ callback and a Get...Handler that builds its
 * delegate once, so Java can call back into a C# subclass override. Instances come from the static
 * Instance getter or the handle constructor.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithLF", DoNotGenerateAcw=true)]
	public class RFIDWithLF : global::Com.Dorvivex.Deviceapi.Device {

		/// <summary>
		/// Cached JNI field ID for the Java config_LF field, shared by the getter and setter below;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr config_LF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/field[@name='config_LF']"
		[Register ("config_LF")]
		protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration ConfigLF {
			// The field lookup is repeated in the setter because either accessor may run first.
			// The type descriptor string must match the Java field's declared type exactly, or the
			// lookup fails.
			get {
				if (config_LF_jfieldId == IntPtr.Zero)
					config_LF_jfieldId = JNIEnv.GetFieldID (class_ref, "config_LF", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// GetObjectField yields a local reference. Passing it with TransferLocalRef hands
				// ownership to GetObject, so this getter never deletes it itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, config_LF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a temporary local reference to the managed value. It releases
			// that reference after storing it, because the Java field keeps its own reference once
			// SetField returns.
			set {
				if (config_LF_jfieldId == IntPtr.Zero)
					config_LF_jfieldId = JNIEnv.GetFieldID (class_ref, "config_LF", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally deletes the local reference even when SetField throws, so
				// repeated sets do not pile up local references on this thread.
				try {
					JNIEnv.SetField (Handle, config_LF_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getHardwareVersion once GetGetHardwareVersionHandler has
		/// built it; null until first requested.
		/// </summary>
		static Delegate cb_getHardwareVersion;
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref parameter. The new modifier hides
		/// the base Device slot, so this class resolves and keeps its own Java class rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']"
		internal static new IntPtr class_ref {
			// FindClass does the lookup only while java_class_handle is still zero and returns the
			// cached handle after that. Every method and field ID lookup in this class goes
			// through it.
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDWithLF", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the reference point for the dispatch check in every
		/// instance member: a runtime type equal to ThresholdType means an unmodified RFIDWithLF.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDWithLF); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. GetObject uses it when Java
		/// returns an instance, such as from Instance, and transfer says whether the wrapper takes
		/// over the incoming reference.
		/// </summary>
		protected RFIDWithLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute on HardwareVersion names this method as its handler. It builds
		/// the JNINativeWrapper delegate only on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Entry point when Java calls getHardwareVersion on an object backed by a C# subclass. It
		/// resolves the managed wrapper with DoNotTransfer because Java still owns native__this,
		/// then reads the virtual property so any override's value is what Java receives as a new
		/// string.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		static IntPtr id_getHardwareVersion;
		public virtual string HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				// The method ID is cached only for the RFIDWithLF class itself. The subclass
				// branch below looks it up on ThresholdClass on every call instead.
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");

				// A plain virtual call is only safe when this object is exactly RFIDWithLF. For a
				// C# subclass, the Java side can route the virtual call back into the C# override,
				// so a base call from that override would recurse. The nonvirtual call on
				// ThresholdClass runs the Java implementation directly; for example, an override
				// that calls base.HardwareVersion takes the else branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the static Java getInstance method; static method IDs need
		/// GetStaticMethodID, not GetMethodID.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Static, so there is no dispatch check: every access calls Java getInstance on the class,
		/// not on an object. The returned local reference is handed to GetObject with
		/// TransferLocalRef, which yields the C# wrapper.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.RFIDWithLF Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithLF;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsPowerOn and resolved by that name string rather
		/// than by a direct call; it creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership of native__this and returns the possibly
		/// overridden IsPowerOn value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
		#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		/// <summary>
		/// Overrides the base Device property. The JNI descriptor ()Z binds it to a Java method
		/// with no parameters returning boolean, so a descriptor edit here must also change the
		/// Call...BooleanMethod calls.
		/// </summary>
		public override bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");

				// Same dispatch rule as HardwareVersion: direct virtual call for an exact
				// RFIDWithLF, nonvirtual call on the Java class for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		static Delegate cb_getUIDWith4450Card;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getUIDWith4450Card, referenced only by name in the Register
		/// attribute below.
		/// </summary>
		static Delegate GetGetUIDWith4450CardHandler ()
		{
			if (cb_getUIDWith4450Card == null)
				cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWith4450Card);
			return cb_getUIDWith4450Card;
		}

		/// <summary>
		/// Passes the managed string from UIDWith4450Card back to Java as a new Java string created
		/// by JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWith4450Card);
		}
		#pragma warning restore 0169

		static IntPtr id_getUIDWith4450Card;
		public virtual string UIDWith4450Card {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWith4450Card' and count(parameter)=0]"
			[Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler")]
			get {
				// Lazy method ID lookup; the string ()Ljava/lang/String; must match the Java
				// return type or the lookup fails.
				if (id_getUIDWith4450Card == IntPtr.Zero)
					id_getUIDWith4450Card = JNIEnv.GetMethodID (class_ref, "getUIDWith4450Card", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in one step.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUIDWith4450Card), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWith4450Card", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUIDWithHID;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getUIDWithHID. Its Func type returns int rather than IntPtr because
		/// the Java method returns a primitive.
		/// </summary>
		static Delegate GetGetUIDWithHIDHandler ()
		{
			if (cb_getUIDWithHID == null)
				cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUIDWithHID);
			return cb_getUIDWithHID;
		}

		/// <summary>
		/// An int result crosses JNI by value, so unlike the string callbacks no NewString or
		/// handle conversion is needed.
		/// </summary>
		static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIDWithHID;
		}
		#pragma warning restore 0169

		static IntPtr id_getUIDWithHID;
		public virtual int UIDWithHID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHID' and count(parameter)=0]"
			[Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler")]
			get {
				if (id_getUIDWithHID == IntPtr.Zero)
					id_getUIDWithHID = JNIEnv.GetMethodID (class_ref, "getUIDWithHID", "()I");

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUIDWithHID);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWithHID", "()I"));
			}
		}

		static Delegate cb_getUIDWithHitagS;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for getUIDWithHitagS, built once and kept in cb_getUIDWithHitagS.
		/// </summary>
		static Delegate GetGetUIDWithHitagSHandler ()
		{
			if (cb_getUIDWithHitagS == null)
				cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWithHitagS);
			return cb_getUIDWithHitagS;
		}

		static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWithHitagS);
		}
		#pragma warning restore 0169

		static IntPtr id_getUIDWithHitagS;
		/// <summary>
		/// Read-only property over getUIDWithHitagS; each access performs a fresh JNI call, and no
		/// value is cached on the C# side.
		/// </summary>
		public virtual string UIDWithHitagS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='getUIDWithHitagS' and count(parameter)=0]"
			[Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler")]
			get {
				if (id_getUIDWithHitagS == IntPtr.Zero)
					id_getUIDWithHitagS = JNIEnv.GetMethodID (class_ref, "getUIDWithHitagS", "()Ljava/lang/String;");

				// Dispatch check as in HardwareVersion; the two branches differ only in virtual
				// versus nonvirtual invocation.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUIDWithHitagS), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUIDWithHitagS", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_EM125k_ReadHitag1;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for EM125k_ReadHitag1, whose Java name is used unchanged as the C#
		/// method name.
		/// </summary>
		static Delegate GetEM125k_ReadHitag1Handler ()
		{
			if (cb_EM125k_ReadHitag1 == null)
				cb_EM125k_ReadHitag1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EM125k_ReadHitag1);
			return cb_EM125k_ReadHitag1;
		}

		/// <summary>
		/// Calls the C# method so a subclass override runs, and hands its string result to Java as
		/// a new string.
		/// </summary>
		static IntPtr n_EM125k_ReadHitag1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EM125k_ReadHitag1 ());
		}
		#pragma warning restore 0169

		static IntPtr id_EM125k_ReadHitag1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='EM125k_ReadHitag1' and count(parameter)=0]"
		[Register ("EM125k_ReadHitag1", "()Ljava/lang/String;", "GetEM125k_ReadHitag1Handler")]
		public virtual string EM125k_ReadHitag1 ()
		{
			if (id_EM125k_ReadHitag1 == IntPtr.Zero)
				id_EM125k_ReadHitag1 = JNIEnv.GetMethodID (class_ref, "EM125k_ReadHitag1", "()Ljava/lang/String;");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_EM125k_ReadHitag1), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EM125k_ReadHitag1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_configFDXTag_arrayCarrayC;
		#pragma warning disable 0169
		/// <summary>
		/// The Func type has two IntPtr parameters after jnienv and this, one per Java char array,
		/// and an int result.
		/// </summary>
		static Delegate GetConfigFDXTag_arrayCarrayCHandler ()
		{
			if (cb_configFDXTag_arrayCarrayC == null)
				cb_configFDXTag_arrayCarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ConfigFDXTag_arrayCarrayC);
			return cb_configFDXTag_arrayCarrayC;
		}

		/// <summary>
		/// Callback for configFDXTag when Java calls into a C# subclass. Each Java array is copied
		/// into a new managed char array, the override runs, and the managed contents are copied
		/// back so Java sees any writes. A null array is passed as null and not copied back.
		/// </summary>
		static int n_ConfigFDXTag_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The call happens before the copy-back, so changes the override makes to p0 or p1
			// reach the Java arrays. Reordering these steps would silently drop those changes.
			int __ret = __this.ConfigFDXTag (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for configFDXTag; the _arrayCarrayC suffix mirrors the ([C[C) parameter
		/// descriptor.
		/// </summary>
		static IntPtr id_configFDXTag_arrayCarrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='configFDXTag' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[Register ("configFDXTag", "([C[C)I", "GetConfigFDXTag_arrayCarrayCHandler")]
		public virtual unsafe int ConfigFDXTag (char[] p0, char[] p1)
		{
			if (id_configFDXTag_arrayCarrayC == IntPtr.Zero)
				id_configFDXTag_arrayCarrayC = JNIEnv.GetMethodID (class_ref, "configFDXTag", "([C[C)I");
			// NewArray copies the managed contents into a fresh Java array and returns a local
			// reference. Both are created before the try, and the finally releases them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The JValue slots must follow the descriptor's parameter order, with slot 0 as
				// the first char[] and slot 1 as the second. The buffer lives on the stack only
				// for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_configFDXTag_arrayCarrayC, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configFDXTag", "([C[C)I"), __args);
				// Returning inside try still runs the finally first, so the copy-back and
				// reference cleanup happen before the caller sees the result, and also when the
				// JNI call throws.
				return __ret;
			} finally {
				// Copy-back and DeleteLocalRef are guarded by the managed array being non-null, so
				// a null argument skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_free;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for free, built on first use.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's call to the C# Free so a subclass override decides the boolean returned
		/// to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
		#pragma warning restore 0169

		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		static Delegate cb_init;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for init, kept in cb_init after the first call.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
		#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_init);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
		}

		static Delegate cb_initWithNeedleTag;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for initWithNeedleTag.
		/// </summary>
		static Delegate GetInitWithNeedleTagHandler ()
		{
			if (cb_initWithNeedleTag == null)
				cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitWithNeedleTag);
			return cb_initWithNeedleTag;
		}

		static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitWithNeedleTag ();
		}
		#pragma warning restore 0169

		static IntPtr id_initWithNeedleTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='initWithNeedleTag' and count(parameter)=0]"
		[Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler")]
		public virtual bool InitWithNeedleTag ()
		{
			if (id_initWithNeedleTag == IntPtr.Zero)
				id_initWithNeedleTag = JNIEnv.GetMethodID (class_ref, "initWithNeedleTag", "()Z");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_initWithNeedleTag);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initWithNeedleTag", "()Z"));
		}

		static Delegate cb_readAnimalTags_I;
		#pragma warning disable 0169
		/// <summary>
		/// The Func type takes an int after jnienv and this, matching the single int parameter in
		/// the (I) descriptor.
		/// </summary>
		static Delegate GetReadAnimalTags_IHandler ()
		{
			if (cb_readAnimalTags_I == null)
				cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadAnimalTags_I);
			return cb_readAnimalTags_I;
		}

		/// <summary>
		/// Converts the C# AnimalEntity result into a local JNI handle for Java with
		/// ToLocalJniHandle, so the object returned to Java is the one the override produced.
		/// </summary>
		static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_readAnimalTags_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readAnimalTags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity ReadAnimalTags (int p0)
		{
			if (id_readAnimalTags_I == IntPtr.Zero)
				id_readAnimalTags_I = JNIEnv.GetMethodID (class_ref, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallObjectMethod (Handle, id_readAnimalTags_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWith4305Card_I;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for readDataWith4305Card; the int parameter arrives from Java as a
		/// plain int.
		/// </summary>
		static Delegate GetReadDataWith4305Card_IHandler ()
		{
			if (cb_readDataWith4305Card_I == null)
				cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWith4305Card_I);
			return cb_readDataWith4305Card_I;
		}

		/// <summary>
		/// The int from Java passes straight to the C# method; only the string result needs
		/// conversion back with NewString.
		/// </summary>
		static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_readDataWith4305Card_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWith4305Card' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler")]
		public virtual unsafe string ReadDataWith4305Card (int p0)
		{
			if (id_readDataWith4305Card_I == IntPtr.Zero)
				id_readDataWith4305Card_I = JNIEnv.GetMethodID (class_ref, "readDataWith4305Card", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWith4305Card_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWith4305Card", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWithHitagS_I;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for readDataWithHitagS.
		/// </summary>
		static Delegate GetReadDataWithHitagS_IHandler ()
		{
			if (cb_readDataWithHitagS_I == null)
				cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithHitagS_I);
			return cb_readDataWithHitagS_I;
		}

		static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_readDataWithHitagS_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithHitagS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler")]
		public virtual unsafe string ReadDataWithHitagS (int p0)
		{
			if (id_readDataWithHitagS_I == IntPtr.Zero)
				id_readDataWithHitagS_I = JNIEnv.GetMethodID (class_ref, "readDataWithHitagS", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWithHitagS_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithHitagS", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWithIDCard_I;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for readDataWithIDCard.
		/// </summary>
		static Delegate GetReadDataWithIDCard_IHandler ()
		{
			if (cb_readDataWithIDCard_I == null)
				cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithIDCard_I);
			return cb_readDataWithIDCard_I;
		}

		static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_readDataWithIDCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readDataWithIDCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler")]
		public virtual unsafe string ReadDataWithIDCard (int p0)
		{
			if (id_readDataWithIDCard_I == IntPtr.Zero)
				id_readDataWithIDCard_I = JNIEnv.GetMethodID (class_ref, "readDataWithIDCard", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readDataWithIDCard_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataWithIDCard", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readWithNeedleTag;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for readWithNeedleTag, which takes no arguments.
		/// </summary>
		static Delegate GetReadWithNeedleTagHandler ()
		{
			if (cb_readWithNeedleTag == null)
				cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadWithNeedleTag);
			return cb_readWithNeedleTag;
		}

		static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadWithNeedleTag ());
		}
		#pragma warning restore 0169

		static IntPtr id_readWithNeedleTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='readWithNeedleTag' and count(parameter)=0]"
		[Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler")]
		public virtual string ReadWithNeedleTag ()
		{
			if (id_readWithNeedleTag == IntPtr.Zero)
				id_readWithNeedleTag = JNIEnv.GetMethodID (class_ref, "readWithNeedleTag", "()Ljava/lang/String;");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readWithNeedleTag), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readWithNeedleTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeDataWith4305Card_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The Func type is (env, this, int, Java string) returning bool, matching
		/// (ILjava/lang/String;)Z.
		/// </summary>
		static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWith4305Card_ILjava_lang_String_ == null)
				cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWith4305Card_ILjava_lang_String_);
			return cb_writeDataWith4305Card_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is converted with DoNotTransfer because the JNI caller owns
		/// that reference; deleting it here would release a reference Java still holds.
		/// </summary>
		static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataWith4305Card (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_writeDataWith4305Card_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWith4305Card' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWith4305Card (int p0, string p1)
		{
			if (id_writeDataWith4305Card_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWith4305Card_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWith4305Card", "(ILjava/lang/String;)Z");
			// The Java string is created before the try so the finally can always delete it once
			// the call has returned or thrown.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWith4305Card_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWith4305Card", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Only the string needs releasing; the int argument and the boolean result are
				// plain values with no JNI reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeDataWithHitagS_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for writeDataWithHitagS, with the same parameter layout as the 4305
		/// write handler.
		/// </summary>
		static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWithHitagS_ILjava_lang_String_ == null)
				cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWithHitagS_ILjava_lang_String_);
			return cb_writeDataWithHitagS_ILjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the 4305 write callback: the Java string is borrowed with DoNotTransfer and the
		/// C# result is returned as a JNI boolean.
		/// </summary>
		static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataWithHitagS (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_writeDataWithHitagS_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithLF']/method[@name='writeDataWithHitagS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler")]
		public virtual unsafe bool WriteDataWithHitagS (int p0, string p1)
		{
			if (id_writeDataWithHitagS_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWithHitagS_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithHitagS", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWithHitagS_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeDataWithHitagS", "(ILjava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the temporary Java string on both the normal and the exception path, so
				// repeated writes do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
