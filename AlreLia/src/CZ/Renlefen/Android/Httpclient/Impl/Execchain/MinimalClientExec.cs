/*
 * Managed peer for the Java class MinimalClientExec, which allows creating an instance from four
 * collaborators and reading or replacing its log field. The constructor packs the collaborators
 * into JValue slots, then has the runtime create either a Java counterpart for a managed subclass
 * or a plain instance through a cached constructor ID. The log accessors resolve the field ID once
 * and move references across JNI with explicit ownership.
 */
using System;
using Android.Runtime;
using System.Security.Cryptography.X509Certificates;
using CZ.Renlefen.Android.Httpclient.Extras;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Protocol;

namespace CZ.Renlefen.Android.Httpclient.Impl.Execchain
{
	[Register ("cz/renlefen/android/httpclient/impl/execchain/MinimalClientExec", DoNotGenerateAcw=true)]
	public class MinimalClientExec : global::Java.Lang.Object
	{
		const string LogSignature = "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;";

		/// <summary>
		/// Four parameters in this order: request executor, connection manager, reuse strategy,
		/// keep-alive strategy.
		/// </summary>
		const string CtorSignature = "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;)V";

		/// <summary>
		/// Static and shared by all instances; filled on first use.
		/// </summary>
		static IntPtr log_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		[Register ("log")]
		public global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				IntPtr __ret = JNIEnv.GetObjectField (Handle, log_jfieldId);
				// TransferLocalRef gives the local reference from GetObjectField to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				// The local reference for value is deleted in finally, whether SetField succeeds
				// or throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/MinimalClientExec", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (MinimalClientExec); }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs.
		/// </summary>
		protected MinimalClientExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorSignature, "")]
		public unsafe MinimalClientExec (global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, IConnectionReuseStrategy p2, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Slots must follow CtorSignature order, p0 through p3; the array is valid only inside
			// this constructor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass needs its own Java counterpart, so creation goes by its managed
			// type rather than the cached base-class ID.
			if (GetType () != typeof (MinimalClientExec)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, CtorSignature, __args);
				return;
			}

			// Resolved only on the first construction of the exact base type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}
	}
}
