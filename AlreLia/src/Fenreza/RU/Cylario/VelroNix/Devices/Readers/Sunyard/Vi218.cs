/*
 * Exposes a Java reader class and its nested event interface to managed code, and forwards each
 * call across JNI in both directions. Managed calls to the connection, authorization and
 * transaction methods look up a cached Java method ID, pack the arguments into a JValue buffer and
 * invoke the Java method. When Java calls a method on an instance whose managed type overrides it,
 * a static n_ callback wraps the raw handles and dispatches to the managed virtual method. The
 * nested invoker wraps any Java object that implements the event interface, so Java-side listeners
 * can be called as IBaseReaderEvents.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218", DoNotGenerateAcw=true)]
	public class Vi218 : global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader {
		/// <summary>
		/// JNI field ID for the Java BaseEvents field, looked up on first access and shared by the
		/// getter and setter.
		/// </summary>
		static IntPtr BaseEvents_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/field[@name='BaseEvents']"
		[Register ("BaseEvents")]
		public global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218.IBaseReaderEvents BaseEvents {
			get {
				if (BaseEvents_jfieldId == IntPtr.Zero)
					BaseEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "BaseEvents", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents;");
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper,
				// which releases it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218.IBaseReaderEvents>(JNIEnv.GetObjectField(Handle, BaseEvents_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BaseEvents_jfieldId == IntPtr.Zero)
					BaseEvents_jfieldId = JNIEnv.GetFieldID (class_ref, "BaseEvents", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents;");
				// The local reference only has to live until SetField stores the object in the
				// Java field. Deleting it in finally, even when SetField throws, keeps repeated
				// assignments from filling the thread's local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, BaseEvents_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, so later reads of
		/// class_ref reuse it instead of looking the class up by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every bridged method compares GetType() with ThresholdType to choose between a virtual
		/// call and a non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Vi218); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without creating a new one.
		/// </summary>
		protected Vi218 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/constructor[@name='Vi218' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Vi218 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so creating another object would
			// leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so the instance is built from
			// GetType() rather than from the Java <init> of this class.
			if (GetType () != typeof (Vi218)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor method ID is resolved once and reused by later constructions of this
			// exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegate that Java invokes for authorize; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_authorize_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Authorize, so the runtime calls it to obtain the
		/// native entry point when it binds an overriding subclass.
		/// </summary>
		static Delegate GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_authorize_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_authorize_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Authorize_Ljava_lang_String_JLjava_lang_String_);
			return cb_authorize_Ljava_lang_String_JLjava_lang_String_;
		}

		static void n_Authorize_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// DoNotTransfer because Java still owns the references passed into the callback. The
			// call then goes through the managed virtual Authorize, so a subclass override runs.
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218 __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_authorize_Ljava_lang_String_JLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/method[@name='authorize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe void Authorize (string p0, long p1, string p2)
		{
			// The signature stands for parameters (String, long, String) and a void return,
			// matching Authorize(p0, p1, p2).
			if (id_authorize_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_authorize_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Ljava/lang/String;JLjava/lang/String;)V");
			// Each string becomes a new Java string local reference. The finally block below frees
			// both once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots follow the Java parameter order: index 0 is the first string
				// handle, index 1 is the long value, index 2 is the second string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a plain Vi218 the types match and a normal virtual call is made. For a
				// managed subclass the call is made non-virtually to this class's Java
				// implementation, so that a base call from an override does not dispatch back into
				// the same override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authorize_Ljava_lang_String_JLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authorize", "(Ljava/lang/String;JLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Same callback pattern as n_Authorize, but disconnect takes no arguments to convert.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218 __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			// Same dispatch rule as in Authorize; with no arguments there are no local references
			// to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
		}

		static Delegate cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169
		static Delegate GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// Java passes the boolean as a JNI bool, so only the Bluetooth device handle needs
		/// wrapping as a managed object.
		/// </summary>
		static void n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218 __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitConnection (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/method[@name='initConnection' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public override unsafe void InitConnection (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
		{
			if (id_initConnection_Landroid_bluetooth_BluetoothDevice_Z == IntPtr.Zero)
				id_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNIEnv.GetMethodID (class_ref, "initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			// The JValue is built from the device object's handle, so unlike Authorize no local
			// reference is created here and nothing is freed afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initConnection_Landroid_bluetooth_BluetoothDevice_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V"), __args);
		}

		static Delegate cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTransaction);
			return cb_startTransaction;
		}

		/// <summary>
		/// Java-to-managed callback for startTransaction; it wraps the receiver and calls the
		/// managed virtual StartTransaction.
		/// </summary>
		static void n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218 __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTransaction ();
		}
#pragma warning restore 0169

		static IntPtr id_startTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public override void StartTransaction ()
		{
			if (id_startTransaction == IntPtr.Zero)
				id_startTransaction = JNIEnv.GetMethodID (class_ref, "startTransaction", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startTransaction);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTransaction", "()V"));
		}

		static Delegate cb_transactionResult_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransactionResult_ZLjava_lang_String_Handler ()
		{
			if (cb_transactionResult_ZLjava_lang_String_ == null)
				cb_transactionResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_TransactionResult_ZLjava_lang_String_);
			return cb_transactionResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks this one returns a value. The managed result is turned into a
		/// new Java string, and that handle is returned to the Java caller.
		/// </summary>
		static IntPtr n_TransactionResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218 __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.TransactionResult (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transactionResult_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/method[@name='transactionResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;", "GetTransactionResult_ZLjava_lang_String_Handler")]
		public virtual unsafe string TransactionResult (bool p0, string p1)
		{
			// The signature describes a boolean and a String in, returning a String.
			// TransactionResult is virtual rather than an override, so this binding introduces it.
			if (id_transactionResult_ZLjava_lang_String_ == IntPtr.Zero)
				id_transactionResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				// Both branches pass the returned Java string to GetString with TransferLocalRef,
				// which converts it and releases that local reference. Only the argument string is
				// left for the finally block.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_transactionResult_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/interface[@name='BaseReaderEvents']"
		[Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents", "", "Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218/IBaseReaderEventsInvoker")]
		public interface IBaseReaderEvents : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard']/class[@name='Vi218']/interface[@name='BaseReaderEvents']/method[@name='ErrorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ErrorOccured", "(Ljava/lang/String;)V", "GetErrorOccured_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218/IBaseReaderEventsInvoker, AlreLia")]
			void ErrorOccured (string p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the nested event interface. Every interface call
		/// goes straight to the Java object with a virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents", DoNotGenerateAcw=true)]
		internal class IBaseReaderEventsInvoker : global::Java.Lang.Object, IBaseReaderEvents {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, so method IDs are resolved
			/// on the class the object actually has.
			/// </summary>
			IntPtr class_ref;

			public static IBaseReaderEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBaseReaderEvents> (handle, transfer);
			}

			/// <summary>
			/// Resolved once, when the type is initialized, and used only to check instances in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBaseReaderEventsInvoker); }
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the interface is rejected with InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fenreza.ru.cylario.VelroNix.Devices.Readers.Sunyard.Vi218.BaseReaderEvents"));
				return handle;
			}

			/// <summary>
			/// Clearing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef
			/// instead of releasing the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBaseReaderEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one, so it stays valid after
				// this JNI frame ends. The local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_ErrorOccured_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetErrorOccured_Ljava_lang_String_Handler ()
			{
				if (cb_ErrorOccured_Ljava_lang_String_ == null)
					cb_ErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ErrorOccured_Ljava_lang_String_);
				return cb_ErrorOccured_Ljava_lang_String_;
			}

			static void n_ErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218.IBaseReaderEvents __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218.IBaseReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ErrorOccured (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the method ID comes from this
			/// object's own class_ref and two wrapped objects may have different classes.
			/// </summary>
			IntPtr id_ErrorOccured_Ljava_lang_String_;
			public unsafe void ErrorOccured (string p0)
			{
				if (id_ErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_ErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ErrorOccured", "(Ljava/lang/String;)V");
				// One-slot argument buffer holding the new Java string; its local reference is
				// deleted right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ErrorOccured_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

	}
}
