/*
 * Exposes members of a Java service class to managed code over JNI and lets managed subclasses
 * override them for Java callers. Each Java member gets two paths. In the outbound path, a managed
 * method caches a JNI method ID, marshals its arguments and calls into Java. In the inbound path,
 * a static n_ callback unwraps the JNI handles and calls the managed virtual member. A cached
 * delegate connects each n_ callback to the runtime through the connector name in the Register
 * attribute. The method IDs and delegates live in static fields shared by all instances, and each
 * is filled in on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when a managed subclass overrides UpdateProgress. It resolves the
		/// managed peer for the Java receiver, then reads the property virtually, so any override
		/// supplies the int that goes back to Java.
		/// </summary>
		static int n_GetUpdateProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the local reference owned by the JNI caller, so the peer lookup
			// does not delete a handle that Java will still release. The trailing ! only silences
			// nullable warnings and adds no runtime check.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateProgress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getUpdateProgress' and count(parameter)=0]"
		public virtual int UpdateProgress {
			// The Register attribute pairs the Java name and JNI signature, here "()I" for a
			// no-argument method returning int, with the connector method the runtime asks for the
			// n_ delegate.
			[Register ("getUpdateProgress", "()I", "GetGetUpdateProgressHandler")]
			get {
				// The method ID is looked up once against class_ref and reused. IntPtr.Zero means
				// not yet resolved, so the first call to the getter pays for the lookup.
				if (id_getUpdateProgress == IntPtr.Zero)
					id_getUpdateProgress = JNIEnv.GetMethodID (class_ref, "getUpdateProgress", "()I");
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// enough. For a managed subclass, the call is made nonvirtually on ThresholdClass.
				// This reaches the Java implementation directly instead of dispatching back into a
				// managed override that may itself call base, which would recurse. That branch
				// resolves the ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getUpdateProgress);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateProgress", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate for n_GetUsbDevice only once and keeps it in
		/// cb_getUsbDevice. Later registrations get the same instance, and the static reference
		/// keeps the delegate reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetUsbDeviceHandler ()
		{
			if (cb_getUsbDevice == null)
				cb_getUsbDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbDevice);
			return cb_getUsbDevice;
		}

		/// <summary>
		/// Inbound getter: runs the managed UsbDevice getter, which an override may replace, and
		/// returns its result to Java.
		/// </summary>
		static IntPtr n_GetUsbDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the device's Java object,
			// which the JNI caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UsbDevice);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter's wrapper delegate in the same way as the getter's. The Action
		/// signature matches the void Java setter, which receives the receiver and one object
		/// argument.
		/// </summary>
		static Delegate GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_);
			return cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Inbound setter: Java passes the receiver and the device handle, both borrowed from the
		/// caller.
		/// </summary>
		static void n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device handle is wrapped in a managed peer without taking ownership, so the
			// reference stays with Java and is not released here.
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UsbDevice = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		public virtual unsafe global::Android.Hardware.Usb.UsbDevice UsbDevice {
			// The JNI signature returns android.hardware.usb.UsbDevice. The getter and setter each
			// keep their own cached method ID and handler.
			[Register ("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetUsbDeviceHandler")]
			get {
				if (id_getUsbDevice == IntPtr.Zero)
					id_getUsbDevice = JNIEnv.GetMethodID (class_ref, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;");

				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// becomes responsible for releasing it. The same dispatch rule as UpdateProgress
				// picks a virtual or a nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod (Handle, id_getUsbDevice), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter's signature takes a UsbDevice and returns void. The runtime finds this
			// accessor's inbound path through the connector name.
			[Register ("setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler")]
			set {
				if (id_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V");
				// The argument block is stack-allocated, so no heap memory is used. It is valid
				// only until this accessor returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the device's Java handle, not a copy of the object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUsbDevice_Landroid_hardware_usb_UsbDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapper for the inbound path of F, typed as an Action taking the
		/// receiver and one string handle.
		/// </summary>
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_F_Ljava_lang_String_);
			return cb_F_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for F on a managed subclass. It converts the string handle and calls the
		/// managed virtual F.
		/// </summary>
		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. Because of
			// DoNotTransfer, the caller's handle is left alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.F (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='F' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		protected virtual unsafe void F (string? p0)
		{
			// Each overload and signature has its own ID field, so F's ID keyed on
			// "(Ljava/lang/String;)V" cannot collide with another method's.
			if (id_F_Ljava_lang_String_ == IntPtr.Zero)
				id_F_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "F", "(Ljava/lang/String;)V");
			// NewString allocates a Java string as a local reference. The try/finally that follows
			// ensures it is released whether the call returns normally or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_F_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "F", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table of the current thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches G's inbound wrapper. The Func's final bool is the value returned to Java for the
		/// "Z" result.
		/// </summary>
		static Delegate GetG_Ljava_lang_String_Handler ()
		{
			if (cb_G_Ljava_lang_String_ == null)
				cb_G_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_G_Ljava_lang_String_);
			return cb_G_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for G: unwraps the receiver and the string, calls the managed virtual G,
		/// and returns its bool unchanged to Java.
		/// </summary>
		static bool n_G_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.G (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='G' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("G", "(Ljava/lang/String;)Z", "GetG_Ljava_lang_String_Handler")]
		protected virtual unsafe bool G (string? p0)
		{
			// G follows the same pattern as F, except that the JNI signature ends in Z, so the
			// call returns a boolean.
			if (id_G_Ljava_lang_String_ == IntPtr.Zero)
				id_G_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "G", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is captured inside the try and returned from it, so the finally still
				// deletes the string's local reference after the value is known.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_G_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "G", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the inbound wrapper for MacKeyEncrypt, which has the same one-string, void shape
		/// as F.
		/// </summary>
		static Delegate GetMacKeyEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_MacKeyEncrypt_Ljava_lang_String_ == null)
				cb_MacKeyEncrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MacKeyEncrypt_Ljava_lang_String_);
			return cb_MacKeyEncrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides MacKeyEncrypt. The string is copied to
		/// managed memory before the virtual call.
		/// </summary>
		static void n_MacKeyEncrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MacKeyEncrypt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='MacKeyEncrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("MacKeyEncrypt", "(Ljava/lang/String;)V", "GetMacKeyEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe void MacKeyEncrypt (string? p0)
		{
			// The outbound call resolves and caches its own method ID, then marshals the string as
			// a temporary local reference, exactly as F does.
			if (id_MacKeyEncrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_MacKeyEncrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MacKeyEncrypt", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_MacKeyEncrypt_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MacKeyEncrypt", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string after the call, including when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type includes an int parameter, which JNI passes by value with no handle to
		/// unwrap or release.
		/// </summary>
		static Delegate GetMacKeyEncryptAll_Ljava_lang_String_IHandler ()
		{
			if (cb_MacKeyEncryptAll_Ljava_lang_String_I == null)
				cb_MacKeyEncryptAll_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MacKeyEncryptAll_Ljava_lang_String_I);
			return cb_MacKeyEncryptAll_Ljava_lang_String_I;
		}

		/// <summary>
		/// Inbound path for MacKeyEncryptAll: only the string needs conversion, and p1 arrives as a
		/// plain int.
		/// </summary>
		static void n_MacKeyEncryptAll_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MacKeyEncryptAll (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='MacKeyEncryptAll' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("MacKeyEncryptAll", "(Ljava/lang/String;I)V", "GetMacKeyEncryptAll_Ljava_lang_String_IHandler")]
		public virtual unsafe void MacKeyEncryptAll (string? p0, int p1)
		{
			// The JNI signature "(Ljava/lang/String;I)V" takes a string and an int. The cached ID
			// is keyed on this exact signature.
			if (id_MacKeyEncryptAll_Ljava_lang_String_I == IntPtr.Zero)
				id_MacKeyEncryptAll_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "MacKeyEncryptAll", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There are two argument slots, in Java parameter order: the string handle first,
				// then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is stored directly in the JValue and needs no cleanup. Only the string
				// at index 0 is freed in the finally.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_MacKeyEncryptAll_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MacKeyEncryptAll", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Only the string argument created a local reference, so only that reference is
				// deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// MacKeyEncryptNoCheck has the same string-and-int signature as MacKeyEncryptAll, but it
		/// has separate delegate and ID fields, so the two never share a binding.
		/// </summary>
		static Delegate GetMacKeyEncryptNoCheck_Ljava_lang_String_IHandler ()
		{
			if (cb_MacKeyEncryptNoCheck_Ljava_lang_String_I == null)
				cb_MacKeyEncryptNoCheck_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MacKeyEncryptNoCheck_Ljava_lang_String_I);
			return cb_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps the receiver and the string and forwards both values to the managed virtual
		/// method.
		/// </summary>
		static void n_MacKeyEncryptNoCheck_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MacKeyEncryptNoCheck (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='MacKeyEncryptNoCheck' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("MacKeyEncryptNoCheck", "(Ljava/lang/String;I)V", "GetMacKeyEncryptNoCheck_Ljava_lang_String_IHandler")]
		public virtual unsafe void MacKeyEncryptNoCheck (string? p0, int p1)
		{
			// Apart from the method name, the call sequence matches MacKeyEncryptAll: a cached ID,
			// a temporary string, two arguments, and a void result.
			if (id_MacKeyEncryptNoCheck_Ljava_lang_String_I == IntPtr.Zero)
				id_MacKeyEncryptNoCheck_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "MacKeyEncryptNoCheck", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_MacKeyEncryptNoCheck_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MacKeyEncryptNoCheck", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// The string's local reference is freed however the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the two-argument SynVIPOSBatchSendAPDU overload. The last IntPtr in
		/// the Func is the returned map handle.
		/// </summary>
		static Delegate GetSynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ == null)
				cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_);
			return cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// Inbound path: wraps the boxed Boolean and the map as borrowed peers, calls the managed
		/// overload, and returns its map to Java as a new local reference.
		/// </summary>
		static IntPtr n_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is java.lang.Boolean, a boxed object rather than the primitive, so it
			// arrives as a handle and is unwrapped as a peer.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The map peer wraps Java's own LinkedHashMap. Managed code works on the same Java
			// object, not a copied dictionary.
			global::Java.Util.LinkedHashMap p1 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.LinkedHashMap __ret = __this.SynVIPOSBatchSendAPDU (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='SynVIPOSBatchSendAPDU' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.util.LinkedHashMap']]"
		[Register ("SynVIPOSBatchSendAPDU", "(Ljava/lang/Boolean;Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", "GetSynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe global::Java.Util.LinkedHashMap SynVIPOSBatchSendAPDU (global::Java.Lang.Boolean? p0, global::Java.Util.LinkedHashMap? p1)
		{
			// The overloads are distinguished only by JNI signature. This one takes a Boolean and
			// a LinkedHashMap and returns a LinkedHashMap, and it has its own cached ID.
			if (id_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
				id_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "SynVIPOSBatchSendAPDU", "(Ljava/lang/Boolean;Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;");
			// Both arguments are Java object handles taken from the peers. No local references are
			// created here, so no finally block is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Util.LinkedHashMap __ret;
			// The returned map's local reference is transferred to a new managed wrapper, which
			// releases it later. Dispatch follows the same ThresholdType rule.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.CallObjectMethod (Handle, id_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SynVIPOSBatchSendAPDU", "(Ljava/lang/Boolean;Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;"), __args), JniHandleOwnership.TransferLocalRef)!;
			// The wrapper around the Java map is returned, so the caller sees the map instance
			// that the Java method produced.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload. It uses a separate cache field from the
		/// two-argument form, so registering one overload does not affect the other.
		/// </summary>
		static Delegate GetSynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == null)
				cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_);
			return cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// Inbound path for the single-map overload: it unwraps the map, calls the managed overload
		/// of the same arity, and converts the result to a local handle for Java.
		/// </summary>
		static IntPtr n_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.LinkedHashMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.LinkedHashMap __ret = __this.SynVIPOSBatchSendAPDU (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='SynVIPOSBatchSendAPDU' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap']]"
		[Register ("SynVIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", "GetSynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe global::Java.Util.LinkedHashMap SynVIPOSBatchSendAPDU (global::Java.Util.LinkedHashMap? p0)
		{
			// This ID is keyed on "(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", which
			// separates it from the Boolean overload that shares the Java name.
			if (id_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
				id_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "SynVIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.LinkedHashMap __ret;
			// The result handling matches the two-argument overload: the local reference is
			// transferred to the returned wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.CallObjectMethod (Handle, id_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SynVIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the inbound wrapper for VIPOSBatchSendAPDU, an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == null)
				cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_);
			return cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		}

		/// <summary>
		/// Java calls this for overrides of VIPOSBatchSendAPDU. The map is wrapped as a borrowed
		/// peer and handed to the managed virtual method.
		/// </summary>
		static void n_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.LinkedHashMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.VIPOSBatchSendAPDU (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='VIPOSBatchSendAPDU' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap']]"
		[Register ("VIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)V", "GetVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler")]
		public virtual unsafe void VIPOSBatchSendAPDU (global::Java.Util.LinkedHashMap? p0)
		{
			// Unlike the SynVIPOSBatchSendAPDU overloads, this call returns nothing, so there is
			// no result to wrap.
			if (id_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
				id_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "VIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The map's handle is passed straight through. No temporary references are created, so
			// no cleanup follows.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "VIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java method "a" that takes a CommunicationMode. Java overloads "a" by
		/// parameter type, and each overload keeps its own cache.
		/// </summary>
		static Delegate GetA_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler ()
		{
			if (cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
				cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_renvivo_xpos_QPOSService_CommunicationMode_);
			return cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		}

		/// <summary>
		/// Inbound path for A with a CommunicationMode argument.
		/// </summary>
		static void n_A_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most unwraps in this class, this one has no ! and a nullable type, so a null
			// enum reference from Java reaches A as null.
			global::Com.Renvivo.Xpos.QPOSService.CommunicationMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode']]"
		[Register ("a", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)V", "GetA_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
		protected virtual unsafe void A (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode? p0)
		{
			// The nested Java type appears in the signature as QPOSService$CommunicationMode. The
			// $ form is what JNI needs to find the inner class.
			if (id_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A separate handler and cache for the "a" overload whose parameter is EmvOption.
		/// </summary>
		static Delegate GetA_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
		{
			if (cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
				cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_renvivo_xpos_QPOSService_EmvOption_);
			return cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		}

		/// <summary>
		/// Inbound path for A with an EmvOption argument. Overload resolution on the managed side
		/// picks the matching A from the parameter's static type.
		/// </summary>
		static void n_A_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null EmvOption reference from Java stays null here, as in the CommunicationMode
			// overload.
			global::Com.Renvivo.Xpos.QPOSService.EmvOption? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.EmvOption']]"
		[Register ("a", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", "GetA_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		protected virtual unsafe void A (global::Com.Renvivo.Xpos.QPOSService.EmvOption? p0)
		{
			// This ID is keyed on the EmvOption signature, so it stays distinct from the
			// CommunicationMode overload of "a" even though both share the Java name.
			if (id_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ == IntPtr.Zero)
				id_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_renvivo_xpos_QPOSService_EmvOption_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the inbound wrapper for AK, which takes only the receiver and returns an object
		/// handle.
		/// </summary>
		static Delegate GetAKHandler ()
		{
			if (cb_aK == null)
				cb_aK = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AK);
			return cb_aK;
		}

		/// <summary>
		/// Inbound path for AK: resolves the receiver's peer and calls AK on it.
		/// </summary>
		static IntPtr n_AK (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a new local JNI reference, which the Java caller
			// owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AK ());
		}
#pragma warning restore 0169

	}
}
