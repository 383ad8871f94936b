/*
 * Mirrors a Java request model whose fields hold client, device, customer, merchant, location and
 * payment data, so .NET code can fill or read them on the Java object. Each property passes
 * straight through: it looks up its Java field ID once, caches the ID in a static shared by every
 * instance, and then reads or writes the field on this object's Java peer, so .NET keeps no copy
 * of the values. Strings and objects are converted on each access, and the temporary local
 * reference made for each write is freed once the field is set. The constructor must run, or a
 * handle be supplied, before any property is used.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Requests {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/PaymentRequest", DoNotGenerateAcw=true)]
	public partial class PaymentRequest : global::Java.Lang.Object {
		/// <summary>
		/// Zero until ClientAppVersion is first read or written; both accessors check and fill it,
		/// because either may run first.
		/// </summary>
		static IntPtr client_app_version_jfieldId;

		[global::Android.Runtime.Register ("client_app_version")]
		public unsafe string ClientAppVersion {
			get {
				if (client_app_version_jfieldId == IntPtr.Zero)
					client_app_version_jfieldId = JNIEnv.GetFieldID (class_ref, "client_app_version", "Ljava/lang/String;");
				// GetObjectField returns a fresh local reference, and TransferLocalRef lets
				// GetString release it after copying the text. The trailing ! only silences
				// nullable warnings and adds no runtime check.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_app_version_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (client_app_version_jfieldId == IntPtr.Zero)
					client_app_version_jfieldId = JNIEnv.GetFieldID (class_ref, "client_app_version", "Ljava/lang/String;");
				// NewString creates a Java string under a local reference; once SetField stores
				// it, the Java field holds its own reference, so the local one can be dropped.
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, client_app_version_jfieldId, __v);
				} finally {
					// Deleted in finally so that the local reference is released even if SetField
					// throws, and repeated writes do not fill the local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// One static ID per field serves all PaymentRequest objects, since field IDs belong to the
		/// class rather than to an instance.
		/// </summary>
		static IntPtr client_device_name_jfieldId;

		[global::Android.Runtime.Register ("client_device_name")]
		public unsafe string ClientDeviceName {
			get {
				if (client_device_name_jfieldId == IntPtr.Zero)
					client_device_name_jfieldId = JNIEnv.GetFieldID (class_ref, "client_device_name", "Ljava/lang/String;");
				// Each read copies the Java string again, so a caller that needs the value several
				// times should keep the returned string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_device_name_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (client_device_name_jfieldId == IntPtr.Zero)
					client_device_name_jfieldId = JNIEnv.GetFieldID (class_ref, "client_device_name", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, client_device_name_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The name and the "Ljava/lang/String;" signature must match the Java field exactly, or
		/// GetFieldID fails on first access rather than when the class loads.
		/// </summary>
		static IntPtr client_os_jfieldId;

		[global::Android.Runtime.Register ("client_os")]
		public unsafe string ClientOs {
			get {
				if (client_os_jfieldId == IntPtr.Zero)
					client_os_jfieldId = JNIEnv.GetFieldID (class_ref, "client_os", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_os_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (client_os_jfieldId == IntPtr.Zero)
					client_os_jfieldId = JNIEnv.GetFieldID (class_ref, "client_os", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, client_os_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same string pass-through as ClientAppVersion, for the customer_email field.
		/// </summary>
		static IntPtr customer_email_jfieldId;

		[global::Android.Runtime.Register ("customer_email")]
		public unsafe string CustomerEmail {
			get {
				if (customer_email_jfieldId == IntPtr.Zero)
					customer_email_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_email", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, customer_email_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (customer_email_jfieldId == IntPtr.Zero)
					customer_email_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_email", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, customer_email_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Writing replaces the reference held by the Java field; nothing on the .NET side keeps
		/// the earlier string.
		/// </summary>
		static IntPtr customer_phone_jfieldId;

		[global::Android.Runtime.Register ("customer_phone")]
		public unsafe string CustomerPhone {
			get {
				if (customer_phone_jfieldId == IntPtr.Zero)
					customer_phone_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_phone", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, customer_phone_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (customer_phone_jfieldId == IntPtr.Zero)
					customer_phone_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_phone", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, customer_phone_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Follows the same read-copy and write-then-free steps as the other string fields.
		/// </summary>
		static IntPtr customer_sign_jfieldId;

		[global::Android.Runtime.Register ("customer_sign")]
		public unsafe string CustomerSign {
			get {
				if (customer_sign_jfieldId == IntPtr.Zero)
					customer_sign_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_sign", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, customer_sign_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (customer_sign_jfieldId == IntPtr.Zero)
					customer_sign_jfieldId = JNIEnv.GetFieldID (class_ref, "customer_sign", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, customer_sign_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Has its own cached ID, separate from DeviceIceData2, so writing one field leaves the
		/// other unchanged.
		/// </summary>
		static IntPtr device_ice_data1_jfieldId;

		[global::Android.Runtime.Register ("device_ice_data1")]
		public unsafe string DeviceIceData1 {
			get {
				if (device_ice_data1_jfieldId == IntPtr.Zero)
					device_ice_data1_jfieldId = JNIEnv.GetFieldID (class_ref, "device_ice_data1", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, device_ice_data1_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (device_ice_data1_jfieldId == IntPtr.Zero)
					device_ice_data1_jfieldId = JNIEnv.GetFieldID (class_ref, "device_ice_data1", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, device_ice_data1_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The second of the two paired string fields, with an independent lookup and cache.
		/// </summary>
		static IntPtr device_ice_data2_jfieldId;

		[global::Android.Runtime.Register ("device_ice_data2")]
		public unsafe string DeviceIceData2 {
			get {
				if (device_ice_data2_jfieldId == IntPtr.Zero)
					device_ice_data2_jfieldId = JNIEnv.GetFieldID (class_ref, "device_ice_data2", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, device_ice_data2_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (device_ice_data2_jfieldId == IntPtr.Zero)
					device_ice_data2_jfieldId = JNIEnv.GetFieldID (class_ref, "device_ice_data2", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, device_ice_data2_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// "I" is the JNI signature for a 32-bit int, which matches C# int, so the value crosses as
		/// is, with no conversion and no local reference to free.
		/// </summary>
		static IntPtr device_model_id_jfieldId;

		[global::Android.Runtime.Register ("device_model_id")]
		public unsafe int DeviceModelId {
			get {
				if (device_model_id_jfieldId == IntPtr.Zero)
					device_model_id_jfieldId = JNIEnv.GetFieldID (class_ref, "device_model_id", "I");
				return JNIEnv.GetIntField (Handle, device_model_id_jfieldId);
			}
			set {
				if (device_model_id_jfieldId == IntPtr.Zero)
					device_model_id_jfieldId = JNIEnv.GetFieldID (class_ref, "device_model_id", "I");
				JNIEnv.SetField (Handle, device_model_id_jfieldId, value);
			}
		}

		/// <summary>
		/// String field using the same conversion and cleanup as the others.
		/// </summary>
		static IntPtr device_serial_jfieldId;

		[global::Android.Runtime.Register ("device_serial")]
		public unsafe string DeviceSerial {
			get {
				if (device_serial_jfieldId == IntPtr.Zero)
					device_serial_jfieldId = JNIEnv.GetFieldID (class_ref, "device_serial", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, device_serial_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (device_serial_jfieldId == IntPtr.Zero)
					device_serial_jfieldId = JNIEnv.GetFieldID (class_ref, "device_serial", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, device_serial_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// String field; like every property here, a read fails unless the object has a live Java
		/// peer.
		/// </summary>
		static IntPtr merchant_id_jfieldId;

		[global::Android.Runtime.Register ("merchant_id")]
		public unsafe string MerchantId {
			get {
				if (merchant_id_jfieldId == IntPtr.Zero)
					merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, merchant_id_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (merchant_id_jfieldId == IntPtr.Zero)
					merchant_id_jfieldId = JNIEnv.GetFieldID (class_ref, "merchant_id", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, merchant_id_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// "D" maps the Java double straight to C# double, so a value such as 10.5 reads back as
		/// 10.5; no rounding or currency handling happens here.
		/// </summary>
		static IntPtr payment_amount_jfieldId;

		[global::Android.Runtime.Register ("payment_amount")]
		public unsafe double PaymentAmount {
			get {
				if (payment_amount_jfieldId == IntPtr.Zero)
					payment_amount_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_amount", "D");
				return JNIEnv.GetDoubleField (Handle, payment_amount_jfieldId);
			}
			set {
				if (payment_amount_jfieldId == IntPtr.Zero)
					payment_amount_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_amount", "D");
				JNIEnv.SetField (Handle, payment_amount_jfieldId, value);
			}
		}

		/// <summary>
		/// String field using the same read and write steps as the others.
		/// </summary>
		static IntPtr payment_description_jfieldId;

		[global::Android.Runtime.Register ("payment_description")]
		public unsafe string PaymentDescription {
			get {
				if (payment_description_jfieldId == IntPtr.Zero)
					payment_description_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_description", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, payment_description_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (payment_description_jfieldId == IntPtr.Zero)
					payment_description_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_description", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, payment_description_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Typed as java.lang.Object, so any Java object can be stored; callers must cast the value
		/// they read back to its concrete type.
		/// </summary>
		static IntPtr payment_info_jfieldId;

		[global::Android.Runtime.Register ("payment_info")]
		public unsafe global::Java.Lang.Object? PaymentInfo {
			get {
				if (payment_info_jfieldId == IntPtr.Zero)
					payment_info_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_info", "Ljava/lang/Object;");
				// GetObject takes over the local reference returned by GetObjectField and wraps it
				// as a Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (Handle, payment_info_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (payment_info_jfieldId == IntPtr.Zero)
					payment_info_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_info", "Ljava/lang/Object;");
				// ToLocalJniHandle makes a new local reference to the value's Java peer; it is
				// freed in finally, as with strings, while the Java field keeps its own reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, payment_info_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Plain double field, written only through this setter; this class does not read from
		/// LocationHelper, so any coordinates must be copied in by the caller.
		/// </summary>
		static IntPtr payment_lat_jfieldId;

		[global::Android.Runtime.Register ("payment_lat")]
		public unsafe double PaymentLat {
			get {
				if (payment_lat_jfieldId == IntPtr.Zero)
					payment_lat_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_lat", "D");
				return JNIEnv.GetDoubleField (Handle, payment_lat_jfieldId);
			}
			set {
				if (payment_lat_jfieldId == IntPtr.Zero)
					payment_lat_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_lat", "D");
				JNIEnv.SetField (Handle, payment_lat_jfieldId, value);
			}
		}

		/// <summary>
		/// Paired with PaymentLat and stored in a separate field with its own cached ID.
		/// </summary>
		static IntPtr payment_lng_jfieldId;

		[global::Android.Runtime.Register ("payment_lng")]
		public unsafe double PaymentLng {
			get {
				if (payment_lng_jfieldId == IntPtr.Zero)
					payment_lng_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_lng", "D");
				return JNIEnv.GetDoubleField (Handle, payment_lng_jfieldId);
			}
			set {
				if (payment_lng_jfieldId == IntPtr.Zero)
					payment_lng_jfieldId = JNIEnv.GetFieldID (class_ref, "payment_lng", "D");
				JNIEnv.SetField (Handle, payment_lng_jfieldId, value);
			}
		}

		/// <summary>
		/// String field, the last mapped property; it uses the same conversion and cleanup as the
		/// others.
		/// </summary>
		static IntPtr terminal_id_jfieldId;

		[global::Android.Runtime.Register ("terminal_id")]
		public unsafe string TerminalId {
			get {
				if (terminal_id_jfieldId == IntPtr.Zero)
					terminal_id_jfieldId = JNIEnv.GetFieldID (class_ref, "terminal_id", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, terminal_id_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (terminal_id_jfieldId == IntPtr.Zero)
					terminal_id_jfieldId = JNIEnv.GetFieldID (class_ref, "terminal_id", "Ljava/lang/String;");
				var __v = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, terminal_id_jfieldId, __v);
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns it afterward; every field
		/// lookup above goes through it, so the class is resolved before any ID.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Requests/PaymentRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object: transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='PaymentRequest']/constructor[@name='PaymentRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so the constructor creates
			// no second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object is created from the subclass's own peer
				// type by signature, so Java sees the subclass; only an exact PaymentRequest uses
				// the cached <init> ID below.
				if (GetType () != typeof (PaymentRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Cached on first construction; "()V" selects the Java constructor with no
				// arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
