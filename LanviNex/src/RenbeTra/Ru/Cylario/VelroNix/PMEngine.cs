/*
 * Exposes a Java payment engine class to C# through JNI. Each static property and method resolves
 * a Java field or method id on first use, caches it in a static IntPtr, and then forwards the call
 * through JNIEnv. Arguments cross the boundary in two ways: Java-backed objects are passed by
 * their existing handle, while strings and byte arrays are copied into new Java local references
 * that a finally block deletes. Returned references are wrapped or copied with TransferLocalRef,
 * so the wrapper takes over freeing them. Every lookup goes through class_ref, and the nested
 * PMStatus type mirrors a Java enum the same way by reading its constants as static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace RenbeTra.Ru.Cylario.VelroNix {
	/// <summary>
	/// Managed view of the Java class ru/cylario/VelroNix/PMEngine, reached through JNI. Every
	/// registered name and descriptor string must match the Java class exactly, or the lookup fails
	/// at run time instead of at build time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/PMEngine", DoNotGenerateAcw=true)]
	public class PMEngine : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ids. IntPtr.Zero means the id has not been looked up yet, and each
		/// accessor fills in its own id on first use.
		/// </summary>
		static IntPtr CurrentUser_jfieldId;
		static IntPtr Events_jfieldId;
		static IntPtr hexArray_jfieldId;
		/// <summary>
		/// Class handle that JNIEnv.FindClass fills in through class_ref on first use and reuses
		/// afterwards. PMStatus keeps a separate one for its own class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Reads and writes the Java static field directly, so the value is the one Java code sees
		/// through the same field; nothing is kept on the managed side between accesses.
		/// </summary>
		[global::Android.Runtime.Register ("CurrentUser")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse CurrentUser {
			get {
				if (CurrentUser_jfieldId == IntPtr.Zero)
					CurrentUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CurrentUser", "Lru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;");
				// GetStaticObjectField returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, which releases it, so the getter leaves no local reference
				// behind. A null field gives a zero handle, and GetObject returns null for it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CurrentUser_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CurrentUser_jfieldId == IntPtr.Zero)
					CurrentUser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CurrentUser", "Lru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;");
				// ToLocalJniHandle makes a new local reference to the Java object behind value.
				// The finally block deletes it once SetStaticField has stored the object, so
				// repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CurrentUser_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as CurrentUser, here for a static field typed PMEngineEvents.
		/// </summary>
		[global::Android.Runtime.Register ("Events")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngineEvents Events {
			get {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lru/cylario/VelroNix/PMEngineEvents;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Events_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngineEvents> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Events_jfieldId == IntPtr.Zero)
					Events_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Events", "Lru/cylario/VelroNix/PMEngineEvents;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, Events_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only view of a Java char[] static field, visible only to subclasses.
		/// JavaArray&lt;char&gt;.FromJniHandle wraps the returned handle and takes ownership of its
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("hexArray")]
		protected static global::System.Collections.Generic.IList<char> HexArray {
			get {
				if (hexArray_jfieldId == IntPtr.Zero)
					hexArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hexArray", "[C");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, hexArray_jfieldId);
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Every id lookup and static call starts here. FindClass uses java_class_handle as its
		/// cache, so the class is looked up once rather than on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/PMEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PMEngine); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java PMEngine handle without creating a new Java
		/// object; transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected PMEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java PMEngine and attaches it to this wrapper. The base call starts with
		/// no handle, so a nonzero Handle at this point means a Java object is already attached,
		/// and nothing more is done.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PMEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs its own Java class instantiated, so creation goes by
				// GetType() and the "()V" signature rather than PMEngine's own constructor id.
				// Otherwise the Java counterpart of the subclass would never be made.
				if (GetType () != typeof (PMEngine)) {
					// StartCreateInstance allocates the Java object and SetHandle attaches it to
					// this wrapper before FinishCreateInstance runs the Java constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain PMEngine path: the id of the no-argument <init> is cached in the same way
				// as the method ids below.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Calls the Java static getDevices on every read, so each access crosses JNI and yields a
		/// new wrapper rather than a stored list.
		/// </summary>
		static IntPtr id_getDevices;
		public static unsafe global::System.Collections.Generic.IList<string> Devices {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDevices", "()Ljava/util/ArrayList;", "GetGetDevicesHandler")]
			get {
				if (id_getDevices == IntPtr.Zero)
					id_getDevices = JNIEnv.GetStaticMethodID (class_ref, "getDevices", "()Ljava/util/ArrayList;");
				// JavaList<string>.FromJniHandle wraps the returned java.util.ArrayList and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Devices, this is a call on every read rather than a cached value.
		/// </summary>
		static IntPtr id_getReaderSn;
		public static unsafe string ReaderSn {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix']/class[@name='PMEngine']/method[@name='getReaderSn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReaderSn", "()Ljava/lang/String;", "GetGetReaderSnHandler")]
			get {
				if (id_getReaderSn == IntPtr.Zero)
					id_getReaderSn = JNIEnv.GetStaticMethodID (class_ref, "getReaderSn", "()Ljava/lang/String;");

					// GetString converts the returned java.lang.String to a managed string and,
					// with TransferLocalRef, frees the local reference. A null Java result gives
					// null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReaderSn), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_bytesToHex_arrayB;
		[global::Android.Runtime.Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] p0)
		{
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			// NewArray copies p0 into a new Java byte array, so the Java method works on that copy
			// rather than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Arguments go into a stack buffer of JValue sized to the Java parameter count,
				// one reference handle per slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod (class_ref, id_bytesToHex_arrayB, __args);
				// The returned Java string is converted to a managed string, and its local
				// reference is freed.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array is copied back into p0, so any change the Java
				// side made to the bytes appears in the caller's array; the local reference is
				// then deleted. When p0 is null this step is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so no references are created or freed on the
		/// managed side.
		/// </summary>
		static IntPtr id_cancelPurchase;
		[global::Android.Runtime.Register ("cancelPurchase", "()V", "")]
		public static unsafe void CancelPurchase ()
		{
			if (id_cancelPurchase == IntPtr.Zero)
				id_cancelPurchase = JNIEnv.GetStaticMethodID (class_ref, "cancelPurchase", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cancelPurchase);
		}

		/// <summary>
		/// Unlike a string, p0 is already backed by a Java object, so its handle goes into the
		/// JValue as is and there is no local reference to delete.
		/// </summary>
		static IntPtr id_checkCardRejectStatus_Lru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_;
		[global::Android.Runtime.Register ("checkCardRejectStatus", "(Lru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardRejectStatusResponse CheckCardRejectStatus (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.CheckCardRejectStatusRequest p0)
		{
			if (id_checkCardRejectStatus_Lru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_ == IntPtr.Zero)
				id_checkCardRejectStatus_Lru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_ = JNIEnv.GetStaticMethodID (class_ref, "checkCardRejectStatus", "(Lru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_checkCardRejectStatus_Lru_cylario_VelroNix_Network_Rest_Models_Requests_CheckCardRejectStatusRequest_, __args);
			// The response arrives as a local reference, which GetObject wraps as
			// CheckCardRejectStatusResponse and takes ownership of.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardRejectStatusResponse> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same copy-in and copy-back handling of the byte array as BytesToHex, but the Java method
		/// returns nothing.
		/// </summary>
		static IntPtr id_continuePurchase_arrayB;
		[global::Android.Runtime.Register ("continuePurchase", "([B)V", "")]
		public static unsafe void ContinuePurchase (byte[] p0)
		{
			if (id_continuePurchase_arrayB == IntPtr.Zero)
				id_continuePurchase_arrayB = JNIEnv.GetStaticMethodID (class_ref, "continuePurchase", "([B)V");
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
		/// JNI keeps a separate method id for each signature, so this continuePurchase overload has
		/// its own descriptor and its own cached id field.
		/// </summary>
		static IntPtr id_continuePurchase_Lru_cylario_VelroNix_PMSignatureView_;
		[global::Android.Runtime.Register ("continuePurchase", "(Lru/cylario/VelroNix/PMSignatureView;)V", "")]
		public static unsafe void ContinuePurchase (global::RenbeTra.Ru.Cylario.VelroNix.PMSignatureView p0)
		{
			if (id_continuePurchase_Lru_cylario_VelroNix_PMSignatureView_ == IntPtr.Zero)
				id_continuePurchase_Lru_cylario_VelroNix_PMSignatureView_ = JNIEnv.GetStaticMethodID (class_ref, "continuePurchase", "(Lru/cylario/VelroNix/PMSignatureView;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_continuePurchase_Lru_cylario_VelroNix_PMSignatureView_, __args);
		}

		/// <summary>
		/// Uses both kinds of argument: the Context is passed by its existing handle, while p1
		/// becomes a new Java string that the finally block deletes.
		/// </summary>
		static IntPtr id_getGiftData_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getGiftData", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void GetGiftData (global::Android.Content.Context p0, string p1)
		{
			if (id_getGiftData_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getGiftData_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getGiftData", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_getGiftData_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getPayments;
		[global::Android.Runtime.Register ("getPayments", "()V", "")]
		public static unsafe void GetPayments ()
		{
			if (id_getPayments == IntPtr.Zero)
				id_getPayments = JNIEnv.GetStaticMethodID (class_ref, "getPayments", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getPayments);
		}

		/// <summary>
		/// The Java string built from p0 is deleted in the finally block even when the call or the
		/// wrapping throws. The SlipResponse wrapper owns the returned reference.
		/// </summary>
		static IntPtr id_getSlipCheque_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getSlipCheque", "(Ljava/lang/String;)Lru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse GetSlipCheque (string p0)
		{
			if (id_getSlipCheque_Ljava_lang_String_ == IntPtr.Zero)
				id_getSlipCheque_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSlipCheque", "(Ljava/lang/String;)Lru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getSlipCheque_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse> (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// GetArray copies the returned Java byte[] into a new managed byte[] and frees the local
		/// reference, so the result does not follow later changes on the Java side.
		/// </summary>
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		[global::Android.Runtime.Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string p0)
		{
			if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToByteArray_Ljava_lang_String_, __args);
				return (byte[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Converts p0, p1 and p2 to Java strings in the order of the descriptor's three String
		/// parameters. Since all three share one type, swapping arguments here would pass them to
		/// the wrong Java parameters without any error.
		/// </summary>
		static IntPtr id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string p0, string p1, string p2)
		{
			if (id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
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
		/// Single-string overload of the Java login; its Java string exists only for the length of
		/// the call.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_;
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;)V", "")]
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
		/// Two-string overload with its own cached id; both Java strings are deleted in the finally
		/// block whether or not the call throws.
		/// </summary>
		static IntPtr id_login_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("login", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Login (string p0, string p1)
		{
			if (id_login_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;)V");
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
		/// Single-string call; the Java string is deleted in the finally block once the call
		/// returns or throws.
		/// </summary>
		static IntPtr id_paymentReversal_Ljava_lang_String_;
		[global::Android.Runtime.Register ("paymentReversal", "(Ljava/lang/String;)V", "")]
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
		/// Both arguments are Java-backed objects passed by handle, so nothing needs freeing after
		/// the call.
		/// </summary>
		static IntPtr id_purchase_Landroid_content_Context_Lru_cylario_VelroNix_PMStartPurchaseModel_;
		[global::Android.Runtime.Register ("purchase", "(Landroid/content/Context;Lru/cylario/VelroNix/PMStartPurchaseModel;)V", "")]
		public static unsafe void Purchase (global::Android.Content.Context p0, global::RenbeTra.Ru.Cylario.VelroNix.PMStartPurchaseModel p1)
		{
			if (id_purchase_Landroid_content_Context_Lru_cylario_VelroNix_PMStartPurchaseModel_ == IntPtr.Zero)
				id_purchase_Landroid_content_Context_Lru_cylario_VelroNix_PMStartPurchaseModel_ = JNIEnv.GetStaticMethodID (class_ref, "purchase", "(Landroid/content/Context;Lru/cylario/VelroNix/PMStartPurchaseModel;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_purchase_Landroid_content_Context_Lru_cylario_VelroNix_PMStartPurchaseModel_, __args);
		}

		/// <summary>
		/// Passes the model by handle, with nothing to release afterwards.
		/// </summary>
		static IntPtr id_validatePurchaseModel_Lru_cylario_VelroNix_PMStartPurchaseModel_;
		[global::Android.Runtime.Register ("validatePurchaseModel", "(Lru/cylario/VelroNix/PMStartPurchaseModel;)V", "")]
		public static unsafe void ValidatePurchaseModel (global::RenbeTra.Ru.Cylario.VelroNix.PMStartPurchaseModel p0)
		{
			if (id_validatePurchaseModel_Lru_cylario_VelroNix_PMStartPurchaseModel_ == IntPtr.Zero)
				id_validatePurchaseModel_Lru_cylario_VelroNix_PMStartPurchaseModel_ = JNIEnv.GetStaticMethodID (class_ref, "validatePurchaseModel", "(Lru/cylario/VelroNix/PMStartPurchaseModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_validatePurchaseModel_Lru_cylario_VelroNix_PMStartPurchaseModel_, __args);
		}

		/// <summary>
		/// Wraps the Java enum nested in PMEngine; the '$' in the registered name is how JNI names
		/// a nested class. Its eight constants are read as static fields of that class, each with
		/// its own cached field id.
		/// </summary>
		[global::Android.Runtime.Register ("ru/cylario/VelroNix/PMEngine$PMStatus", DoNotGenerateAcw=true)]
		public sealed class PMStatus : global::Java.Lang.Enum {
			static IntPtr Payment_jfieldId;
			static IntPtr PaymentFailed_jfieldId;
			static IntPtr PaymentSuccess_jfieldId;
			static IntPtr ProcessingData_jfieldId;
			static IntPtr ReaderConnecting_jfieldId;
			static IntPtr ReaderConnectionFailed_jfieldId;
			static IntPtr ReaderConnectionSuccess_jfieldId;
			static IntPtr SignatureRequired_jfieldId;
			/// <summary>
			/// Separate class handle for the nested enum class, filled in by this type's own
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each constant getter reads the Java static field on every access and wraps the
			/// returned reference in a PMStatus.
			/// </summary>
			[global::Android.Runtime.Register ("Payment")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus Payment {
				get {
					if (Payment_jfieldId == IntPtr.Zero)
						Payment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Payment", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Payment_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PaymentFailed")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus PaymentFailed {
				get {
					if (PaymentFailed_jfieldId == IntPtr.Zero)
						PaymentFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentFailed", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaymentFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PaymentSuccess")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus PaymentSuccess {
				get {
					if (PaymentSuccess_jfieldId == IntPtr.Zero)
						PaymentSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentSuccess", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaymentSuccess_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ProcessingData")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus ProcessingData {
				get {
					if (ProcessingData_jfieldId == IntPtr.Zero)
						ProcessingData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProcessingData", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProcessingData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnecting")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus ReaderConnecting {
				get {
					if (ReaderConnecting_jfieldId == IntPtr.Zero)
						ReaderConnecting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnecting", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReaderConnecting_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnectionFailed")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus ReaderConnectionFailed {
				get {
					if (ReaderConnectionFailed_jfieldId == IntPtr.Zero)
						ReaderConnectionFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnectionFailed", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReaderConnectionFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ReaderConnectionSuccess")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus ReaderConnectionSuccess {
				get {
					if (ReaderConnectionSuccess_jfieldId == IntPtr.Zero)
						ReaderConnectionSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReaderConnectionSuccess", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReaderConnectionSuccess_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SignatureRequired")]
			public static global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus SignatureRequired {
				get {
					if (SignatureRequired_jfieldId == IntPtr.Zero)
						SignatureRequired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SignatureRequired", "Lru/cylario/VelroNix/PMEngine$PMStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SignatureRequired_jfieldId);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Looks up the nested enum class rather than PMEngine, so the constant field ids above
			/// are resolved against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ru/cylario/VelroNix/PMEngine$PMStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PMEngine.PMStatus); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a PMStatus directly; values
			/// come from the constant properties, ValueOf or Values.
			/// </summary>
			internal PMStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Forwards to the Java enum's valueOf, which matches the exact constant name, such as
			/// "PaymentSuccess". A name that matches no constant makes the Java side throw rather
			/// than return null.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/PMEngine$PMStatus;", "")]
			public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/PMEngine$PMStatus;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lru/cylario/VelroNix/PMEngine$PMStatus;", "")]
			public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/cylario/VelroNix/PMEngine$PMStatus;");
				// GetArray copies the Java array of constants into a new managed PMStatus[], so
				// changing the returned array does not affect the enum itself.
				return (PMEngine.PMStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PMEngine.PMStatus));
			}

		}
	}
}
#pragma warning restore 1591
