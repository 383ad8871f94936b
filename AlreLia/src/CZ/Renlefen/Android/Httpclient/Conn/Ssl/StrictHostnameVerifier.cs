/*
 * Exposes the Java StrictHostnameVerifier class to managed code: a shared instance read from its
 * static INSTANCE field, a constructor, toString and verify. Class and member IDs are resolved
 * lazily and cached in static fields. Verify converts its string and array arguments to JNI
 * references, then copies the arrays back after the call.
 */
using System;

using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl
{
	/// <java-name>cz/renlefen/android/httpclient/conn/ssl/StrictHostnameVerifier</java-name>
	[global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/ssl/StrictHostnameVerifier", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	public partial class StrictHostnameVerifier : global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.AbstractVerifier {

		/// <summary>
		/// Static field ID for INSTANCE, resolved on first read; the field value itself is fetched
		/// on every access, so the property reflects whatever Java currently stores there.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;

		// <summary>
		// <para>The singleton instance.</para>
		// </summary>
		// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.StrictHostnameVerifier Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/conn/ssl/StrictHostnameVerifier;");
				try {
					var __rm = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Ssl.StrictHostnameVerifier>(__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Filled in by FindClass on first use of class_ref so later reads reuse the cached class
		/// handle; new hides the base class's members of the same name so this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/StrictHostnameVerifier", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StrictHostnameVerifier); }
		}

		protected StrictHostnameVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// <summary>
		// <para>Creates a new instance of <c> StrictHostnameVerifier </c> .</para>
		// </summary>
		// <java-name>
		// &lt;init&gt;
		// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe StrictHostnameVerifier () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// For a managed subclass the Java object is built from the subclass's own
				// registered Java type, so calls from Java can reach its overrides; only the exact
				// type uses the cached constructor ID on this Java class.
				if (GetType () != typeof (StrictHostnameVerifier)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_toString;
		// <java-name>
		// toString
		// </java-name>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_verify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		// <java-name>
		// verify
		// </java-name>
		[Register ("verify", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public sealed override unsafe void Verify (string p0, string[] p1, string[] p2)
		{
			if (id_verify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_verify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V");
			// Each argument becomes a fresh local reference that the finally block releases, even
			// if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_verify_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Array contents are copied back so any change Java made shows in the managed
				// arrays; a null array gets neither a copy nor a delete. For p1 holding two names,
				// both elements are copied back before its reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

	}
}
