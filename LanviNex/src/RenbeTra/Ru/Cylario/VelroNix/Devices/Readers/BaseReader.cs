/*
 * Lets .NET code both drive and implement a Java reader class over JNI. BaseReader wraps a Java
 * object handle, and a C# subclass overrides Authorize, Disconnect, InitConnection and
 * StartTransaction. Java calls reach those overrides through static n_ entry points, whose
 * delegates the Get...Handler methods build once and cache. The Events property reads and writes
 * the Java object's Events field. The nested ICRK2EventsInvoker carries calls the other way,
 * forwarding interface calls from C# to a Java object that implements the events interface. JNI
 * class, field and method IDs are looked up on first use and kept in fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/Devices/Readers/BaseReader", DoNotGenerateAcw=true)]
	public abstract class BaseReader : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for Events, shared by the getter and the setter; zero means it has not been
		/// looked up yet, and whichever accessor runs first fills it for both.
		/// </summary>
		static IntPtr Events_jfieldId;

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref argument on the first class_ref
		/// read; later reads reuse the stored class handle instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/BaseReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class and managed type this binding
		/// stands for; the invoker subclass replaces ThresholdType with its own type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseReader); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/field[@name='Events']"
		[Register ("Events")]
		public BaseReader.ICRK2Events Events {
			// GetObjectField hands back a local reference, and TransferLocalRef lets the wrapper
			// take it over, so the getter releases nothing itself; a null Java field comes back as
			// null.
			get {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetFieldID (class_ref, "Events", "Lru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Events_jfieldId);
				return global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetFieldID (class_ref, "Events", "Lru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events;");
				// The value becomes a local JNI reference for the SetField call and is deleted in
				// finally, so it is released even when the write throws; a null value yields a
				// zero handle and stores null in the field.
				IntPtr value_jnire = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Events_jfieldId, value_jnire);
				} finally {
					JNIEnv.DeleteLocalRef (value_jnire);
				}
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// whether the wrapper now owns the passed reference.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/constructor[@name='BaseReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructed the object first and the runtime is now running this
			// constructor for it, the handle is already set and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets its Java object from its own registered Java type, using the
			// no-argument constructor signature ()V, so Java calls to the abstract methods reach
			// the subclass overrides.
			if (GetType () != typeof (BaseReader)) {
				// The object is allocated and its handle stored before FinishCreateInstance runs
				// the Java constructor, so callbacks made from inside that constructor already
				// find this managed instance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the native-callable delegate for authorize once it is built; the getter below
		/// fills it on the first request.
		/// </summary>
		static Delegate cb_authorize_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This method's name is the third string in the Register attribute on Authorize; the
		/// runtime calls it to obtain the delegate it binds to Java's authorize.
		/// </summary>
		static Delegate GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_authorize_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_authorize_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Authorize_Ljava_lang_String_JLjava_lang_String_);
			return cb_authorize_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for authorize: the long p1 arrives unchanged, the two Java
		/// strings are copied into managed strings, and the call goes to the override; a null Java
		/// string reaches Authorize as null.
		/// </summary>
		static void n_Authorize_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			// DoNotTransfer because the this reference and the argument references belong to the
			// calling Java frame, which frees them.
			BaseReader __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Authorize (p0!, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Entry point for Java's disconnect: finds the managed instance behind the Java object and
		/// runs its Disconnect override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169
		static Delegate GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_initConnection_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// Entry point for initConnection: the Java device reference is wrapped as a
		/// BluetoothDevice without taking ownership, and the JNI boolean arrives as a bool.
		/// </summary>
		static void n_InitConnection_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitConnection (p0!, p1);
		}
#pragma warning restore 0169

		static Delegate cb_startTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_startTransaction == null)
				cb_startTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTransaction);
			return cb_startTransaction;
		}

		/// <summary>
		/// Entry point for startTransaction, forwarding to the override on the managed instance
		/// behind native__this.
		/// </summary>
		static void n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			BaseReader __this = global::Java.Lang.Object.GetObject<BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='authorize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("authorize", "(Ljava/lang/String;JLjava/lang/String;)V", "GetAuthorize_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract void Authorize (string p0, long p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public abstract void Disconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='initConnection' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
		[Register ("initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetInitConnection_Landroid_bluetooth_BluetoothDevice_ZHandler")]
		public abstract void InitConnection (global::Android.Bluetooth.BluetoothDevice p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/method[@name='startTransaction' and count(parameter)=0]"
		[Register ("startTransaction", "()V", "GetStartTransactionHandler")]
		public abstract void StartTransaction ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']"
		[Register ("ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events", "", "RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker")]
		public interface ICRK2Events : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']/method[@name='CardInserted' and count(parameter)=0]"
			[Register ("CardInserted", "()V", "GetCardInsertedHandler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void CardInserted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']/method[@name='ICDataReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetICDataReceived_Ljava_lang_String_Ljava_lang_String_ZHandler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void ICDataReceived (string p0, string p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']/method[@name='MagDataReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void MagDataReceived (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']/method[@name='OnErrorOccured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("OnErrorOccured", "(Ljava/lang/String;)V", "GetOnErrorOccured_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void OnErrorOccured (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='BaseReader']/interface[@name='BaseReader.ICRK2Events']/method[@name='ReaderReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ReaderReady", "(Ljava/lang/String;)V", "GetReaderReady_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader/ICRK2EventsInvoker, LanviNex")]
			void ReaderReady (string p0);
		}

		/// <summary>
		/// Stands in for a Java object that implements the events interface but has no managed
		/// implementation of its own, for example a listener read back through Events; each
		/// interface method becomes a Java call on that object.
		/// </summary>
		[global::Android.Runtime.Register ("ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events", DoNotGenerateAcw=true)]
		internal class ICRK2EventsInvoker : global::Java.Lang.Object, ICRK2Events {
			/// <summary>
			/// Interface class handle, looked up once when the type is initialised; Validate checks
			/// each incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/BaseReader$ICRK2Events");
			/// <summary>
			/// Global reference to the wrapped object's actual class, used for every GetMethodID
			/// lookup in this wrapper; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, reusing an existing wrapper or building one
			/// as needed.
			/// </summary>
			public static BaseReader.ICRK2Events GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle, so an object that does not
			/// implement the interface throws InvalidCastException naming its class instead of
			/// being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "ru.cylario.VelroNix.Devices.Readers.BaseReader.ICRK2Events"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal and zeroes it, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BaseReader.ICRK2EventsInvoker); }
			}

			/// <summary>
			/// Takes the class of the object itself rather than the interface, so method IDs
			/// resolve against the implementing class; the local class reference is promoted to a
			/// global one that outlives this JNI frame, and the local one is then freed.
			/// </summary>
			public ICRK2EventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_CardInserted;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with this type and the LanviNex
			/// assembly; renaming either breaks the lookup.
			/// </summary>
			static Delegate GetCardInsertedHandler ()
			{
				// Built on the first request and returned unchanged on every later one.
				if (cb_CardInserted == null)
					cb_CardInserted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CardInserted);
				return cb_CardInserted;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed implementation behind the Java object and
			/// calls its CardInserted.
			/// </summary>
			static void n_CardInserted (IntPtr jnienv, IntPtr native__this)
			{
				BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CardInserted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs in this wrapper are per instance, not static, because class_ref can be a
			/// different class for each wrapped object.
			/// </summary>
			IntPtr id_CardInserted;
			/// <summary>
			/// Managed-to-Java path: the ID is looked up against class_ref on the first call, then
			/// the Java method is invoked on Handle.
			/// </summary>
			public unsafe void CardInserted ()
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
			/// Both Java strings are copied to managed strings and the JNI boolean passes straight
			/// through before the call is forwarded.
			/// </summary>
			static void n_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ICDataReceived (p0!, p1!, p2);
			}
#pragma warning restore 0169

			IntPtr id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z;
			public unsafe void ICDataReceived (string p0, string p1, bool p2)
			{
				if (id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "ICDataReceived", "(Ljava/lang/String;Ljava/lang/String;Z)V");
				// Each string becomes a new local Java string that has to be deleted after the
				// call; the three arguments are packed in signature order: String, String,
				// boolean.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The stackalloc buffer lives only for this method, which is enough because
				// CallVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_ICDataReceived_Ljava_lang_String_Ljava_lang_String_Z, __args);
				// Deleting the locals keeps repeated calls from piling up local references in a
				// long-running native frame.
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
			/// Java-to-managed path for MagDataReceived: both strings are copied, then the call is
			/// forwarded.
			/// </summary>
			static void n_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.MagDataReceived (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void MagDataReceived (string p0, string p1)
			{
				if (id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_MagDataReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Same marshalling as ICDataReceived with two string slots: local strings are
				// created, passed in order, and deleted after the call.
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
			/// Forwards OnErrorOccured from Java with its single string copied to a managed string.
			/// </summary>
			static void n_OnErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorOccured (p0!);
			}
#pragma warning restore 0169

			IntPtr id_OnErrorOccured_Ljava_lang_String_;
			public unsafe void OnErrorOccured (string p0)
			{
				if (id_OnErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_OnErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnErrorOccured", "(Ljava/lang/String;)V");
				// One local Java string carries the message and is deleted once the call returns.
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
			/// Forwards ReaderReady from Java with its single string copied to a managed string.
			/// </summary>
			static void n_ReaderReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BaseReader.ICRK2Events __this = global::Java.Lang.Object.GetObject<BaseReader.ICRK2Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReaderReady (p0!);
			}
#pragma warning restore 0169

			IntPtr id_ReaderReady_Ljava_lang_String_;
			public unsafe void ReaderReady (string p0)
			{
				if (id_ReaderReady_Ljava_lang_String_ == IntPtr.Zero)
					id_ReaderReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ReaderReady", "(Ljava/lang/String;)V");
				// One local Java string carries the argument and is deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_ReaderReady_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
