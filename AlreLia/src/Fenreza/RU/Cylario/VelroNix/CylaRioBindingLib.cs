/*
 * Makes the static API of a Java class callable from C# through JNI, covering static fields for
 * the current user, an events object and a hex character table, plus static methods for readers,
 * purchases, login, payments, slips and hex conversion. Every member works the same way: on first
 * use it looks up a JNI field or method ID on the class returned by class_ref and caches it in a
 * static IntPtr, then converts managed arguments into JNI values, makes the call through JNIEnv
 * and wraps any returned reference in a managed object. Temporary local references for strings and
 * byte arrays are released in finally blocks, and byte arrays are copied back into the caller's
 * array after the call. The nested PMStatus class wraps a Java enum in the same way, exposing its
 * constants as static properties plus ValueOf and Values. The only state kept on the managed side
 * is the cached class handles and IDs; all real data lives in the Java statics and objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Fenreza.RU.Cylario.VelroNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMEngine", DoNotGenerateAcw=true)]
	public class PMEngine : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java static field directly. Each get asks Java for the current
		/// value, so a change made on the Java side shows up on the next read; nothing but the
		/// field ID is cached here.
		/// </summary>
		[global::Android.Runtime.Register ("CurrentUser")]
		public static global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse CurrentUser {
			get {
				// A zero ID means the field has not been resolved yet. The descriptor must match
				// the Java field type exactly, or the lookup fails.
				if (CurrentUser_jfieldId == IntPtr.Zero)
					CurrentUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CurrentUser", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;");
				// GetStaticObjectField returns a new local reference, and TransferLocalRef hands
				// ownership of it to GetObject, which wraps it as a LoginResponse and releases the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse> (JNIEnv.GetStaticObjectField (class_ref, CurrentUser_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores value into the Java static field, replacing whatever object the field held
			// before.
			set {
				if (CurrentUser_jfieldId == IntPtr.Zero)
					CurrentUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CurrentUser", "Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;");
				// Gets a local JNI reference to the Java object behind value so that it can be
				// passed to SetStaticField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once set, the Java field holds its own reference to the object, so deleting
					// the local reference afterwards does not clear the field.
					JNIEnv.SetStaticField (class_ref, CurrentUser_jfieldId, native_value);
				} finally {
					// The local reference is released in finally, so it is not leaked even when
					// SetStaticField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Works the same way as CurrentUser, but for the PMEngineEvents object held in the Java
		/// static field Events. Setting it from C# replaces the object stored in that field.
		/// </summary>
		[global::Android.Runtime.Register ("Events")]
		public static global::Fenreza.RU.Cylario.VelroNix.PMEngineEvents Events {
			get {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/PMEngineEvents;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngineEvents> (JNIEnv.GetStaticObjectField (class_ref, Events_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lfenreza/ru/cylario/VelroNix/PMEngineEvents;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Events_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is declared, so C# code cannot assign the field. It is protected, so only
		/// subclasses can see it. The descriptor "[C" means a Java char[].
		/// </summary>
		[global::Android.Runtime.Register ("hexArray")]
		protected static global::System.Collections.Generic.IList<char> HexArray {
			get {
				if (hexArray_jfieldId == IntPtr.Zero)
					hexArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hexArray", "[C");
				// Wraps the returned Java char array as an IList<char> through JavaArray<char>.
				// TransferLocalRef gives that wrapper ownership of the local reference.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, hexArray_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/field[@name='CurrentUser']"
		[Register ("CurrentUser")]
		static IntPtr CurrentUser_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/field[@name='Events']"
		[Register ("Events")]
		static IntPtr Events_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/field[@name='hexArray']"
		[Register ("hexArray")]
		static IntPtr hexArray_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on its first call and reuses on
		/// later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in PMEngine is looked up on this class, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/PMEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that this wrapper binds. Java.Lang.Object uses it together with
		/// ThresholdType to tell an exact PMEngine instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: it gives the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PMEngine); }
		}

		/// <summary>
		/// Lets the binding runtime wrap an existing Java PMEngine reference without creating a new
		/// Java object. The transfer argument tells the wrapper whether it takes over that
		/// reference.
		/// </summary>
		protected PMEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, whose descriptor is "()V" (no
		/// parameters, void).
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/constructor[@name='PMEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PMEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the object is created from
				// GetType() rather than from PMEngine's class. This makes the Java object match
				// the subclass.
				if (GetType () != typeof (PMEngine)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps, allocate and then construct, so that the managed
					// wrapper already owns the handle when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Reached only when the instance is exactly PMEngine. The cached constructor ID is
				// used on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that StartCreateInstance allocated and
				// SetHandle attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java method getDevices.
		/// </summary>
		static IntPtr id_getDevices;
		/// <summary>
		/// Each read calls the Java method again, so the list reflects what Java returns at that
		/// moment.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<string> Devices {
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getDevices' and count(parameter)=0]"
			[Register ("getDevices", "()Ljava/util/ArrayList;", "GetGetDevicesHandler")]
			get {
				if (id_getDevices == IntPtr.Zero)
					id_getDevices = JNIEnv.GetStaticMethodID (class_ref, "getDevices", "()Ljava/util/ArrayList;");
				try {
					// JavaList<string>.FromJniHandle takes ownership of the returned local
					// reference and exposes the ArrayList as IList<string>.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDevices), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getReaderSn;
		/// <summary>
		/// Like Devices, every read calls the Java method anew; nothing is cached except the method
		/// ID.
		/// </summary>
		public static unsafe string ReaderSn {
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getReaderSn' and count(parameter)=0]"
			[Register ("getReaderSn", "()Ljava/lang/String;", "GetGetReaderSnHandler")]
			get {
				if (id_getReaderSn == IntPtr.Zero)
					id_getReaderSn = JNIEnv.GetStaticMethodID (class_ref, "getReaderSn", "()Ljava/lang/String;");
				try {
					// GetString converts the returned java.lang.String into a managed string and
					// releases the local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReaderSn), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



		/// <summary>
		/// Cached ID for bytesToHex. Its descriptor "([B)Ljava/lang/String;" means it takes a
		/// byte[] and returns a String.
		/// </summary>
		static IntPtr id_bytesToHex_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] p0)
		{
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			// Creates a Java byte[] holding the contents of p0, because JNI cannot pass a managed
			// array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java array's handle. The argument block is stackalloc'd and
				// lives only for this call.
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// When p0 is null there is nothing to copy back, so the copy and the delete are
				// both skipped.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so any change made on the
					// Java side is visible to the caller. After that the local reference is
					// released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so no JValue block is built and the method is simply invoked on
		/// class_ref.
		/// </summary>
		static IntPtr id_cancelPurchase;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='cancelPurchase' and count(parameter)=0]"
		[Register ("cancelPurchase", "()V", "")]
		public static unsafe void CancelPurchase ()
		{
			if (id_cancelPurchase == IntPtr.Zero)
				id_cancelPurchase = JNIEnv.GetStaticMethodID (class_ref, "cancelPurchase", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cancelPurchase);
		}

		/// <summary>
		/// Method IDs are cached per JNI signature, so each overload or distinct method has its own
		/// static field.
		/// </summary>
		static IntPtr id_checkCardRejectStatus_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='checkCardRejectStatus' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Requests.CheckCardRejectStatusRequest']]"
		[Register ("checkCardRejectStatus", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardRejectStatusResponse CheckCardRejectStatus (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Requests.CheckCardRejectStatusRequest p0)
		{
			if (id_checkCardRejectStatus_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_ == IntPtr.Zero)
				id_checkCardRejectStatus_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_ = JNIEnv.GetStaticMethodID (class_ref, "checkCardRejectStatus", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;");
			// JValue(p0) passes the handle of the managed wrapper's Java object, so no new local
			// reference is created and none has to be deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned response reference is handed to GetObject, which wraps it as a
			// CheckCardRejectStatusResponse and takes ownership of the local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardRejectStatusResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkCardRejectStatus_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		/// <summary>
		/// This overload takes a byte[] ("([B)V"). The overload at id_continuePurchase_Lfenreza...
		/// takes a PMSignatureView. The C# argument type picks the overload, and each uses its own
		/// cached ID.
		/// </summary>
		static IntPtr id_continuePurchase_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='continuePurchase' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("continuePurchase", "([B)V", "")]
		public static unsafe void ContinuePurchase (byte[] p0)
		{
			if (id_continuePurchase_arrayB == IntPtr.Zero)
				id_continuePurchase_arrayB = JNIEnv.GetStaticMethodID (class_ref, "continuePurchase", "([B)V");
			// Uses the same array round trip as BytesToHex: a Java copy is made for the call and
			// its contents are copied back into p0 afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_continuePurchase_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// This overload passes a PMSignatureView by its Java handle, so no temporary reference
		/// needs cleanup.
		/// </summary>
		static IntPtr id_continuePurchase_Lfenreza_ru_cylario_VelroNix_PMSignatureView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='continuePurchase' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.PMSignatureView']]"
		[Register ("continuePurchase", "(Lfenreza/ru/cylario/VelroNix/PMSignatureView;)V", "")]
		public static unsafe void ContinuePurchase (global::Fenreza.RU.Cylario.VelroNix.PMSignatureView p0)
		{
			if (id_continuePurchase_Lfenreza_ru_cylario_VelroNix_PMSignatureView_ == IntPtr.Zero)
				id_continuePurchase_Lfenreza_ru_cylario_VelroNix_PMSignatureView_ = JNIEnv.GetStaticMethodID (class_ref, "continuePurchase", "(Lfenreza/ru/cylario/VelroNix/PMSignatureView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_continuePurchase_Lfenreza_ru_cylario_VelroNix_PMSignatureView_, __args);
		}

		/// <summary>
		/// The descriptor "(Landroid/content/Context;Ljava/lang/String;)V" means it takes a Context
		/// and a String and returns void.
		/// </summary>
		static IntPtr id_getGiftData_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getGiftData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGiftData", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void GetGiftData (global::Android.Content.Context p0, string p1)
		{
			if (id_getGiftData_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getGiftData_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getGiftData", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string needs a temporary Java object. The Context at index 0 is passed by
			// its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGiftData_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Releases the string's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Returns void, so anything the Java method produces is not returned to the caller through
		/// this call.
		/// </summary>
		static IntPtr id_getPayments;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getPayments' and count(parameter)=0]"
		[Register ("getPayments", "()V", "")]
		public static unsafe void GetPayments ()
		{
			if (id_getPayments == IntPtr.Zero)
				id_getPayments = JNIEnv.GetStaticMethodID (class_ref, "getPayments", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getPayments);
		}

		static IntPtr id_getSlipCheque_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getSlipCheque' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSlipCheque", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse GetSlipCheque (string p0)
		{
			if (id_getSlipCheque_Ljava_lang_String_ == IntPtr.Zero)
				id_getSlipCheque_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSlipCheque", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse;");
			// Converts p0 into a java.lang.String local reference, which the finally block deletes
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped as a SlipResponse, and the wrapper takes ownership of the
				// returned local reference.
				var __rsval = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSlipCheque_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The descriptor "(Ljava/lang/String;)[B" means it takes a String and returns a byte[].
		/// </summary>
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string p0)
		{
			if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray with typeof(byte) turns the returned Java byte[] into a managed byte[]
				// and releases the local reference, which is why the result is cast.
				var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for init, whose descriptor lists three String parameters and a void return.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string p0, string p1, string p2)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three string local references are created in argument order and passed at indexes 0
			// to 2. All three are released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Overload of login taking one String. The two-string overload that follows uses a
		/// different descriptor and its own cached ID.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='login' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("login", "(Ljava/lang/String;)V", "")]
		public static unsafe void Login (string p0)
		{
			if (id_login_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "login", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_login_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;)V" selects the two-argument Java
		/// login.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='login' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("login", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Login (string p0, string p1)
		{
			if (id_login_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the call and are deleted together in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_login_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes one String and returns void; the string's local reference is released in finally.
		/// </summary>
		static IntPtr id_paymentReversal_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='paymentReversal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paymentReversal", "(Ljava/lang/String;)V", "")]
		public static unsafe void PaymentReversal (string p0)
		{
			if (id_paymentReversal_Ljava_lang_String_ == IntPtr.Zero)
				id_paymentReversal_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "paymentReversal", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_paymentReversal_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Context and the PMStartPurchaseModel are both passed by their existing Java handles,
		/// so no local references are created or deleted here.
		/// </summary>
		static IntPtr id_purchase_Landroid_content_Context_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='purchase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fenreza.ru.cylario.VelroNix.PMStartPurchaseModel']]"
		[Register ("purchase", "(Landroid/content/Context;Lfenreza/ru/cylario/VelroNix/PMStartPurchaseModel;)V", "")]
		public static unsafe void Purchase (global::Android.Content.Context p0, global::Fenreza.RU.Cylario.VelroNix.PMStartPurchaseModel p1)
		{
			if (id_purchase_Landroid_content_Context_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_ == IntPtr.Zero)
				id_purchase_Landroid_content_Context_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_ = JNIEnv.GetStaticMethodID (class_ref, "purchase", "(Landroid/content/Context;Lfenreza/ru/cylario/VelroNix/PMStartPurchaseModel;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_purchase_Landroid_content_Context_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_, __args);
		}

		/// <summary>
		/// Returns void. Any outcome of the check comes from the Java method itself, for example as
		/// a thrown exception that reaches the managed caller.
		/// </summary>
		static IntPtr id_validatePurchaseModel_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='validatePurchaseModel' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.PMStartPurchaseModel']]"
		[Register ("validatePurchaseModel", "(Lfenreza/ru/cylario/VelroNix/PMStartPurchaseModel;)V", "")]
		public static unsafe void ValidatePurchaseModel (global::Fenreza.RU.Cylario.VelroNix.PMStartPurchaseModel p0)
		{
			if (id_validatePurchaseModel_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_ == IntPtr.Zero)
				id_validatePurchaseModel_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_ = JNIEnv.GetStaticMethodID (class_ref, "validatePurchaseModel", "(Lfenreza/ru/cylario/VelroNix/PMStartPurchaseModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_validatePurchaseModel_Lfenreza_ru_cylario_VelroNix_PMStartPurchaseModel_, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']"
		[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMEngine$PMStatus", DoNotGenerateAcw=true)]
		public sealed class PMStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant is read from the Java enum's static field of the same name, using the
			/// descriptor of the nested class PMEngine$PMStatus.
			/// </summary>
			[global::Android.Runtime.Register ("Payment")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus Payment {
				get {
					if (Payment_jfieldId == IntPtr.Zero)
						Payment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Payment", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					// The enum constant is wrapped as a PMStatus, and the wrapper takes ownership
					// of the local reference returned by GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, Payment_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PaymentFailed")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus PaymentFailed {
				get {
					if (PaymentFailed_jfieldId == IntPtr.Zero)
						PaymentFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentFailed", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, PaymentFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PaymentSuccess")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus PaymentSuccess {
				get {
					if (PaymentSuccess_jfieldId == IntPtr.Zero)
						PaymentSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentSuccess", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, PaymentSuccess_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ProcessingData")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus ProcessingData {
				get {
					if (ProcessingData_jfieldId == IntPtr.Zero)
						ProcessingData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProcessingData", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, ProcessingData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnecting")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus ReaderConnecting {
				get {
					if (ReaderConnecting_jfieldId == IntPtr.Zero)
						ReaderConnecting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnecting", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, ReaderConnecting_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnectionFailed")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus ReaderConnectionFailed {
				get {
					if (ReaderConnectionFailed_jfieldId == IntPtr.Zero)
						ReaderConnectionFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnectionFailed", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, ReaderConnectionFailed_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnectionSuccess")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus ReaderConnectionSuccess {
				get {
					if (ReaderConnectionSuccess_jfieldId == IntPtr.Zero)
						ReaderConnectionSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnectionSuccess", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, ReaderConnectionSuccess_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SignatureRequired")]
			public static global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus SignatureRequired {
				get {
					if (SignatureRequired_jfieldId == IntPtr.Zero)
						SignatureRequired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SignatureRequired", "Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.GetStaticObjectField (class_ref, SignatureRequired_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='Payment']"
			[Register ("Payment")]
			static IntPtr Payment_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='PaymentFailed']"
			[Register ("PaymentFailed")]
			static IntPtr PaymentFailed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='PaymentSuccess']"
			[Register ("PaymentSuccess")]
			static IntPtr PaymentSuccess_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='ProcessingData']"
			[Register ("ProcessingData")]
			static IntPtr ProcessingData_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='ReaderConnecting']"
			[Register ("ReaderConnecting")]
			static IntPtr ReaderConnecting_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='ReaderConnectionFailed']"
			[Register ("ReaderConnectionFailed")]
			static IntPtr ReaderConnectionFailed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='ReaderConnectionSuccess']"
			[Register ("ReaderConnectionSuccess")]
			static IntPtr ReaderConnectionSuccess_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/field[@name='SignatureRequired']"
			[Register ("SignatureRequired")]
			static IntPtr SignatureRequired_jfieldId;

			/// <summary>
			/// Holds the class reference for the nested Java class PMEngine$PMStatus, kept apart
			/// from PMEngine's own java_class_handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Inside PMStatus, class_ref names this property, so the enum's field and method IDs
			/// are looked up on PMEngine$PMStatus and not on PMEngine.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/PMEngine$PMStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the runtime the nested enum's Java class as the class this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PMStatus); }
			}

			/// <summary>
			/// Internal, so C# code outside the assembly cannot construct PMStatus values. Wrappers
			/// are created only when GetObject&lt;PMStatus&gt; wraps a Java reference.
			/// </summary>
			internal PMStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Wraps the Java enum's standard valueOf. For example, ValueOf("PaymentSuccess")
			/// returns the same Java constant as the PaymentSuccess property, while a name with no
			/// matching constant makes Java throw.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;", "")]
			public static unsafe global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
				// The name is turned into a Java string local reference, which is deleted in
				// finally after valueOf returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rsval = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Wraps the Java enum's values(), which returns the constants in their declared order.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngine.PMStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;", "")]
			public static unsafe global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;");
				try {
					// GetArray turns the returned Java array into a managed PMStatus[], wrapping
					// each element, and releases the array's local reference.
					var __rsval = (global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus));
					return __rsval;
				} finally {
				}
			}

		}
	}

}
