/*
 * Exposes a Java class to .NET through JNI. It has eight static string fields, three instance
 * properties, one static string getter and ten static factories, and each one forwards to the Java
 * member of the same name. Every member looks up its JNI field or method ID once, caches it in a
 * static IntPtr, and then reads, writes or calls through class_ref, which caches the class handle
 * on first use. Strings cross the boundary as local references that are converted and released
 * within the same call. For the instance properties, n_ callbacks and handler factories let Java
 * calls reach managed overrides, while the ThresholdType check keeps managed calls from looping
 * back into those overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/DeviceConfiguration", DoNotGenerateAcw=true)]
	public class DeviceConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static field C4000_6577. IntPtr.Zero means it has not
		/// been looked up yet, and the first get or set fills it in.
		/// </summary>
		static IntPtr C4000_6577_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C4000_6577']"
		[Register ("C4000_6577")]
		public static string? C40006577 {
			get {
				// A field ID stays valid while the class stays loaded, so the lookup runs only
				// once. The descriptor Ljava/lang/String; must match the Java field's type, or the
				// lookup fails.
				if (C4000_6577_jfieldId == IntPtr.Zero)
					C4000_6577_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4000_6577", "Ljava/lang/String;");
				// GetStaticObjectField returns a JNI local reference, which is IntPtr.Zero when
				// the Java field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C4000_6577_jfieldId);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters, so repeated reads do not pile up local references. A null Java
				// string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter does its own lookup because a write can come before any read.
				if (C4000_6577_jfieldId == IntPtr.Zero)
					C4000_6577_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4000_6577", "Ljava/lang/String;");
				// NewString makes a new Java string as a local reference. A null value gives
				// IntPtr.Zero, which stores null in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C4000_6577_jfieldId, native_value);
				} finally {
					// Placed in finally so the local reference is freed even when SetStaticField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each Java field has its own ID cache, because an ID resolved for one field name would
		/// read or write the wrong field if reused for another.
		/// </summary>
		static IntPtr C4000_6582_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C4000_6582']"
		[Register ("C4000_6582")]
		public static string? C40006582 {
			get {
				if (C4000_6582_jfieldId == IntPtr.Zero)
					C4000_6582_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4000_6582", "Ljava/lang/String;");
				// Reads the Java value on every access and keeps no managed copy, so a value
				// changed from Java is seen at once.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C4000_6582_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C4000_6582_jfieldId == IntPtr.Zero)
					C4000_6582_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4000_6582", "Ljava/lang/String;");
				// Same ownership rule as the other setters: the string made here is owned by this
				// call and deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C4000_6582_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily filled ID for C4050_6582, following the same zero-means-unresolved rule.
		/// </summary>
		static IntPtr C4050_6582_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C4050_6582']"
		[Register ("C4050_6582")]
		public static string? C40506582 {
			get {
				if (C4050_6582_jfieldId == IntPtr.Zero)
					C4050_6582_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4050_6582", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C4050_6582_jfieldId);
				// Converts and releases the local reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C4050_6582_jfieldId == IntPtr.Zero)
					C4050_6582_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4050_6582", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C4050_6582_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID cache for C4050_8909. The getter and setter below share it, so whichever runs first
		/// resolves it.
		/// </summary>
		static IntPtr C4050_8909_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C4050_8909']"
		[Register ("C4050_8909")]
		public static string? C40508909 {
			get {
				if (C4050_8909_jfieldId == IntPtr.Zero)
					C4050_8909_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4050_8909", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C4050_8909_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C4050_8909_jfieldId == IntPtr.Zero)
					C4050_8909_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C4050_8909", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C4050_8909_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID cache for C6000_6735.
		/// </summary>
		static IntPtr C6000_6735_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C6000_6735']"
		[Register ("C6000_6735")]
		public static string? C60006735 {
			get {
				if (C6000_6735_jfieldId == IntPtr.Zero)
					C6000_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C6000_6735", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C6000_6735_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C6000_6735_jfieldId == IntPtr.Zero)
					C6000_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C6000_6735", "Ljava/lang/String;");
				// A Java string is created for every write, even when the value has not changed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C6000_6735_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID cache for C6000_8909.
		/// </summary>
		static IntPtr C6000_8909_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C6000_8909']"
		[Register ("C6000_8909")]
		public static string? C60008909 {
			get {
				if (C6000_8909_jfieldId == IntPtr.Zero)
					C6000_8909_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C6000_8909", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C6000_8909_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C6000_8909_jfieldId == IntPtr.Zero)
					C6000_8909_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C6000_8909", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C6000_8909_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID cache for C70_6735.
		/// </summary>
		static IntPtr C70_6735_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='C70_6735']"
		[Register ("C70_6735")]
		public static string? C706735 {
			get {
				if (C70_6735_jfieldId == IntPtr.Zero)
					C70_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C70_6735", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C70_6735_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C70_6735_jfieldId == IntPtr.Zero)
					C70_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C70_6735", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, C70_6735_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID cache for H100_6735, the last of the static string fields.
		/// </summary>
		static IntPtr H100_6735_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/field[@name='H100_6735']"
		[Register ("H100_6735")]
		public static string? H1006735 {
			get {
				if (H100_6735_jfieldId == IntPtr.Zero)
					H100_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H100_6735", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, H100_6735_jfieldId);
				return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (H100_6735_jfieldId == IntPtr.Zero)
					H100_6735_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H100_6735", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, H100_6735_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass stores on first use. Every field, method and
		/// factory lookup in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument searches for the class only while
				// java_class_handle is still zero, and after that returns the cached handle, so
				// class_ref is cheap to read on every access.
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/DeviceConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which these
		/// bindings apply. The instance members compare GetType() against ThresholdType to choose
		/// between a virtual and a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceConfiguration); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The transfer argument says
		/// whether the wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected DeviceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// id_getBaudrate caches the method ID used when managed code reads Baudrate.
		/// cb_getBaudrate caches the delegate that Java calls back into.
		/// </summary>
		static IntPtr id_getBaudrate;
		static Delegate? cb_getBaudrate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Baudrate getter, so the runtime calls it when it
		/// needs a native entry point for getBaudrate on a managed subclass. The delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Java calls this for getBaudrate. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java instance.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the JNI caller owns native__this. GetObject finds or
			// creates the managed peer without taking over that reference.
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value that Java
			// receives.
			return __this.Baudrate;
		}
#pragma warning restore 0169

		static IntPtr id_setBaudrate_I;
		static Delegate? cb_setBaudrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBaudrate, built lazily in the same way as the getter's handler.
		/// </summary>
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// Called from Java's setBaudrate. p0 is the int argument from the (I)V signature.
		/// </summary>
		static void n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the virtual property runs any managed override of the setter.
			__this.Baudrate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java getBaudrate and setBaudrate methods, and no
		/// value is kept on the managed side.
		/// </summary>
		public virtual unsafe int Baudrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='getBaudrate' and count(parameter)=0]"
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				if (id_getBaudrate == IntPtr.Zero)
					id_getBaudrate = JNIEnv.GetMethodID (class_ref, "getBaudrate", "()I");
				try {

					// When the object is exactly DeviceConfiguration, a virtual call is fine. For
					// a managed subclass, a virtual Java call would dispatch back into the managed
					// override and recurse, so the Java base method is called non-virtually. That
					// branch looks up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBaudrate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudrate", "()I"));
				} finally {
				}
			}
			// (I)V means the method takes one int and returns void.
			[Register ("setBaudrate", "(I)V", "GetSetBaudrate_IHandler")]
			set {
				if (id_setBaudrate_I == IntPtr.Zero)
					id_setBaudrate_I = JNIEnv.GetMethodID (class_ref, "setBaudrate", "(I)V");
				// JNI arguments are passed as a JValue array. stackalloc keeps this one-element
				// array on the stack for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same exact-type check as the getter, for the same recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBaudrate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaudrate", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Method ID and callback delegate for getDeviceName, filled lazily like the Baudrate pair.
		/// </summary>
		static IntPtr id_getDeviceName;
		static Delegate? cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Returns a Java string built from the managed DeviceName. The new local reference goes
		/// back to the Java caller, and JNI frees it when the native method returns.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceName);
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceName_Ljava_lang_String_;
		static Delegate? cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_devicename is borrowed from the Java caller, so it is read with DoNotTransfer and
		/// not deleted here. A null Java argument becomes a null managed string.
		/// </summary>
		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devicename)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? devicename = JNIEnv.GetString (native_devicename, JniHandleOwnership.DoNotTransfer);
			__this.DeviceName = devicename;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string-valued counterpart of Baudrate. The getter turns the returned Java string
		/// into a .NET string, and the setter builds a Java string to pass to the call.
		/// </summary>
		public virtual unsafe string? DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				try {

					// The result's local reference is passed with TransferLocalRef, so GetString
					// deletes it after copying.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)V");
				// Created before the try, so the finally runs only once a reference exists. A null
				// value passes IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument string after setDeviceName returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getModel;
		/// <summary>
		/// Static, so there is no instance that could be a subclass. It calls the Java static
		/// getModel directly, with no exact-type check and no callback delegate.
		/// </summary>
		public static unsafe string? Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetStaticMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The third instance property is wired like DeviceName: cached method IDs, lazily built
		/// callback delegates, and n_ entry points for Java calls on managed subclasses.
		/// </summary>
		static IntPtr id_getUart;
		static Delegate? cb_getUart;
#pragma warning disable 0169
		static Delegate GetGetUartHandler ()
		{
			if (cb_getUart == null)
				cb_getUart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUart);
			return cb_getUart;
		}

		static IntPtr n_GetUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_GetDeviceName, the returned local reference is handed over to Java.
			return JNIEnv.NewString (__this.Uart);
		}
#pragma warning restore 0169

		static IntPtr id_setUart_Ljava_lang_String_;
		static Delegate? cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uart)
		{
			global::Com.Dorvivex.Deviceapi.DeviceConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is a borrowed reference and is read without taking ownership.
			string? uart = JNIEnv.GetString (native_uart, JniHandleOwnership.DoNotTransfer);
			__this.Uart = uart;
		}
#pragma warning restore 0169

		public virtual unsafe string? Uart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='getUart' and count(parameter)=0]"
			[Register ("getUart", "()Ljava/lang/String;", "GetGetUartHandler")]
			get {
				if (id_getUart == IntPtr.Zero)
					id_getUart = JNIEnv.GetMethodID (class_ref, "getUart", "()Ljava/lang/String;");
				try {

					// Uses the same recursion guard as Baudrate and DeviceName.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUart), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUart", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler")]
			set {
				if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
					id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
				// Local reference for the argument, freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUart_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUart", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Method ID for the static factory builder1DConfiguration, looked up on the first call and
		/// kept for later ones.
		/// </summary>
		static IntPtr id_builder1DConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builder1DConfiguration' and count(parameter)=0]"
		[Register ("builder1DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? Builder1DConfiguration ()
		{
			// The descriptor ()Lcom/dorvivex/deviceapi/DeviceConfiguration; means no arguments and
			// a return value of this class. It must match the Java declaration for the lookup to
			// succeed.
			if (id_builder1DConfiguration == IntPtr.Zero)
				id_builder1DConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builder1DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// GetObject wraps the returned Java object in a DeviceConfiguration, taking over
				// and releasing the local reference. A null Java result gives null, which the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder1DConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Follows the same factory pattern as Builder1DConfiguration, with its own ID cache.
		/// </summary>
		static IntPtr id_builder2DConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builder2DConfiguration' and count(parameter)=0]"
		[Register ("builder2DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? Builder2DConfiguration ()
		{
			if (id_builder2DConfiguration == IntPtr.Zero)
				id_builder2DConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builder2DConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// Every call asks Java again, so whether repeated calls return the same instance
				// depends on the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder2DConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderBDConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderBDConfiguration' and count(parameter)=0]"
		[Register ("builderBDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderBDConfiguration ()
		{
			// Each factory resolves its own method name, and a name that does not match the Java
			// class makes the lookup fail on first use.
			if (id_builderBDConfiguration == IntPtr.Zero)
				id_builderBDConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderBDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderBDConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Register connector on these factories is empty, because a static method cannot be
		/// overridden, so no callback handler exists for it.
		/// </summary>
		static IntPtr id_builderDefaultConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderDefaultConfiguration' and count(parameter)=0]"
		[Register ("builderDefaultConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderDefaultConfiguration ()
		{
			if (id_builderDefaultConfiguration == IntPtr.Zero)
				id_builderDefaultConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderDefaultConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// The result is wrapped in a fresh or existing managed peer for the returned Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderDefaultConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderFingerprintConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderFingerprintConfiguration' and count(parameter)=0]"
		[Register ("builderFingerprintConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderFingerprintConfiguration ()
		{
			// Lazy lookup, the same as the other factories.
			if (id_builderFingerprintConfiguration == IntPtr.Zero)
				id_builderFingerprintConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderFingerprintConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderFingerprintConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderInfraredConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderInfraredConfiguration' and count(parameter)=0]"
		[Register ("builderInfraredConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderInfraredConfiguration ()
		{
			if (id_builderInfraredConfiguration == IntPtr.Zero)
				id_builderInfraredConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderInfraredConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// The class reference passed as the first argument selects the Java class whose
				// static method is called.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderInfraredConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderLFConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderLFConfiguration' and count(parameter)=0]"
		[Register ("builderLFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderLFConfiguration ()
		{
			if (id_builderLFConfiguration == IntPtr.Zero)
				id_builderLFConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderLFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// No arguments are passed, so the call uses the CallStaticObjectMethod overload
				// without an argument array.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderLFConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderPrinterConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderPrinterConfiguration' and count(parameter)=0]"
		[Register ("builderPrinterConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderPrinterConfiguration ()
		{
			if (id_builderPrinterConfiguration == IntPtr.Zero)
				id_builderPrinterConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderPrinterConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// The nullable return type covers a Java factory that returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderPrinterConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderRFIDConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderRFIDConfiguration' and count(parameter)=0]"
		[Register ("builderRFIDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderRFIDConfiguration ()
		{
			if (id_builderRFIDConfiguration == IntPtr.Zero)
				id_builderRFIDConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderRFIDConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// Like the other factories, this reads no managed state and relies only on the
				// cached class and method IDs.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderRFIDConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_builderUHFConfiguration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='DeviceConfiguration']/method[@name='builderUHFConfiguration' and count(parameter)=0]"
		[Register ("builderUHFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.DeviceConfiguration? BuilderUHFConfiguration ()
		{
			if (id_builderUHFConfiguration == IntPtr.Zero)
				id_builderUHFConfiguration = JNIEnv.GetStaticMethodID (class_ref, "builderUHFConfiguration", "()Lcom/dorvivex/deviceapi/DeviceConfiguration;");
			try {
				// If the Java factory throws, the Java exception comes out of this call as a
				// managed exception.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builderUHFConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
