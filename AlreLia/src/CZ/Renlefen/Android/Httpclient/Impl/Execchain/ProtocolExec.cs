/*
 * Managed peer for the Java class ProtocolExec. It exposes only the object's log field, read and
 * written through JNI, and can only wrap an existing Java handle. The field ID and class handle
 * are static and resolved on first use.
 */
using System;
using Android.Runtime;
using System.Security.Cryptography.X509Certificates;
using Java.Lang;
using CZ.Renlefen.Android.Httpclient.Extras;
using CZ.Renlefen.Android.Httpclient.Auth;
using CZ.Renlefen.Android.Httpclient.Client;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Protocol;
using CZ.Renlefen.Android.Httpclient.Client.Methods;

namespace CZ.Renlefen.Android.Httpclient.Impl.Execchain
{
	[Register ("cz/renlefen/android/httpclient/impl/execchain/ProtocolExec", DoNotGenerateAcw=true)]
	public class ProtocolExec : global::Java.Lang.Object
	{
		const string LogSignature = "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;";

		/// <summary>
		/// Zero until the first get or set of Log looks it up.
		/// </summary>
		static IntPtr log_jfieldId;
		internal static IntPtr java_class_handle;

		[Register ("log")]
		public global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				IntPtr __ret = JNIEnv.GetObjectField (Handle, log_jfieldId);
				// The wrapper takes over the local reference returned by GetObjectField.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				// The local reference is freed in finally even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/ProtocolExec", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ProtocolExec); }
		}

		/// <summary>
		/// The only constructor; instances come only from existing Java objects.
		/// </summary>
		protected ProtocolExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
