/*
 * Wraps Java objects that implement two Java interfaces, a connection operator and a connection
 * factory, so managed code can call them through JNI, and lets Java call managed implementations
 * back. Each invoker's constructor checks that the handle is an instance of the interface, then
 * keeps a global reference to the object's runtime class until Dispose releases it. A managed call
 * looks up the Java method ID on that class the first time, caches it, packs the arguments into a
 * stack-allocated JValue array in signature order and invokes the method on Handle. The static n_
 * methods run the other way: they wrap raw JNI handles without taking ownership and forward the
 * call to the interface, and the Get...Handler methods build their delegates once and cache them.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionOperator']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator", DoNotGenerateAcw=true)]
	internal class IHttpClientConnectionOperatorInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator {

		/// <summary>
		/// Class reference for the Java interface itself, looked up once when the type initializes;
		/// Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpClientConnectionOperator");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface.
		/// Method IDs are resolved against it, so it must stay valid from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the instance's own runtime class captured in the constructor, so the base class
		/// sees the concrete Java class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientConnectionOperatorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as the interface; the
		/// transfer argument decides who owns the handle afterwards.
		/// </summary>
		public static new CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists. The message names both the actual
		/// class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpClientConnectionOperator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it afterwards makes a second
		/// Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and Handle is set, so the runtime class
		/// can be read from the live object.
		/// </summary>
		public IHttpClientConnectionOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference that can be kept in a field, and the
			// local one is freed so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed connect callback; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and returns the same instance
		/// afterwards. Its eight-parameter shape is the JNI environment, the Java this, five object
		/// handles and the int in position six.
		/// </summary>
		static Delegate GetConnect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Entry point when Java calls connect on an object backed by managed code. Every handle is
		/// wrapped with DoNotTransfer because the Java caller still owns those references.
		/// </summary>
		static void n_Connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p2 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig p4 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The int port-like argument p3 crosses JNI as a primitive and is forwarded unchanged;
			// no conversion happens here.
			__this.Connect (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache: zero means not looked up yet.
		/// </summary>
		IntPtr id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// The first call resolves "connect" by name and JNI signature on the runtime class. For
		/// example, the signature ends in ")V" and has an "I" in fourth place, matching a void
		/// return and the int p3.
		/// </summary>
		public unsafe void Connect (CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, global::Java.Net.InetSocketAddress p2, int p3, CZ.Renlefen.Android.Httpclient.Config.SocketConfig p4, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5)
		{
			if (id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;ILcz/renlefen/android/httpclient/config/SocketConfig;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Six slots, one per Java parameter. Their order must match the signature exactly, or
			// Java would read the wrong type from each slot.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Stored as a JNI int, matching the "I" in the signature.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Java exceptions raised by connect surface through this call; nothing here catches
			// them.
			JNIEnv.CallVoidMethod  (Handle, id_connect_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_ILcz_renlefen_android_httpclient_config_SocketConfig_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		/// <summary>
		/// Cached delegate for the upgrade callback, filled on first handler request.
		/// </summary>
		static Delegate cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the connect handler, but with three object parameters after the
		/// environment and this.
		/// </summary>
		static Delegate GetUpgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Java-to-managed bridge for upgrade. The handles are borrowed with DoNotTransfer and
		/// passed straight to the managed implementation.
		/// </summary>
		static void n_Upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Upgrade (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID of the Java upgrade method on the runtime class.
		/// </summary>
		IntPtr id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// Resolves "upgrade" on first use, then passes the three wrapped objects in signature
		/// order with a void call.
		/// </summary>
		public unsafe void Upgrade (CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection p0, CZ.Renlefen.Android.Httpclient.HttpHost p1, CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "upgrade", "(Lcz/renlefen/android/httpclient/conn/ManagedHttpClientConnection;Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_upgrade_Lcz_renlefen_android_httpclient_conn_ManagedHttpClientConnection_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}


namespace CZ.Renlefen.Android.Httpclient.Conn {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpConnectionFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpConnectionFactory", DoNotGenerateAcw=true)]
	internal class IHttpConnectionFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory {

		/// <summary>
		/// Interface class reference that Validate uses to reject handles of other types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpConnectionFactory");

		/// <summary>
		/// Global reference to the factory object's runtime class, held from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpConnectionFactoryInvoker); }
		}

		public static new CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpConnectionFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the operator invoker: validate, then take a global reference
		/// to the runtime class and free the temporary local one.
		/// </summary>
		public IHttpConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed create callback; unlike the void callbacks
		/// above, its delegate type returns an IntPtr.
		/// </summary>
		static Delegate cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_Handler ()
		{
			if (cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == null)
				cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_);
			return cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
		}

		/// <summary>
		/// Java calls this when a managed factory implements create. The arguments are borrowed,
		/// and the managed result is converted back into a JNI handle for Java.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Create (p0, p1);
			// Turns the managed result into a local JNI reference, which Java then receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the create method ID.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
		/// <summary>
		/// The Java method's declared return type is an HttpConnection, but the managed side
		/// receives it only as Java.Lang.Object; callers must cast it themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0, CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig p1)
		{
			if (id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/HttpConnection;");
			// p0 is converted into a new local reference that this method owns, unlike p1, which
			// JValue reads directly; that local reference must be freed after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper, so
			// it is not deleted here.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument reference created for p0. Calling it after the Java call keeps
			// the reference alive while Java is using it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
