/*
 * Exposes a Java class's log field to managed code through JNI. It also provides the class lookup
 * and the constructor the runtime uses to wrap an existing Java instance; no public constructor is
 * bound here.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/execchain/ProtocolExec", DoNotGenerateAcw=true)]
	public class ProtocolExec : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for log, static and looked up lazily by either accessor.
		/// </summary>
		static IntPtr log_jfieldId;


		[global::Android.Runtime.Register ("log")]
		public global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// TransferLocalRef gives the field's local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, local_value);
				} finally {
					// Freed in finally even if SetField throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/ProtocolExec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProtocolExec); }
		}

		protected ProtocolExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
