/*
 * Wraps a Java class so managed code can build it from four collaborators and reach its log field
 * through JNI. The Log property and the constructor resolve JNI IDs lazily against class_ref and
 * cache them in static fields. The constructor allocates the Java object before running its
 * <init>, with a separate path for managed subclasses.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/execchain/MinimalClientExec", DoNotGenerateAcw=true)]
	public class MinimalClientExec : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the log field ID, shared by every instance and looked up on first use
		/// by whichever accessor runs first.
		/// </summary>
		static IntPtr log_jfieldId;


		[global::Android.Runtime.Register ("log")]
		public global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// TransferLocalRef hands the field's local reference to the returned wrapper, so
				// nothing is left for this getter to release.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// The setter owns this local reference for the duration of the call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, local_value);
				} finally {
					// Released in finally so a failing SetField does not leak it.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call stores the class in java_class_handle; later calls reuse it.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/MinimalClientExec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MinimalClientExec); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; no Java constructor runs here.
		/// </summary>
		protected MinimalClientExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the four-argument &lt;init&gt;. It stays zero until the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.execchain']/class[@name='MinimalClientExec']/constructor[@name='MinimalClientExec' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpRequestExecutor'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.HttpClientConnectionManager'] and parameter[3][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.conn.ConnectionKeepAliveStrategy']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;)V", "")]
		public unsafe MinimalClientExec (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IConnectionReuseStrategy p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means the Java object already exists and is bound,
			// so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Four slots, filled in the same order as the JNI signature: executor, connection
			// manager, reuse strategy, keep-alive strategy.
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Managed subclasses are created through their own Java class, found from GetType(),
			// with the signature string in place of a cached ID.
			if (GetType () != typeof (MinimalClientExec)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;)V", __args);
				return;
			}

			// The cached ID applies to this exact class only, which is why the subclass branch
			// above never uses it.
			if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;)V");
			// Allocates the Java object and binds it to this wrapper first, then runs the
			// constructor, so managed callbacks during construction find a bound wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_, __args);
		}

	}
}
