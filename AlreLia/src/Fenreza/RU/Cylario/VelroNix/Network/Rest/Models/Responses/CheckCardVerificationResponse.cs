/*
 * Extends the base response with one boolean field, sign_required, which is read and written on
 * the Java object through JNI, next to the inherited code and message. The field ID is cached on
 * first access, and the class reference is resolved once and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {
	/// <summary>
	/// <para>Response model for request getTransactionStatus </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse", DoNotGenerateAcw=true)]
	public class CheckCardVerificationResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {


		/// <summary>
		/// Stays zero until the first get or set; after that every instance reuses it.
		/// </summary>
		static IntPtr sign_required_jfieldId; // Z
		/// <summary>
		/// <para>Transaction requires additional verification - confirmation by signature </para>
		/// </summary>
		/// <java-name>
		/// sign_required
		/// </java-name>
		[Register ("sign_required")]
		public bool SignRequired {
			get {
				if (sign_required_jfieldId == IntPtr.Zero)
					sign_required_jfieldId = JNIEnv.GetFieldID (class_ref, "sign_required", "Z");
				// The Java boolean is returned as it is; a primitive field cannot be null.
				return JNIEnv.GetBooleanField (Handle, sign_required_jfieldId);
			}
			set {
				if (sign_required_jfieldId == IntPtr.Zero)
					sign_required_jfieldId = JNIEnv.GetFieldID (class_ref, "sign_required", "Z");
				JNIEnv.SetField (Handle, sign_required_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='CheckCardVerificationResponse']"
		[Register (".ctor", "()V", "")]
		public unsafe CheckCardVerificationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// For a managed subclass, the Java object is created from the subclass type so
				// that its Java class matches, and the return skips the path below.
				if (GetType () != typeof (CheckCardVerificationResponse)) {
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
				// SetHandle runs before FinishCreateInstance, so this wrapper already holds the
				// handle when the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// ThresholdType and ThresholdClass tell the runtime which managed type and Java class
			// this binding stands for.
			get { return typeof (CheckCardVerificationResponse); }
		}

		/// <summary>
		/// Used when an existing Java object of this class has to be wrapped, for example one
		/// returned from a method call.
		/// </summary>
		protected CheckCardVerificationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
