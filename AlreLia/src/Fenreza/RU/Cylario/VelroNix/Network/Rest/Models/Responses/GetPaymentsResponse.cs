/*
 * Extends the base response with a transactions field that holds a java.util.List, exposed as a
 * non-generic IList. Reading wraps the Java list that JNI returns. Writing converts the managed
 * list to a Java list reference, stores it in the field, and then frees the temporary reference.
 * Code and Message come from the base wrapper on the same Java object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses {

	/// <summary>
	/// <para>Response model for request getPayments. </para>
	/// </summary>
	/// <java-name>
	/// fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse
	/// </java-name>
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse", DoNotGenerateAcw=true)]
	public class GetPaymentsResponse : global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse {


		/// <summary>
		/// GetFieldID matches the signature exactly, so the Java field must be declared as
		/// java.util.List for this lookup to succeed.
		/// </summary>
		static IntPtr transactions_jfieldId; // Ljava/util/List;
		/// <summary>
		/// <para>List of transactions </para>
		/// </summary>
		/// <java-name>
		/// transactions
		/// </java-name>
		[Register ("transactions")]
		public global::System.Collections.IList Transactions {
			get {
				if (transactions_jfieldId == IntPtr.Zero)
					transactions_jfieldId = JNIEnv.GetFieldID (class_ref, "transactions", "Ljava/util/List;");
				// The local reference from GetObjectField is handed to JavaList with
				// TransferLocalRef, so the wrapper owns it and no separate release is needed.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, transactions_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (transactions_jfieldId == IntPtr.Zero)
					transactions_jfieldId = JNIEnv.GetFieldID (class_ref, "transactions", "Ljava/util/List;");
				// ToLocalJniHandle gives a Java list local reference for value. It is deleted in
				// finally after the field has stored its own reference.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, transactions_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses']/class[@name='GetPaymentsResponse']"
		[Register (".ctor", "()V", "")]
		public unsafe GetPaymentsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = new JValue [0];
				// Subclasses are created from their own Java type, and an exact
				// GetPaymentsResponse uses the cached constructor ID below.
				if (GetType () != typeof (GetPaymentsResponse)) {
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
				// This class reference is separate from the base class's one; the transactions
				// field ID above is looked up on it.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetPaymentsResponse); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not call any Java constructor.
		/// </summary>
		protected GetPaymentsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
