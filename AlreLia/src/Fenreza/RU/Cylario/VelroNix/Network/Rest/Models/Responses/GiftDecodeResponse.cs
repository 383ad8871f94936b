/*
 * Extends the base response with one string field, decrypted_data, which is read and written on
 * the Java object through JNI. The getter turns the Java string into a managed string. The setter
 * creates a temporary Java string, stores it, and then releases the temporary reference. Nothing
 * here decrypts anything; the value is only carried as a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {
	/// <summary>
	/// <para>Response model for request getGiftDecode </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse", DoNotGenerateAcw=true)]
	public class GiftDecodeResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {


		/// <summary>
		/// Cached after the first lookup with the java.lang.String signature, and shared by every
		/// instance.
		/// </summary>
		static IntPtr decrypted_data_jfieldId; // Ljava/lang/String;
		/// <summary>
		/// <para>Decrypted data </para>
		/// </summary>
		/// <java-name>
		/// decrypted_data
		/// </java-name>
		[Register ("decrypted_data")]
		public string DecryptedData {
			get {
				if (decrypted_data_jfieldId == IntPtr.Zero)
					decrypted_data_jfieldId = JNIEnv.GetFieldID (class_ref, "decrypted_data", "Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference once the managed string
				// is built.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, decrypted_data_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (decrypted_data_jfieldId == IntPtr.Zero)
					decrypted_data_jfieldId = JNIEnv.GetFieldID (class_ref, "decrypted_data", "Ljava/lang/String;");
				// NewString makes a Java copy of the managed text as a local reference that this
				// setter must release.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, decrypted_data_jfieldId, local_value);
				} finally {
					// Released in finally, so an exception from SetField does not leave the local
					// reference behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='GiftDecodeResponse']"
		[Register (".ctor", "()V", "")]
		public unsafe GiftDecodeResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// A managed subclass takes the type-based path so that its Java object has the
				// subclass's class.
				if (GetType () != typeof (GiftDecodeResponse)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", __args);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached class
				// after that.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GiftDecodeResponse); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java GiftDecodeResponse instead of constructing one.
		/// </summary>
		protected GiftDecodeResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
