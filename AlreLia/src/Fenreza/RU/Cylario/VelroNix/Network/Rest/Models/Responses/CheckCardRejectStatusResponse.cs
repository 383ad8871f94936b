/*
 * Extends the base response with two boolean fields, transaction_approved and
 * transaction_rejected, which are read and written on the underlying Java object through JNI. Code
 * and Message come from the base wrapper on the same Java object, so one handle serves all four
 * properties. The two flags are separate Java fields. Nothing here stops both from being true or
 * both from being false, so callers must handle each combination.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {
	/// <summary>
	/// <para>Response model for request getTransactionStatus </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse", DoNotGenerateAcw=true)]
	public class CheckCardRejectStatusResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {


		/// <summary>
		/// Both IDs are looked up by name with the JNI boolean signature Z on first use, and every
		/// instance then reuses them.
		/// </summary>
		static IntPtr transaction_approved_jfieldId; // Z
		static IntPtr transaction_rejected_jfieldId; // Z
		/// <summary>
		/// <para>Transaction completed successfully </para>
		/// </summary>
		/// <java-name>
		/// transaction_approved
		/// </java-name>
		[Register ("transaction_approved")]
		public bool TransactionApproved {
			get {
				if (transaction_approved_jfieldId == IntPtr.Zero)
					transaction_approved_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction_approved", "Z");
				// The Java boolean comes back directly as a managed bool; a primitive field has no
				// null case.
				return JNIEnv.GetBooleanField (Handle, transaction_approved_jfieldId);
			}
			set {
				if (transaction_approved_jfieldId == IntPtr.Zero)
					transaction_approved_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction_approved", "Z");
				// The value is written straight into the Java field, and no local reference is
				// created, so nothing needs to be released.
				JNIEnv.SetField (Handle, transaction_approved_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>Transaction was declined (server is run, but has not yet approved this operation) </para>
		/// </summary>
		/// <java-name>
		/// transaction_rejected
		/// </java-name>
		[Register ("transaction_rejected")]
		public bool TransactionRejected {
			get {
				if (transaction_rejected_jfieldId == IntPtr.Zero)
					transaction_rejected_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction_rejected", "Z");
				return JNIEnv.GetBooleanField (Handle, transaction_rejected_jfieldId);
			}
			set {
				if (transaction_rejected_jfieldId == IntPtr.Zero)
					transaction_rejected_jfieldId = JNIEnv.GetFieldID (class_ref, "transaction_rejected", "Z");
				JNIEnv.SetField (Handle, transaction_rejected_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='CheckCardRejectStatusResponse']"
		[Register (".ctor", "()V", "")]
		public unsafe CheckCardRejectStatusResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction ends here and the existing handle
			// is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// A managed subclass gets a Java instance of its own type. Only an exact
				// CheckCardRejectStatusResponse uses the cached <init> ID below.
				if (GetType () != typeof (CheckCardRejectStatusResponse)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", __args);
					return;
				}

				// The ()V constructor ID is cached the first time this exact type is constructed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor. The handle is attached between the two steps.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}


		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This resolves the subclass's own Java class, separate from the base class_ref,
				// so the field IDs above are looked up on this subclass.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckCardRejectStatusResponse); }
		}

		protected CheckCardRejectStatusResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
