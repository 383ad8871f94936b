/*
 * Forwards each abstract BaseReader method to the Java method of the same name on the wrapped
 * object, so a Java reader that reaches managed code without a C# subclass still works through the
 * base type. Method IDs are looked up once against BaseReader's Java class and cached in static
 * fields. String arguments become local Java strings that are deleted after the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	internal class BaseReaderInvoker : BaseReader {

		public BaseReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReaderInvoker); }
		}

		/// <summary>
		/// A static cache is enough because the ID comes from BaseReader's Java class, and virtual
		/// dispatch on Handle reaches whichever Java subclass implements the method.
		/// </summary>
		static IntPtr id_authorize_Ljava_lang_String_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='authorize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe void Authorize (string p0, long p1, string p2)
		{
			if (id_authorize_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_authorize_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Ljava/lang/String;JLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The finally block releases both local strings even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// p1 goes in as a JNI long; the slot order has to follow the signature: String,
				// long, String.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_authorize_Ljava_lang_String_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override void Disconnect ()
		{
			// Looked up on the first call and reused, so later calls only cross into Java.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		static IntPtr id_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='initConnection' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public override unsafe void InitConnection (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
		{
			if (id_initConnection_Landroid_bluetooth_BluetoothDevice_Z == IntPtr.Zero)
				id_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNIEnv.GetMethodID (class_ref, "initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V");
			// No local references are created here: the device wrapper's own handle goes into the
			// first slot and the bool into the second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_initConnection_Landroid_bluetooth_BluetoothDevice_Z, __args);
		}

		static IntPtr id_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public override void StartTransaction ()
		{
			if (id_startTransaction == IntPtr.Zero)
				id_startTransaction = JNIEnv.GetMethodID (class_ref, "startTransaction", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startTransaction);
		}

	}
}
