/*
 * Exposes the Java class com/dorvivex/deviceapi/Infrared to managed code through JNI. Each member
 * looks up a field or method ID on first use, keeps it in a static field, calls into Java, and
 * converts strings, byte arrays and object references back to managed values. Instance members use
 * virtual dispatch when the object is exactly Infrared and non-virtual dispatch against
 * ThresholdClass when it is a managed subclass. Each overridable member also has a static handler
 * and n_ callback pair, named in its Register attribute, through which Java calls reach the
 * managed member, including a subclass override. Instances come from the static Instance getter or
 * the protected handle constructor, since no public constructor is declared.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Dorvivex.Deviceapi {
	/// <summary>
	/// <para>红外</para>
	/// </summary>
	/// <remarks>
	///   <para>红外</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Infrared", DoNotGenerateAcw=true)]
	public class Infrared : global::Com.Dorvivex.Deviceapi.Device {
		// This field is NOT propagated into subclasses.
		static IntPtr config_jfieldId;

		/// <summary>
		/// Reads and writes the Java field "config" directly, without going through any Java
		/// accessor method. The field ID is resolved on first use and kept in config_jfieldId,
		/// which the getter and the setter share.
		/// </summary>
		[Register ("config")]
		protected Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// The wrapper returned by GetObject takes over the local reference from
				// GetObjectField through TransferLocalRef, so this getter needs no explicit
				// DeleteLocalRef, unlike the setter.
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.GetObjectField (Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			} set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// ToLocalJniHandle creates a local reference that this setter owns. The finally
				// block deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference found by FindClass in class_ref, so the class lookup runs only
		/// while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Infrared", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch check in every instance member. When
		/// GetType() equals ThresholdType the call is virtual. Otherwise it is non-virtual on
		/// ThresholdClass, so a managed subclass that overrides a member still reaches the Java
		/// Infrared implementation instead of being routed back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Infrared); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java Infrared object, for example
		/// when GetObject in Instance needs a managed peer. The transfer argument says whether the
		/// new wrapper takes over javaReference.
		/// </summary>
		protected Infrared (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIDAndPowerWithWattmeter;
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetIDAndPowerWithWattmeter once and caches it in
		/// cb_getIDAndPowerWithWattmeter. The Register attribute on IDAndPowerWithWattmeter names
		/// this method, so that Java calls to getIDAndPowerWithWattmeter can be bound to managed
		/// code.
		/// </summary>
		static Delegate GetGetIDAndPowerWithWattmeterHandler ()
		{
			if (cb_getIDAndPowerWithWattmeter == null)
				cb_getIDAndPowerWithWattmeter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIDAndPowerWithWattmeter);
			return cb_getIDAndPowerWithWattmeter;
		}

		static IntPtr n_GetIDAndPowerWithWattmeter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The managed
			// string result becomes a new Java string local reference through NewString and is
			// returned to Java.
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IDAndPowerWithWattmeter);
		}

		static IntPtr id_getIDAndPowerWithWattmeter;
		public unsafe virtual string? IDAndPowerWithWattmeter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=0]"
			[Register ("getIDAndPowerWithWattmeter", "()Ljava/lang/String;", "GetGetIDAndPowerWithWattmeterHandler")]
			get {
				// The method ID lives in a static field, so it is looked up once and shared by
				// every instance.
				if (id_getIDAndPowerWithWattmeter == IntPtr.Zero)
					id_getIDAndPowerWithWattmeter = JNIEnv.GetMethodID (class_ref, "getIDAndPowerWithWattmeter", "()Ljava/lang/String;");

				// Both branches take over the returned string reference with TransferLocalRef and
				// convert it to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIDAndPowerWithWattmeter), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIDAndPowerWithWattmeter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// This getter calls the static getInstance on the class itself, so it has no
		/// virtual/non-virtual branch. The result is wrapped as Infrared and may be null, as the
		/// Infrared? type allows.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.Infrared? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Infrared;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Infrared;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Entry point for Java calls to isPowerOn on an object that has a managed peer. It reads
		/// IsPowerOn on that peer, which reaches a subclass override if one exists.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		/// <summary>
		/// Overrides the Device member. The isPowerOn method ID is resolved against Infrared's
		/// class reference, not the base class.
		/// </summary>
		public override bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPowerOn);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry for close(). The bool from the managed Close is passed back to
		/// Java unchanged.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// Returns the result of Java close() as is. No managed state, such as Config or the
			// cached IDs, is reset here.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_close);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_close);
		}

		static Delegate cb_closeLED;
#pragma warning disable 0169
		static Delegate GetCloseLEDHandler ()
		{
			if (cb_closeLED == null)
				cb_closeLED = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseLED);
			return cb_closeLED;
		}

		/// <summary>
		/// closeLED has a void signature, so this callback returns nothing to Java.
		/// </summary>
		static void n_CloseLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseLED ();
		}
#pragma warning restore 0169

		static IntPtr id_closeLED;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='closeLED' and count(parameter)=0]"
		[Register ("closeLED", "()V", "GetCloseLEDHandler")]
		public virtual unsafe void CloseLED ()
		{
			if (id_closeLED == IntPtr.Zero)
				id_closeLED = JNIEnv.GetMethodID (class_ref, "closeLED", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeLED);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_closeLED);
		}

		static Delegate cb_getIDAndPowerWithWattmeter_I;
#pragma warning disable 0169
		static Delegate GetGetIDAndPowerWithWattmeter_IHandler ()
		{
			if (cb_getIDAndPowerWithWattmeter_I == null)
				cb_getIDAndPowerWithWattmeter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIDAndPowerWithWattmeter_I);
			return cb_getIDAndPowerWithWattmeter_I;
		}

		/// <summary>
		/// p0 passes unchanged from Java to the managed overload, and that overload's string result
		/// is converted with NewString.
		/// </summary>
		static IntPtr n_GetIDAndPowerWithWattmeter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetIDAndPowerWithWattmeter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is separate from id_getIDAndPowerWithWattmeter because this overload has the
		/// (I)Ljava/lang/String; signature. Sharing one ID would call the wrong Java overload.
		/// </summary>
		static IntPtr id_getIDAndPowerWithWattmeter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;", "GetGetIDAndPowerWithWattmeter_IHandler")]
		public virtual unsafe string? GetIDAndPowerWithWattmeter (int p0)
		{
			if (id_getIDAndPowerWithWattmeter_I == IntPtr.Zero)
				id_getIDAndPowerWithWattmeter_I = JNIEnv.GetMethodID (class_ref, "getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;");

			// p0 travels as a Java int in a JValue. For example, GetIDAndPowerWithWattmeter(3)
			// calls Java getIDAndPowerWithWattmeter(3).
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIDAndPowerWithWattmeter_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIDAndPowerWithWattmeter_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			// The three Open overloads each keep their own method ID (id_open, id_open_I,
			// id_open_II) because JNI tells overloads apart by signature: ()Z, (I)Z and (II)Z.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_open);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_open);
		}

		static Delegate cb_open_I;
#pragma warning disable 0169
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Open_I);
			return cb_open_I;
		}

		static bool n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (p0);
		}
#pragma warning restore 0169

		static IntPtr id_open_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)Z", "GetOpen_IHandler")]
		public virtual unsafe bool Open (int p0)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)Z");

			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_open_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_open_I, new JValue (p0));
		}

		static Delegate cb_open_II;
#pragma warning disable 0169
		static Delegate GetOpen_IIHandler ()
		{
			if (cb_open_II == null)
				cb_open_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Open_II);
			return cb_open_II;
		}

		static bool n_Open_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_open_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("open", "(II)Z", "GetOpen_IIHandler")]
		public virtual unsafe bool Open (int p0, int p1)
		{
			if (id_open_II == IntPtr.Zero)
				id_open_II = JNIEnv.GetMethodID (class_ref, "open", "(II)Z");

			// Arguments keep their order, so Open(a, b) sends a as the first int and b as the
			// second.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_open_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_open_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_openLED;
#pragma warning disable 0169
		static Delegate GetOpenLEDHandler ()
		{
			if (cb_openLED == null)
				cb_openLED = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenLED);
			return cb_openLED;
		}

		static void n_OpenLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenLED ();
		}
#pragma warning restore 0169

		static IntPtr id_openLED;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='openLED' and count(parameter)=0]"
		[Register ("openLED", "()V", "GetOpenLEDHandler")]
		public virtual unsafe void OpenLED ()
		{
			if (id_openLED == IntPtr.Zero)
				id_openLED = JNIEnv.GetMethodID (class_ref, "openLED", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openLED);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openLED);
		}

		static Delegate cb_receive;
#pragma warning disable 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive == null)
				cb_receive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Receive);
			return cb_receive;
		}

		/// <summary>
		/// NewArray copies the managed byte[] returned by Receive into a new Java byte array for
		/// the Java caller.
		/// </summary>
		static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Receive ());
		}
#pragma warning restore 0169

		static IntPtr id_receive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='receive' and count(parameter)=0]"
		[Register ("receive", "()[B", "GetReceiveHandler")]
		public virtual unsafe byte[]? Receive ()
		{
			if (id_receive == IntPtr.Zero)
				id_receive = JNIEnv.GetMethodID (class_ref, "receive", "()[B");

			// GetArray copies the Java byte array into a new managed array and, with
			// TransferLocalRef, releases the local reference. The result may be null, as byte[]?
			// allows.
			if (GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_receive), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_receive), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_send_arrayB;
#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array without taking over native_p0. After Send
		/// returns, a non-null managed array is copied back into native_p0, so any change made by a
		/// managed override is visible to the Java caller.
		/// </summary>
		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_send_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("send", "([B)Z", "GetSend_arrayBHandler")]
		public virtual unsafe bool Send (byte[]? p0)
		{
			if (id_send_arrayB == IntPtr.Zero)
				id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)Z");
			// NewArray copies p0 into a new Java byte array, so Java send works on that copy, not
			// on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single stack-allocated JValue slot carries the array reference, which avoids a
				// heap allocation on each call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_send_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_send_arrayB, __args);
				return __ret;
			} finally {
				// For a non-null p0, the Java array is copied back into p0 so changes made on the
				// Java side appear in the caller's array. Only after that copy is the local
				// reference deleted, since the copy has to read a live reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
