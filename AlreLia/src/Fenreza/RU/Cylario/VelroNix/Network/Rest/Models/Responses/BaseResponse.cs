/*
 * Wraps a Java response object whose integer code and string message fields are read and written
 * through JNI, and is the base that the other response wrappers extend. Each property looks up its
 * Java field ID on first use, keeps it in a static, and then reads or writes that field on the
 * Java object behind Handle. The public constructor creates a new Java instance, and the protected
 * one wraps an instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {
	/// <summary>
	/// <para>Response model for request getPayments </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse", DoNotGenerateAcw=true)]
	public class BaseResponse : global::Java.Lang.Object {


		/// <summary>
		/// These IDs are static and stay zero until first use, so the lookup runs once and then
		/// serves every instance.
		/// </summary>
		static IntPtr code_jfieldId; // I
		static IntPtr message_jfieldId; // Ljava/lang/String;
		/// <summary>
		/// <para>Error code </para>
		/// </summary>
		/// <java-name>
		/// code
		/// </java-name>
		[Register ("code")]
		public int Code {
			get {
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				return JNIEnv.GetIntField (Handle, code_jfieldId);
			}
			set {
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				JNIEnv.SetField (Handle, code_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>Error message </para>
		/// </summary>
		/// <java-name>
		/// message
		/// </java-name>
		[Register ("message")]
		public string Message {
			get {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// GetObjectField returns a local reference, and TransferLocalRef lets GetString
				// release it after building the managed string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, message_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, message_jfieldId, local_value);
				} finally {
					// This runs in finally, so the temporary Java string is freed even if SetField
					// throws; the field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='BaseResponse']"
		[Register (".ctor", "()V", "")]
		public unsafe BaseResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set before this body runs means the Java object exists, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// A managed subclass needs a Java object of its own registered type, so creation
				// goes through GetType() and not through this class's constructor ID.
				if (GetType () != typeof (BaseResponse)) {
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
		/// <summary>
		/// FindClass keeps the resolved class in java_class_handle, so later calls reuse it and do
		/// not look it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected BaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
