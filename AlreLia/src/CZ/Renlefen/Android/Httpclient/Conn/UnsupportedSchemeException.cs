/*
 * Managed face of a Java IOException subclass: one constructor wraps an existing Java exception,
 * and the string constructor creates a new Java exception object carrying the message and binds
 * this instance to it.
 */
using System;
using Android.Runtime;
using Java.IO;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	[global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/UnsupportedSchemeException", DoNotGenerateAcw=true)]
	public class UnsupportedSchemeException : global::Java.IO.IOException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/UnsupportedSchemeException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UnsupportedSchemeException); }
		}

		/// <summary>
		/// Adopts an existing Java exception reference without creating a new object.
		/// </summary>
		protected UnsupportedSchemeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='UnsupportedSchemeException']/constructor[@name='UnsupportedSchemeException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsupportedSchemeException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this object is already bound to a Java instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string local reference; the finally block frees it
			// after construction, whichever path is taken.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the Java object is created from the subclass's
				// registered type by signature, not from this class's own constructor ID.
				if (GetType () != typeof (UnsupportedSchemeException)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Throwable) this).Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// The object is allocated and bound to this instance first, and
				// FinishCreateInstance then runs the Java constructor, so the managed peer already
				// exists while that constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Throwable) this).Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
