/*
 * Wraps a Java object implementing
 * cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator so managed code can call its
 * connect and upgrade methods, and routes Java calls back into a managed
 * IHttpClientConnectionOperator. The constructor checks the handle against the interface class,
 * then keeps the object's runtime class as a global reference. ThresholdClass exposes that
 * reference, every method-ID lookup uses it, and Dispose releases it. Outbound calls resolve a
 * method ID once per instance, pack the arguments into a stack array of JValue in signature order,
 * and call through JNIEnv. Inbound calls go through lazily built static delegates whose n_ targets
 * turn raw handles into wrappers before calling the managed method.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn {


	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionOperator']"
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator", DoNotGenerateAcw=true)]
	internal class IHttpClientConnectionOperatorInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator {
		/// <summary>
		/// Resolved once when the type is first used, and shared by all instances; Validate uses it
		/// only for the instance-of check, never for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. A global reference stays
		/// valid across JNI frames and threads, which the local reference from GetObjectClass does
		/// not.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientConnectionOperatorInvoker); }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer decides whether the wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		public static global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpClientConnectionOperator"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it, so a second Dispose skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates a global reference to the runtime class and then drops the local one at once.
		/// Keeping only the local reference would leave class_ref dangling once the current native
		/// frame returns.
		/// </summary>
		public IHttpClientConnectionOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java-side connect calls are routed through; it is
		/// built on first request and reused after that.
		/// </summary>
		internal static Delegate cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// The cast pins the native shape: the JNIEnv pointer, the target object, five object
		/// handles and one int, matching the Java parameter order of connect.
		/// </summary>
		static Delegate GetConnect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Handles arrive in Java's parameter order, with the int already unboxed as p3. For
		/// example, a Java call connect(conn, host, addr, 5000, cfg, ctx) reaches the managed
		/// Connect with p3 == 5000.
		/// </summary>
		static void n_Connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer is used because the JNI caller owns these references for the duration
			// of the call; the wrappers must not free them.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p2 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig p4 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p5 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Per-instance cache of the connect method ID. It is looked up against class_ref, so it
		/// reflects the wrapped object's actual class.
		/// </summary>
		IntPtr id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Connect (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::Java.Net.InetSocketAddress p2, int p3, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig p4, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p5)
		{
			// Looked up only on the first call. The signature string must exactly match the Java
			// method, here taking six arguments and returning void, or GetMethodID fails.
			if (id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;ILcz/renlefen/android/httpclient/config/SocketConfig;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// The slot order must follow the signature. Slot 3 carries the plain int and the other
			// slots carry object handles taken from the wrappers.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);

			// No local references are created here, so nothing needs deleting after the call
			// returns.
			JNIEnv.CallVoidMethod (Handle, id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		internal static Delegate cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Same lazy caching as the connect handler, for the three-handle shape of upgrade.
		/// </summary>
		static Delegate GetUpgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Converts the connection, host and context handles without taking ownership, then
		/// forwards them to the managed Upgrade.
		/// </summary>
		static void n_Upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Upgrade (p0, p1, p2);
		}

		IntPtr id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Upgrade (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Resolves upgrade once per instance against the runtime class; its signature takes
			// three objects and returns void.
			if (id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "upgrade", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// The three argument slots follow the Java order: connection, host, context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			JNIEnv.CallVoidMethod (Handle, id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}
	}
}
