/*
 * Exposes a Java Bluetooth device base class to C# through JNI. Each property reads or writes a
 * Java instance field through a field ID that is looked up once and cached in a static. Each
 * method calls the matching Java method through a cached method ID. ConnectBluetoothDevice,
 * Disconnect and OnErrorOccured also get static n_ callbacks, returned by their Get...Handler
 * methods, so that calls from Java reach C# overrides. The nested IBaseErrorEvents interface and
 * its invoker let the BaseEvents field be handled as a C# interface. Every lookup resolves the
 * Java class through class_ref, which caches the class handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices {


	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice", DoNotGenerateAcw=true)]
	public partial class BaseBluetoothDevice : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID shared by the getter and the setter. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr BaseEvents_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/field[@name='BaseEvents']"
		[Register ("BaseEvents")]
		public BaseBluetoothDevice.IBaseErrorEvents BaseEvents {
			// The field signature names the nested Java interface BaseErrorEvents, so it must
			// match the Register string on IBaseErrorEvents.
			get {
				if (BaseEvents_jfieldId == IntPtr.Zero)
					BaseEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "BaseEvents", "Lfenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice$BaseErrorEvents;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, which is why nothing here deletes it.
				return global::Java.Lang.Object.GetObject<BaseBluetoothDevice.IBaseErrorEvents> (JNIEnv.GetObjectField (Handle, BaseEvents_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BaseEvents_jfieldId == IntPtr.Zero)
					BaseEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "BaseEvents", "Lfenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice$BaseErrorEvents;");
				// The setter converts value into a new local reference, passes it to SetField and
				// then releases it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, BaseEvents_jfieldId, local_value);
				} finally {
					// Runs in finally so the local reference is freed even if SetField throws; the
					// Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same cached field-ID pattern as BaseEvents, bound to the Java field CurrentSocket of
		/// type android.bluetooth.BluetoothSocket.
		/// </summary>
		static IntPtr CurrentSocket_jfieldId;
		[Register ("CurrentSocket")]
		protected global::Android.Bluetooth.BluetoothSocket CurrentSocket {
			get {
				if (CurrentSocket_jfieldId == IntPtr.Zero)
					CurrentSocket_jfieldId = JNIEnv.GetFieldID (class_ref, "CurrentSocket", "Landroid/bluetooth/BluetoothSocket;");
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothSocket> (JNIEnv.GetObjectField (Handle, CurrentSocket_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CurrentSocket_jfieldId == IntPtr.Zero)
					CurrentSocket_jfieldId = JNIEnv.GetFieldID (class_ref, "CurrentSocket", "Landroid/bluetooth/BluetoothSocket;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, CurrentSocket_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Backs a Java java.io.InputStream field, exposed to C# as a System.IO.Stream.
		/// </summary>
		static IntPtr InputStream_jfieldId;
		[Register ("InputStream")]
		protected global::System.IO.Stream InputStream {
			get {
				if (InputStream_jfieldId == IntPtr.Zero)
					InputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "InputStream", "Ljava/io/InputStream;");
				// InputStreamInvoker wraps the Java stream so that reads from the returned Stream
				// go to the Java object.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, InputStream_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (InputStream_jfieldId == IntPtr.Zero)
					InputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "InputStream", "Ljava/io/InputStream;");
				// InputStreamAdapter converts a .NET Stream into a Java InputStream handle before
				// it is stored in the field.
				IntPtr local_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, InputStream_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Mirror of InputStream for a java.io.OutputStream field.
		/// </summary>
		static IntPtr OutputStream_jfieldId;
		[Register ("OutputStream")]
		protected global::System.IO.Stream OutputStream {
			get {
				if (OutputStream_jfieldId == IntPtr.Zero)
					OutputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "OutputStream", "Ljava/io/OutputStream;");
				// OutputStreamInvoker wraps the Java stream so that writes to the returned Stream
				// go to the Java object.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, OutputStream_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (OutputStream_jfieldId == IntPtr.Zero)
					OutputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "OutputStream", "Ljava/io/OutputStream;");
				// OutputStreamAdapter converts the .NET Stream into a Java OutputStream handle.
				IntPtr local_value = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, OutputStream_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The C# property Device maps to the lowercase Java field "device". Renaming the property
		/// must keep the string "device" in the lookups below.
		/// </summary>
		static IntPtr device_jfieldId;
		[Register ("device")]
		protected global::Android.Bluetooth.BluetoothDevice Device {
			get {
				if (device_jfieldId == IntPtr.Zero)
					device_jfieldId = JNIEnv.GetFieldID (class_ref, "device", "Landroid/bluetooth/BluetoothDevice;");
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.GetObjectField (Handle, device_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (device_jfieldId == IntPtr.Zero)
					device_jfieldId = JNIEnv.GetFieldID (class_ref, "device", "Landroid/bluetooth/BluetoothDevice;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, device_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cache for the Java class handle, filled on first use by FindClass. `new` hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle on the first
				// call and reuse it afterwards.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the method wrappers whether the runtime type is
		/// exactly this class or a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseBluetoothDevice); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer states whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected BaseBluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/constructor[@name='BaseBluetoothDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BaseBluetoothDevice (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the Java object was created first and this wrapper is
			// being attached to it. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java string local reference, which the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a C# subclass, the Java instance is created from the Java type registered
				// for that subclass, found by constructor signature. Its Java-side overrides then
				// call back into C#. Only the exact base type uses the cached constructor ID
				// below.
				if (GetType () != typeof (BaseBluetoothDevice)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static property over the static Java method GetAvailableDevices. The java.util.Set it
		/// returns is presented as an ICollection through JavaSet.
		/// </summary>
		static IntPtr id_GetAvailableDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/method[@name='GetAvailableDevices' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> AvailableDevices {
			[Register ("GetAvailableDevices", "()Ljava/util/Set;", "GetGetAvailableDevicesHandler")]
			get {
				if (id_GetAvailableDevices == IntPtr.Zero)
					id_GetAvailableDevices = JNIEnv.GetStaticMethodID (class_ref, "GetAvailableDevices", "()Ljava/util/Set;");
				// JavaSet takes ownership of the returned local reference, so the collection wraps
				// the live Java set.
				return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetAvailableDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of ConnectBluetoothDevice,
		/// created once and cached in cb_ConnectBluetoothDevice.
		/// </summary>
		static Delegate GetConnectBluetoothDeviceHandler ()
		{
			if (cb_ConnectBluetoothDevice == null)
				cb_ConnectBluetoothDevice = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_ConnectBluetoothDevice);
			return cb_ConnectBluetoothDevice;
		}

		static void n_ConnectBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this during the
			// call. Calling the C# virtual lets an override run.
			global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetoothDevice ();
		}
#pragma warning restore 0169

		static Delegate cb_ConnectBluetoothDevice;
		static IntPtr id_ConnectBluetoothDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/method[@name='ConnectBluetoothDevice' and count(parameter)=0]"
		[Register ("ConnectBluetoothDevice", "()V", "GetConnectBluetoothDeviceHandler")]
		protected virtual unsafe void ConnectBluetoothDevice ()
		{
			if (id_ConnectBluetoothDevice == IntPtr.Zero)
				id_ConnectBluetoothDevice = JNIEnv.GetMethodID (class_ref, "ConnectBluetoothDevice", "()V");
			// For the exact type, a normal virtual call is made. For a subclass, a non-virtual
			// call reaches the Java base body, so base.ConnectBluetoothDevice() from a C# override
			// does not dispatch back into that override. The method ID in the else branch is
			// looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ConnectBluetoothDevice);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ConnectBluetoothDevice", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same Java-to-C# callback path as ConnectBluetoothDevice, for Disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_Disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_Disconnect;
		static IntPtr id_Disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "Disconnect", "()V");
			// Same virtual or non-virtual choice as ConnectBluetoothDevice, so that a C# override
			// of Disconnect can call the Java base body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Disconnect", "()V"));
		}

		/// <summary>
		/// Static call with no connector, so it cannot be overridden from C#. It passes p0 to Java
		/// and wraps the returned BluetoothDevice.
		/// </summary>
		static IntPtr id_InitBluetooth_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/method[@name='InitBluetooth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("InitBluetooth", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;", "")]
		public static unsafe global::Android.Bluetooth.BluetoothDevice InitBluetooth (string p0)
		{
			if (id_InitBluetooth_Ljava_lang_String_ == IntPtr.Zero)
				id_InitBluetooth_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "InitBluetooth", "(Ljava/lang/String;)Landroid/bluetooth/BluetoothDevice;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef gives the returned local reference to the wrapper, so only
				// native_p0 needs deleting.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitBluetooth_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registers the C# callback for the Java method onErrorOccured, whose lowercase Java name
		/// differs from the C# name OnErrorOccured.
		/// </summary>
		static Delegate GetOnErrorOccured_Ljava_lang_String_Handler ()
		{
			if (cb_onErrorOccured_Ljava_lang_String_ == null)
				cb_onErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_OnErrorOccured_Ljava_lang_String_);
			return cb_onErrorOccured_Ljava_lang_String_;
		}

		static void n_OnErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the Java caller, so it is read with DoNotTransfer and
			// not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnErrorOccured (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onErrorOccured_Ljava_lang_String_;
		static IntPtr id_onErrorOccured_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/method[@name='onErrorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onErrorOccured", "(Ljava/lang/String;)V", "GetOnErrorOccured_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnErrorOccured (string p0)
		{
			if (id_onErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
				id_onErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onErrorOccured", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual or non-virtual choice as the other methods, done while native_p0 is
				// still alive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onErrorOccured_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onErrorOccured", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/interface[@name='BaseErrorEvents']"
		[Register ("fenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice$BaseErrorEvents", "", "Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice/IBaseErrorEventsInvoker")]
		public partial interface IBaseErrorEvents : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices']/class[@name='BaseBluetoothDevice']/interface[@name='BaseErrorEvents']/method[@name='ErrorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ErrorOccured", "(Ljava/lang/String;)V", "GetErrorOccured_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice/IBaseErrorEventsInvoker, AlreLia")]
			void ErrorOccured (string p0);

		}

		/// <summary>
		/// Wraps a Java object that implements BaseErrorEvents when no C# class backs it, for
		/// example the value read from BaseEvents.
		/// </summary>
		[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice$BaseErrorEvents", DoNotGenerateAcw=true)]
		internal class IBaseErrorEventsInvoker : global::Java.Lang.Object, IBaseErrorEvents {

			/// <summary>
			/// Class reference for the interface itself, used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/BaseBluetoothDevice$BaseErrorEvents");
			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped object.
			/// Method IDs are looked up on that class.
			/// </summary>
			IntPtr class_ref;

			public static IBaseErrorEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBaseErrorEvents> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before the base constructor runs if the handle does not
			/// implement BaseErrorEvents.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fenreza.ru.cylario.VelroNix.Devices.BaseBluetoothDevice.BaseErrorEvents"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the object handle.
			/// Zeroing the reference stops a second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBaseErrorEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is promoted to a global one so it
				// outlives the current JNI frame and can be used in later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// ThresholdClass is the concrete class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBaseErrorEventsInvoker); }
			}

#pragma warning disable 0169
			/// <summary>
			/// Registers the callback that lets Java calls to ErrorOccured reach a C#
			/// implementation of IBaseErrorEvents.
			/// </summary>
			static Delegate GetErrorOccured_Ljava_lang_String_Handler ()
			{
				if (cb_ErrorOccured_Ljava_lang_String_ == null)
					cb_ErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, IntPtr>) n_ErrorOccured_Ljava_lang_String_);
				return cb_ErrorOccured_Ljava_lang_String_;
			}

			static void n_ErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the C# implementer behind native__this and forwards the converted
				// string to its ErrorOccured.
				global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice.IBaseErrorEvents __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.BaseBluetoothDevice.IBaseErrorEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ErrorOccured (p0);
			}
#pragma warning restore 0169

			static Delegate cb_ErrorOccured_Ljava_lang_String_;
			/// <summary>
			/// Per-instance method ID, since class_ref can name a different concrete class for each
			/// wrapped object.
			/// </summary>
			IntPtr id_ErrorOccured_Ljava_lang_String_;

			public unsafe void ErrorOccured (string p0)
			{
				if (id_ErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_ErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ErrorOccured", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The cast to Java.Lang.Object reaches Handle, the wrapped Java object the method
				// is called on.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_ErrorOccured_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
