/*
 * Lets C# call a Java device interface that extends Android's IInterface. Its members read an
 * available-reader string, connect with a string and report a bool, disconnect, unbind, write a
 * string, set and trigger LED blinking, add an IRFIDDeviceDataCallBack listener, and pass an
 * IBinder to registerProcessDeath. IRFIDDeviceInterfaceInvoker wraps a Java object that implements
 * the interface and forwards each member to the Java method with the matching signature. Method
 * IDs are resolved on first use against one class reference and cached per instance. String
 * arguments become temporary Java strings that are deleted after the call.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']"
	[Register ("com/zebra/rfid/api3/IRFIDDeviceInterface", "", "Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker")]
	public interface IRFIDDeviceInterface : global::Android.OS.IInterface {

		string AvailableReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='GetAvailableReader' and count(parameter)=0]"
			[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		bool Connect (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='SetLedBlinkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void SetLedBlinkEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Unbind' and count(parameter)=0]"
		[Register ("Unbind", "()V", "GetUnbindHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void Unbind ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void Write (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.IRFIDDeviceDataCallBack']]"
		[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void AddDataListener (global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='ledBlink' and count(parameter)=0]"
		[Register ("ledBlink", "()V", "GetLedBlinkHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void LedBlink ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		void RegisterProcessDeath (global::Android.OS.IBinder p0);

	}

	/// <summary>
	/// Named in the interface's Register attribute as its invoker, so a Java object of this
	/// interface handed to C# can be wrapped and called. Each member goes straight to the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceInterface", DoNotGenerateAcw=true)]
	internal class IRFIDDeviceInterfaceInvoker : global::Java.Lang.Object, IRFIDDeviceInterface {

		/// <summary>
		/// Looked up once when the type initializes; every GetMethodID call below resolves against
		/// this single class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/rfid/api3/IRFIDDeviceInterface");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRFIDDeviceInterfaceInvoker); }
		}

		/// <summary>
		/// Needed because the interface extends IInterface. The ID starts at IntPtr.Zero and is
		/// filled on the first call on this instance, so another wrapper around a different Java
		/// object repeats the lookup once.
		/// </summary>
		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The binder comes back as a local reference whose ownership moves to the IBinder
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_GetAvailableReader;
		public string AvailableReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='GetAvailableReader' and count(parameter)=0]"
			[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
			get {
				// Each property read calls into Java; no value is kept on the managed side.
				if (id_GetAvailableReader == IntPtr.Zero)
					id_GetAvailableReader = JNIEnv.GetMethodID (class_ref, "GetAvailableReader", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference, converts the Java
				// string to a managed one and releases the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetAvailableReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_Connect_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe bool Connect (string p0)
		{
			if (id_Connect_Ljava_lang_String_ == IntPtr.Zero)
				id_Connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Connect", "(Ljava/lang/String;)Z");
			// p0 is copied into a temporary Java string that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is held in __ret so the temporary string can be deleted before returning;
			// the JNI boolean maps directly to the C# bool.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_Connect_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_Disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void Disconnect ()
		{
			// Disconnect, Unbind and LedBlink take no arguments and create no references, so each
			// is just a cached lookup and a void call.
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Disconnect);
		}

		IntPtr id_SetLedBlinkEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='SetLedBlinkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void SetLedBlinkEnable (bool p0)
		{
			if (id_SetLedBlinkEnable_Z == IntPtr.Zero)
				id_SetLedBlinkEnable_Z = JNIEnv.GetMethodID (class_ref, "SetLedBlinkEnable", "(Z)V");
			// The bool travels as a JNI boolean value, so no reference is created and nothing
			// needs deleting afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_SetLedBlinkEnable_Z, __args);
		}

		IntPtr id_Unbind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Unbind' and count(parameter)=0]"
		[Register ("Unbind", "()V", "GetUnbindHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void Unbind ()
		{
			if (id_Unbind == IntPtr.Zero)
				id_Unbind = JNIEnv.GetMethodID (class_ref, "Unbind", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Unbind);
		}

		IntPtr id_Write_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void Write (string p0)
		{
			if (id_Write_Ljava_lang_String_ == IntPtr.Zero)
				id_Write_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Write", "(Ljava/lang/String;)V");
			// The same temporary-string pattern as Connect: create, pass, then delete once
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_Write_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.IRFIDDeviceDataCallBack']]"
		[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void AddDataListener (global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack p0)
		{
			if (id_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == IntPtr.Zero)
				id_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V");
			// JValue carries the callback's existing Java handle, so Java calls onData and
			// onStatusChanged on that object. A managed listener needs a live Java peer for this
			// to work.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_, __args);
		}

		IntPtr id_ledBlink;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='ledBlink' and count(parameter)=0]"
		[Register ("ledBlink", "()V", "GetLedBlinkHandler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void LedBlink ()
		{
			if (id_ledBlink == IntPtr.Zero)
				id_ledBlink = JNIEnv.GetMethodID (class_ref, "ledBlink", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ledBlink);
		}

		IntPtr id_registerProcessDeath_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceInterface']/method[@name='registerProcessDeath' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceInterfaceInvoker, RFD2000BindingLib")]
		public unsafe void RegisterProcessDeath (global::Android.OS.IBinder p0)
		{
			if (id_registerProcessDeath_Landroid_os_IBinder_ == IntPtr.Zero)
				id_registerProcessDeath_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "registerProcessDeath", "(Landroid/os/IBinder;)V");
			// The IBinder is passed by its Java handle. No new reference is made here, so nothing
			// is released after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerProcessDeath_Landroid_os_IBinder_, __args);
		}

	}

}
