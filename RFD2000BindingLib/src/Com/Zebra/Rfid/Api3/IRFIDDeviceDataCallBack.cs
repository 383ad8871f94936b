using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']"
	[Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", "", "Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker")]
	public interface IRFIDDeviceDataCallBack : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onData", "(Ljava/lang/String;)V", "GetOnData_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker, RFD2000BindingLib")]
		void OnData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStatusChanged", "(ILjava/lang/String;)V", "GetOnStatusChanged_ILjava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker, RFD2000BindingLib")]
		void OnStatusChanged (int p0, string p1);

	}

#if OLD_GENERATOR_INVOKER // one copy builds: the fuller invoker is in Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack.cs
	/// <summary>
	/// Wraps Java implementations of the callback. Because the interface extends IInterface,
	/// AsBinder is forwarded as well.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack", DoNotGenerateAcw=true)]
	internal class IRFIDDeviceDataCallBackInvoker : global::Java.Lang.Object, IRFIDDeviceDataCallBack {

		/// <summary>
		/// Resolved once per process, and all method IDs below are looked up against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/rfid/api3/IRFIDDeviceDataCallBack");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRFIDDeviceDataCallBackInvoker); }
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method IDs are cached per instance on first use, so each invoker resolves asBinder
			// at most once.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_onData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onData", "(Ljava/lang/String;)V", "GetOnData_Ljava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker, RFD2000BindingLib")]
		public unsafe void OnData (string p0)
		{
			if (id_onData_Ljava_lang_String_ == IntPtr.Zero)
				id_onData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onData", "(Ljava/lang/String;)V");
			// The Java copy of p0 lives only for the call and is deleted right after
			// CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_onStatusChanged_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='IRFIDDeviceDataCallBack']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onStatusChanged", "(ILjava/lang/String;)V", "GetOnStatusChanged_ILjava_lang_String_Handler:Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBackInvoker, RFD2000BindingLib")]
		public unsafe void OnStatusChanged (int p0, string p1)
		{
			if (id_onStatusChanged_ILjava_lang_String_ == IntPtr.Zero)
				id_onStatusChanged_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Argument order must match (ILjava/lang/String;)V. The int goes first by value and
			// the string second as a Java reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_ILjava_lang_String_, __args);
			// Frees the temporary status string created for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
#endif

}
