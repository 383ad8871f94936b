/*
 * Exposes a Java device-control class to managed code through JNI: each member looks up a Java
 * field or method ID on first use, keeps it in a static field and forwards the call to the wrapped
 * Java object. Outgoing calls go through the public virtual methods, which pick a virtual or
 * nonvirtual JNI call depending on whether the runtime type is exactly Module. Incoming calls from
 * Java arrive at the static n_ callbacks, reached through the handler named in each Register
 * attribute, and are passed on to the virtual methods so managed overrides run. Instances come
 * from the static Instance property or are wrapped by the runtime through the protected
 * constructor.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Module", DoNotGenerateAcw=true)]
	public class Module : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java field "config". Zero means it has not been looked up
		/// yet, and both accessors fill it in on first use.
		/// </summary>
		static IntPtr config_jfieldId;

		// This field is declared by Module.java
		[global::Android.Runtime.Register ("config")]
		protected unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// GetObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to the returned wrapper, which then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.GetObjectField (Handle, config_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// The managed value becomes a local reference only for the duration of SetField.
				// The finally block deletes it even if SetField throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused after that. Every field
		/// and method ID lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Module", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, marks Module as the bound Java class. Each method compares
		/// GetType() with ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Module); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the reference in javaReference.
		/// </summary>
		protected Module (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.Module Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Module;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/Module;");
				// getInstance is static, so it is called on the class reference with no dispatch
				// choice. The local reference it returns passes to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_Free once and keeps it in cb_free. The Register
		/// attribute on Free names this method, so Java can bind its "free" to managed code.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller, and the wrapper
			// must not release it.
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Free, so a managed subclass override runs when Java invokes free
			// on its peer.
			return __this.Free ();
		}
#pragma warning restore 0169

		static IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// When the runtime type is exactly Module, an ordinary virtual JNI call is made. In a
			// managed subclass, the Java peer's method may be bound back to the managed override,
			// so a virtual call would reach the override again. The nonvirtual call on
			// ThresholdClass runs the Module implementation instead, and it looks up its method ID
			// on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_free);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "free", "()Z"));
		}

		static Delegate cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Init_I);
			return cb_init_I;
		}

		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)Z", "GetInit_IHandler")]
		public virtual unsafe bool Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Z");
			// Arguments go in a stack-allocated JValue array that lives only for this call. Slot 0
			// holds p0, matching the single int in "(I)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(I)Z"), __args);
		}

		static Delegate cb_init_II;
#pragma warning disable 0169
		static Delegate GetInit_IIHandler ()
		{
			if (cb_init_II == null)
				cb_init_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_Init_II);
			return cb_init_II;
		}

		static bool n_Init_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints in their JNI order to the two-argument Init, so a subclass
			// overriding that overload receives them unchanged.
			return __this.Init (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_init_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("init", "(II)Z", "GetInit_IIHandler")]
		public virtual unsafe bool Init (int p0, int p1)
		{
			// The signature "(II)Z" tells this overload apart from init "(I)Z", so it keeps its
			// own cached ID. For example, Init(3, 5) puts 3 in slot 0 and 5 in slot 1.
			if (id_init_II == IntPtr.Zero)
				id_init_II = JNIEnv.GetMethodID (class_ref, "init", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_init_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(II)Z"), __args);
		}

		static Delegate cb_ioctl_gpio_IZ;
#pragma warning disable 0169
		static Delegate GetIoctl_gpio_IZHandler ()
		{
			if (cb_ioctl_gpio_IZ == null)
				cb_ioctl_gpio_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_Ioctl_gpio_IZ);
			return cb_ioctl_gpio_IZ;
		}

		static void n_Ioctl_gpio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ioctl_gpio (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ioctl_gpio_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='ioctl_gpio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("ioctl_gpio", "(IZ)V", "GetIoctl_gpio_IZHandler")]
		public virtual unsafe void Ioctl_gpio (int p0, bool p1)
		{
			if (id_ioctl_gpio_IZ == IntPtr.Zero)
				id_ioctl_gpio_IZ = JNIEnv.GetMethodID (class_ref, "ioctl_gpio", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool becomes a JNI boolean in the JValue, matching the Z in "(IZ)V".
			__args [1] = new JValue (p1);
			// The Java method returns void, so the Void call variants are used and nothing comes
			// back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ioctl_gpio_IZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ioctl_gpio", "(IZ)V"), __args);
		}

		static Delegate cb_powerOff_I;
#pragma warning disable 0169
		static Delegate GetPowerOff_IHandler ()
		{
			if (cb_powerOff_I == null)
				cb_powerOff_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PowerOff_I);
			return cb_powerOff_I;
		}

		static bool n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOff (p0);
		}
#pragma warning restore 0169

		static IntPtr id_powerOff_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOff", "(I)Z", "GetPowerOff_IHandler")]
		public virtual unsafe bool PowerOff (int p0)
		{
			if (id_powerOff_I == IntPtr.Zero)
				id_powerOff_I = JNIEnv.GetMethodID (class_ref, "powerOff", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// Follows the same single-int pattern as Init(int). The Java boolean result is
			// returned as is.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_powerOff_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOff", "(I)Z"), __args);
		}

		static Delegate cb_powerOn_I;
#pragma warning disable 0169
		static Delegate GetPowerOn_IHandler ()
		{
			if (cb_powerOn_I == null)
				cb_powerOn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_PowerOn_I);
			return cb_powerOn_I;
		}

		static bool n_PowerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_powerOn_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOn", "(I)Z", "GetPowerOn_IHandler")]
		public virtual unsafe bool PowerOn (int p0)
		{
			if (id_powerOn_I == IntPtr.Zero)
				id_powerOn_I = JNIEnv.GetMethodID (class_ref, "powerOn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_powerOn_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOn", "(I)Z"), __args);
		}

		static Delegate cb_receive;
#pragma warning disable 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive == null)
				cb_receive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Receive);
			return cb_receive;
		}

		static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] returned by Receive is copied into a new Java array, and that
			// array's reference goes back to the Java caller.
			return JNIEnv.NewArray (__this.Receive ());
		}
#pragma warning restore 0169

		static IntPtr id_receive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receive' and count(parameter)=0]"
		[Register ("receive", "()[B", "GetReceiveHandler")]
		public virtual unsafe byte[] Receive ()
		{
			if (id_receive == IntPtr.Zero)
				id_receive = JNIEnv.GetMethodID (class_ref, "receive", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_receive), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receive", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_send_arrayB;
#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_arrayB);
			return cb_send_arrayB;
		}

		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array without taking over the caller's
			// reference.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (p0);
			// After Send runs, any changes the managed code made to p0 are copied back into the
			// Java array so the Java caller sees them. This step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_send_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("send", "([B)Z", "GetSend_arrayBHandler")]
		public virtual unsafe bool Send (byte[] p0)
		{
			if (id_send_arrayB == IntPtr.Zero)
				id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)Z");
			// Copies p0 into a new Java byte array. The Java method works on that copy, not on p0
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_send_arrayB, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "([B)Z"), __args);
				return __rm;
			} finally {
				// Copies any changes the Java method made to its array back into p0, then deletes
				// the local reference. This runs whether the call returns or throws, and both
				// steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_uartSwitch2_I;
#pragma warning disable 0169
		static Delegate GetUartSwitch2_IHandler ()
		{
			if (cb_uartSwitch2_I == null)
				cb_uartSwitch2_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UartSwitch2_I);
			return cb_uartSwitch2_I;
		}

		static bool n_UartSwitch2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Module __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UartSwitch2 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_uartSwitch2_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='uartSwitch2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("uartSwitch2", "(I)Z", "GetUartSwitch2_IHandler")]
		public virtual unsafe bool UartSwitch2 (int p0)
		{
			// Marked Obsolete, so callers are warned at build time. The call itself is forwarded
			// like the other single-int methods.
			if (id_uartSwitch2_I == IntPtr.Zero)
				id_uartSwitch2_I = JNIEnv.GetMethodID (class_ref, "uartSwitch2", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_uartSwitch2_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uartSwitch2", "(I)Z"), __args);
		}

	}
}

#pragma warning restore 1591
