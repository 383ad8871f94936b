/*
 * Wraps a Java class so managed code can create instances through JNI and read or write their log
 * field. Each constructor packs its arguments into a JValue array in the order of its JNI
 * signature. It then either has the runtime build an instance of a managed subclass, or looks up
 * and calls the Java <init> directly. Field and method IDs are looked up against class_ref on
 * first use and cached in static fields shared by all instances. The Log property and both
 * constructors depend on class_ref, which resolves the Java class lazily.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain {

	/// <summary>
	/// The Register attribute ties this managed type to the named Java class. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for this type, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/execchain/MainClientExec", DoNotGenerateAcw=true)]
	public class MainClientExec : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java log field; zero means it has not been looked up yet. It
		/// is static because a field ID belongs to the class, not to an instance, so one lookup
		/// serves every wrapper.
		/// </summary>
		static IntPtr log_jfieldId;


		/// <summary>
		/// Reads and writes the Java object's log field directly, with no Java getter or setter
		/// involved.
		/// </summary>
		[global::Android.Runtime.Register ("log")]
		public global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				// The field ID is resolved on first access. The type descriptor must match the
				// Java field's declared type exactly, or the lookup fails.
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, which takes over releasing it, so the caller holds no raw
				// reference.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because either accessor may run first.
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// Converts the managed value to a JNI local reference that this setter owns and
				// must release.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, local_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws, so
					// repeated writes do not pile up local references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets the first call store the found
				// class, so later calls return it without another lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/MainClientExec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding describes. The base uses them to decide whether a call can
			// go straight to this class's Java method or must dispatch virtually for a subclass.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MainClientExec); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected MainClientExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of the eight-argument Java constructor. It stays zero until the
		/// first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.execchain']/class[@name='MainClientExec']/constructor[@name='MainClientExec' and count(parameter)=8 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpRequestExecutor'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.HttpClientConnectionManager'] and parameter[3][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.conn.ConnectionKeepAliveStrategy'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[6][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[7][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[8][@type='cz.renlefen.android.httpclient.client.UserTokenHandler']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", "")]
		public unsafe MainClientExec (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IConnectionReuseStrategy p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p4, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p5, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p6, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IUserTokenHandler p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here therefore means the Java
			// object was already created and bound to this wrapper before the body ran, and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Eight slots, one per constructor argument. The index order must follow the parameter
			// order in the JNI signature.
			JValue *__args = stackalloc JValue [8];
			// Each JValue holds the JNI reference of a wrapper argument. The two
			// AuthenticationStrategy arguments share a type, so swapping slots 5 and 6 would still
			// compile but hand Java the values in the other order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// A managed subclass needs its own Java class. So the runtime finds that class from
			// GetType() and uses the signature string instead of the cached constructor ID, which
			// belongs to this exact class only.
			if (GetType () != typeof (MainClientExec)) {
				// StartCreateInstance allocates the Java object without running its constructor.
				// SetHandle with TransferLocalRef binds the object to this wrapper and takes over
				// its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the bound object, so
					// any call back into managed code during construction already finds this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", __args);
				// Returning here keeps the direct path below from creating a second Java object
				// for the same wrapper.
				return;
			}

			// For the exact type, the <init> method ID is looked up once and reused by every later
			// construction.
			if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V");
			// Uses the same two-step creation as the subclass branch, but against class_ref and
			// the cached method ID: allocate and bind first, then run the constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_, __args);
		}

		/// <summary>
		/// Method ID for the seven-argument constructor, which takes the same parameters as the
		/// eight-argument one minus the HttpProcessor. It is cached separately because each JNI
		/// signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.execchain']/class[@name='MainClientExec']/constructor[@name='MainClientExec' and count(parameter)=7 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpRequestExecutor'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.HttpClientConnectionManager'] and parameter[3][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[4][@type='cz.renlefen.android.httpclient.conn.ConnectionKeepAliveStrategy'] and parameter[5][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[6][@type='cz.renlefen.android.httpclient.client.AuthenticationStrategy'] and parameter[7][@type='cz.renlefen.android.httpclient.client.UserTokenHandler']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", "")]
		public unsafe MainClientExec (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IConnectionReuseStrategy p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p4, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p5, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IUserTokenHandler p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early, as in the other constructor, when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Seven slots in signature order. Here slot 4 holds the first AuthenticationStrategy,
			// since the HttpProcessor argument is absent.
			JValue *__args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Subclass path: creation goes through the subclass's own Java class, using the
			// seven-argument signature text.
			if (GetType () != typeof (MainClientExec)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V", __args);
				// Skips the direct path so only one Java object is created.
				return;
			}

			// Looked up on the first direct construction and reused afterwards.
			if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V");
			// Allocates the Java object and binds it to this wrapper; the constructor then runs on
			// it in FinishCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestExecutor_Lcz_renlefen_android_httpclient_conn_HttpClientConnectionManager_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_conn_ConnectionKeepAliveStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_AuthenticationStrategy_Lcz_renlefen_android_httpclient_client_UserTokenHandler_, __args);
		}

	}
}
