/*
 * Binds a Java abstract reader class and its nested event-callback interface so that managed code
 * can both call and extend them over JNI. Calls go both ways. Managed code reaches Java through
 * the two invoker classes, which resolve a Java method ID, turn strings into Java local
 * references, make the call and then release those references. Java reaches managed overrides
 * through the static n_ entry points, which the runtime locates through the handler names in each
 * Register attribute. Method IDs, field IDs and callback delegates are filled in lazily on first
 * use and then reused, and the Events field on the Java object carries the ICRK2Events callback
 * target.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers {

	public abstract partial class BaseReader {

		/// <summary>
		/// Java callback interface for reader events. When Java calls one of these methods on an
		/// object whose peer is a managed implementation, the call lands in the managed member
		/// through the handlers that ICRK2EventsInvoker supplies.
		/// </summary>
		[Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events", "", "Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker")]
		public interface ICRK2Events : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each Register gives the Java method name, its JNI signature, and the static handler
			/// method with its type and assembly that supplies the native callback for it.
			/// </summary>
			[Register ("CardInserted", "()V", "GetCardInsertedHandler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, AlreLia")]
			void CardInserted ();

			[Register ("ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetICDataReceived_Ljava_lang_String_Ljava_lang_String_ZHandler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, AlreLia")]
			void ICDataReceived (string p0, string p1, bool p2);

			[Register ("MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, AlreLia")]
			void MagDataReceived (string p0, string p1);

			[Register ("OnErrorOccured", "(Ljava/lang/String;)V", "GetOnErrorOccured_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, AlreLia")]
			void OnErrorOccured (string p0);

			[Register ("ReaderReady", "(Ljava/lang/String;)V", "GetReaderReady_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, AlreLia")]
			void ReaderReady (string p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ICRK2Events but has no managed class of its own, so
		/// managed code can call its methods over JNI. DoNotGenerateAcw keeps a Java callable
		/// wrapper from being produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events", DoNotGenerateAcw=true)]
		internal class ICRK2EventsInvoker : global::Java.Lang.Object, global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events {
			/// <summary>
			/// Class handle for the Java interface, looked up once per process; Validate uses it to
			/// check every handle passed to the constructor.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events");
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface,
			/// so that the method IDs below resolve against the concrete class. This instance owns
			/// it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public static Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call argument. A handle whose object does not
			/// implement the interface is therefore rejected with InvalidCastException before any
			/// wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fenreza.ru.cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field before the base releases the
			/// object handle, so a second Dispose does not delete the same reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICRK2EventsInvoker); }
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference kept in class_ref, and the local one is
			/// deleted right away so it does not pile up.
			/// </summary>
			public ICRK2EventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of CardInserted. The handler getter builds it on
			/// the first request and returns the same instance afterwards.
			/// </summary>
			static Delegate cb_CardInserted;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, so the runtime calls it by name when it
			/// binds the native method rather than any managed caller.
			/// </summary>
			static Delegate GetCardInsertedHandler ()
			{
				if (cb_CardInserted == null)
					cb_CardInserted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CardInserted);
				return cb_CardInserted;
			}

			/// <summary>
			/// Native entry point. It resolves the managed peer of the Java this-pointer with
			/// DoNotTransfer, because the JNI caller still owns that handle, and then forwards the
			/// call to the managed CardInserted.
			/// </summary>
			static void n_CardInserted (IntPtr jnienv, IntPtr native__this)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CardInserted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because it is looked up against this object's own class_ref;
			/// zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_CardInserted;
			public void CardInserted ()
			{
				if (id_CardInserted == IntPtr.Zero)
					id_CardInserted = JNIEnv.GetMethodID (class_ref, "CardInserted", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_CardInserted);
			}

			static Delegate cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetICDataReceived_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The Java strings arrive as JNI handles owned by the caller. They are copied into
			/// managed strings with DoNotTransfer before the managed ICDataReceived runs, and the
			/// boolean passes through unchanged.
			/// </summary>
			static void n_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ICDataReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
			/// <summary>
			/// Managed-to-Java direction: each string becomes a new Java local reference, the three
			/// values are packed on the stack in signature order, the method is called, and the two
			/// locals are deleted.
			/// </summary>
			public unsafe void ICDataReceived (string p0, string p1, bool p2)
			{
				if (id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Entries must follow the JNI signature order (String, String, boolean); a
				// different order would hand Java values of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_);
				return cb_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same conversion as the IC data handler, but with two strings and no flag.
			/// </summary>
			static void n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.MagDataReceived (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Follows the ICDataReceived pattern with two arguments; both local references are
			/// deleted after the call.
			/// </summary>
			public unsafe void MagDataReceived (string p0, string p1)
			{
				if (id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_OnErrorOccured_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnErrorOccured_Ljava_lang_String_Handler ()
			{
				if (cb_OnErrorOccured_Ljava_lang_String_ == null)
					cb_OnErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnErrorOccured_Ljava_lang_String_);
				return cb_OnErrorOccured_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single Java string argument into a managed string and forwards it to
			/// the managed OnErrorOccured.
			/// </summary>
			static void n_OnErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorOccured (p0);
			}
#pragma warning restore 0169

			IntPtr id_OnErrorOccured_Ljava_lang_String_;
			/// <summary>
			/// One string argument, so one local reference is created and then deleted after the
			/// Java call.
			/// </summary>
			public unsafe void OnErrorOccured (string p0)
			{
				if (id_OnErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_OnErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnErrorOccured", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_OnErrorOccured_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_ReaderReady_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetReaderReady_Ljava_lang_String_Handler ()
			{
				if (cb_ReaderReady_Ljava_lang_String_ == null)
					cb_ReaderReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReaderReady_Ljava_lang_String_);
				return cb_ReaderReady_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single string argument and forwards it to the managed ReaderReady.
			/// </summary>
			static void n_ReaderReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReaderReady (p0);
			}
#pragma warning restore 0169

			IntPtr id_ReaderReady_Ljava_lang_String_;
			public unsafe void ReaderReady (string p0)
			{
				if (id_ReaderReady_Ljava_lang_String_ == IntPtr.Zero)
					id_ReaderReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReaderReady", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_ReaderReady_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}

	/// <summary>
	/// Wrapper used when a Java object is typed as BaseReader but its concrete class has no managed
	/// binding. Because BaseReader is abstract, this subclass supplies overrides that call the Java
	/// methods over JNI.
	/// </summary>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	internal class BaseReaderInvoker : global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader {

		public BaseReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReaderInvoker); }
		}
		/// <summary>
		/// These IDs are static and resolved against BaseReader's own class. CallVoidMethod
		/// dispatches virtually, so the call still reaches whatever override the concrete Java
		/// subclass provides.
		/// </summary>
		static IntPtr id_authorize_Ljava_lang_String_JLjava_lang_String_;

		[global::Android.Runtime.Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe void Authorize (string p0, long p1, string p2)
		{
			if (id_authorize_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_authorize_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authorize", "(Ljava/lang/String;JLjava/lang/String;)V");
			// Only the two strings need Java local references; the long p1 goes into the argument
			// array by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally releases both local references even when the Java authorize throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_authorize_Ljava_lang_String_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Resolved on the first Disconnect call and shared by every wrapped instance.
		/// </summary>
		static IntPtr id_disconnect;

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public override void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disconnect);
		}

		static IntPtr id_initConnection_Landroid_bluetooth_BluetoothDevice_Z;

		[global::Android.Runtime.Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public override unsafe void InitConnection (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
		{
			if (id_initConnection_Landroid_bluetooth_BluetoothDevice_Z == IntPtr.Zero)
				id_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNIEnv.GetMethodID (class_ref, "initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V");
			// p0 is passed through its existing Java handle, so no local reference is created or
			// released here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_initConnection_Landroid_bluetooth_BluetoothDevice_Z, __args);
		}

		/// <summary>
		/// Resolved on the first StartTransaction call and reused afterwards.
		/// </summary>
		static IntPtr id_startTransaction;

		[global::Android.Runtime.Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public override void StartTransaction ()
		{
			if (id_startTransaction == IntPtr.Zero)
				id_startTransaction = JNIEnv.GetMethodID (class_ref, "startTransaction", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startTransaction);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	public abstract partial class BaseReader : global::Java.Lang.Object {
		/// <summary>
		/// Field ID shared by the Events getter and setter; whichever of them runs first resolves
		/// it.
		/// </summary>
		static IntPtr Events_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/field[@name='Events']"
		[Register ("Events")]
		public global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events Events {
			// The getter reads the Java field on every access and caches no object, so it always
			// reflects the current value on the Java side.
			get {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetFieldID (class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events;");
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, which then takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events> (JNIEnv.GetObjectField (Handle, Events_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetFieldID (class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events;");
				// The value becomes a Java local reference only for the duration of SetField, and
				// the finally block deletes it whether or not the write succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Events_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cache slot that FindClass fills on the first read of class_ref, so the class lookup
		/// happens once and later reads return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/BaseReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReader); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/constructor[@name='BaseReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side is already creating this object and only
			// attaching its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the runtime creates the Java type registered for that
				// subclass with the no-argument signature. Java calls to the abstract methods then
				// come back into the managed overrides through the n_ handlers below.
				if (GetType () != typeof (BaseReader)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_authorize_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169

		/// <summary>
		/// Referenced by name from the Register attributes on Authorize; it builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_authorize_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_authorize_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Authorize_Ljava_lang_String_JLjava_lang_String_);
			return cb_authorize_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when authorize is invoked on an object whose peer is a managed subclass.
		/// Both strings are copied into managed strings, and the long is passed as it is.
		/// </summary>
		static void n_Authorize_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='authorize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract void Authorize (string p0, long p1, string p2);

		static Delegate cb_disconnect;
#pragma warning disable 0169

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Resolves the managed peer without taking over the JNI handle and calls its Disconnect
		/// override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		static Delegate cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169

		static Delegate GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// The BluetoothDevice handle is wrapped with DoNotTransfer, because the reference belongs
		/// to the JNI caller and the wrapper must not free it.
		/// </summary>
		static void n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitConnection (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='initConnection' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public abstract void InitConnection (global::Android.Bluetooth.BluetoothDevice p0, bool p1);

		static Delegate cb_startTransaction;
#pragma warning disable 0169

		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTransaction);
			return cb_startTransaction;
		}

		/// <summary>
		/// Resolves the managed peer and calls its StartTransaction override, with no arguments to
		/// convert.
		/// </summary>
		static void n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader __this = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public abstract void StartTransaction ();
	}
}
