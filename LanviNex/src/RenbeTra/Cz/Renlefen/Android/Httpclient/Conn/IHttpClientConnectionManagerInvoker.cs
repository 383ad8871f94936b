/*
 * Wraps a Java object that implements the connection-manager interface so managed code can call it
 * through JNI, and lets Java call into managed implementations of the same interface. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class. Each outgoing call uses that class reference to look up its method ID on first
 * use and caches the ID per instance. Each call then packs its arguments into a stack-allocated
 * JValue array and invokes the Java method on Handle. Each static n_ method works the other way:
 * it wraps the incoming JNI handles as managed objects without taking ownership, then forwards to
 * the managed interface, and a lazily created delegate per method exposes it.
 */
using System;

using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn {
	/// <summary>
	/// <para>Represents a manager of persistent client connections.</para>
	/// </summary>
	/// <remarks>
	///  <para>This type maintains a pool of {@link HttpClientConnection connections} and is able to service connection requests from multiple execution threads. Connections are pooled on a per route basis. A request for a route which already the manager has persistent connections for available in the pool will be services by leasing a connection from the pool rather than creating a brand new connection. </para>     <para> <code>ConnManager</code> maintains a maximum limit of connection on a per route basis and in total. Per default this implementation will create no more than than 2 concurrent connections per given route and no more 20 connections in total. For many real-world applications these limits may prove too constraining, especially if they use HTTP as a transport protocol for their services. Connection limits, however, can be adjusted using <code>HttpConnectionManagerParams</code> parameters. </para>  <para>Java documentation for <code>org.apache.http.conn.HttpClientConnectionManager</code>.</para>
	/// </remarks>

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager", DoNotGenerateAcw=true)]
	internal class IHttpClientConnectionManagerInvoker : global::Java.Lang.Object, IHttpClientConnectionManager {

		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, set in the constructor.
		/// Every GetMethodID call in this class resolves against it. It is IntPtr.Zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference for the interface, looked up once when the type is initialised and
		/// shared by all instances. Validate uses it only for the instance-of check, and nothing
		/// here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager");

		/// <summary>
		/// Hands the base Java.Lang.Object the class reference taken in the constructor, so it
		/// tracks the runtime class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type behind the class
		/// reference.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientConnectionManagerInvoker); }
		}

		/// <summary>
		/// Delegates to the base lookup but types the result as the interface. The transfer
		/// argument decides whether the returned wrapper takes over the handle's reference; for
		/// example, TransferLocalRef hands the local reference to the wrapper.
		/// </summary>
		public static new IHttpClientConnectionManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor sees the handle. A
		/// handle whose Java object does not implement the interface therefore throws
		/// InvalidCastException before any wrapper exists. The message names the object's actual
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpClientConnectionManager"));
			// On success the handle is passed through unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base object is disposed, since the reference is
		/// owned by this instance alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with zeroing afterwards means a repeated Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the initializer, so by the time the body executes, Handle is
		/// known to implement the interface.
		/// </summary>
		public IHttpClientConnectionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference is promoted to a global one so the class can still be used by
			// later calls on other frames or threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once to avoid filling the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances; it stays null until the handler getter first asks for
		/// it.
		/// </summary>
		static Delegate cb_closeExpiredConnections;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable wrapper around n_CloseExpiredConnections once and returns the
		/// same delegate on every later call.
		/// </summary>
		static Delegate GetCloseExpiredConnectionsHandler ()
		{
			if (cb_closeExpiredConnections == null)
				cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseExpiredConnections);
			return cb_closeExpiredConnections;
		}

		/// <summary>
		/// Entry point used when Java invokes the method on a managed implementation. The first
		/// argument is the JNI environment and the second is the Java object. DoNotTransfer leaves
		/// the caller's reference with Java, and the call is then forwarded to the interface
		/// method.
		/// </summary>
		static void n_CloseExpiredConnections (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseExpiredConnections ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this instance's class_ref.
		/// It stays zero until the first call.
		/// </summary>
		IntPtr id_closeExpiredConnections;
		/// <summary>
		/// Signature "()V" means no arguments and no return value, so the call needs no JValue
		/// array.
		/// </summary>
		public void CloseExpiredConnections ()
		{
			if (id_closeExpiredConnections == IntPtr.Zero)
				id_closeExpiredConnections = JNIEnv.GetMethodID (class_ref, "closeExpiredConnections", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeExpiredConnections);
		}

		/// <summary>
		/// Cached delegate for the closeIdleConnections callback, created on first request.
		/// </summary>
		static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern as the other handler getters, but with a long and a handle
		/// argument in the delegate shape.
		/// </summary>
		static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
				cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
			return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// The long p0 arrives as a plain value, while the TimeUnit arrives as a handle. That
		/// handle is wrapped without ownership before both are forwarded.
		/// </summary>
		static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseIdleConnections (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the closeIdleConnections method ID.
		/// </summary>
		IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// In the signature, J is a Java long followed by a TimeUnit object, returning void. The
		/// JValue slots must follow that order: slot 0 holds the long and slot 1 holds the
		/// TimeUnit. Swapping them would make Java read the arguments as the wrong types.
		/// </summary>
		public unsafe void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
			// The stack-allocated array lives only until this method returns. That is enough
			// because CallVoidMethod finishes before the method does.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
		}

		/// <summary>
		/// Cached delegate for the connect callback.
		/// </summary>
		static Delegate cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the connect callback delegate once; its shape carries four handle arguments plus
		/// an int in the fifth position.
		/// </summary>
		static Delegate GetConnect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps the connection, route and context handles without taking ownership. The int p2 is
		/// passed through as is, and the call is forwarded to Connect.
		/// </summary>
		static void n_Connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the connect method ID.
		/// </summary>
		IntPtr id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe void Connect (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, int p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p3)
		{
			if (id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Four slots, one per parameter, filled in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		/// <summary>
		/// Cached delegate for the releaseConnection callback.
		/// </summary>
		static Delegate cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the releaseConnection callback delegate once; the delegate shape carries a long
		/// between the object handle and the TimeUnit handle.
		/// </summary>
		static Delegate GetReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ == null)
				cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_);
			return cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// The second argument is an arbitrary Java object and is wrapped as a plain
		/// Java.Lang.Object. The long p2 is passed by value, and the TimeUnit handle is wrapped
		/// without ownership.
		/// </summary>
		static void n_ReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseConnection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the releaseConnection method ID.
		/// </summary>
		IntPtr id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// The signature takes a connection, an Object, a long (J) and a TimeUnit, returning void.
		/// The four JValue slots below mirror that order exactly.
		/// </summary>
		public unsafe void ReleaseConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::Java.Lang.Object p1, long p2, global::Java.Util.Concurrent.TimeUnit p3)
		{
			if (id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "releaseConnection", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V");
			// Slots are filled in signature order, so slot 2 must carry the long.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_, __args);
		}

		/// <summary>
		/// Cached delegate for the requestConnection callback, the only one here that returns a
		/// value.
		/// </summary>
		static Delegate cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because Java expects a returned object handle.
		/// </summary>
		static Delegate GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == null)
				cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_);
			return cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		}

		/// <summary>
		/// The managed result is turned into a new local JNI handle with ToLocalJniHandle, so Java
		/// receives a reference it can use on return.
		/// </summary>
		static IntPtr n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestConnection (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the requestConnection method ID.
		/// </summary>
		IntPtr id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		/// <summary>
		/// The signature takes a route and an Object and returns a ConnectionRequest object instead
		/// of void, so CallObjectMethod is used.
		/// </summary>
		public unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionRequest RequestConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1)
		{
			if (id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
			// wrapper take ownership of it, so no extra delete is needed here.
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IConnectionRequest> (JNIEnv.CallObjectMethod  (Handle, id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the routeComplete callback.
		/// </summary>
		static Delegate cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the routeComplete callback delegate once; it takes three object handles after
		/// the environment and this.
		/// </summary>
		static Delegate GetRouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps the connection, route and context handles without taking ownership, then forwards
		/// to RouteComplete.
		/// </summary>
		static void n_RouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RouteComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the routeComplete method ID.
		/// </summary>
		IntPtr id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// The signature takes a connection, a route and a context, all objects, returning void.
		/// Three JValue slots are filled in that order.
		/// </summary>
		public unsafe void RouteComplete (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "routeComplete", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		/// <summary>
		/// Cached delegate for the shutdown callback.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		/// <summary>
		/// Creates the shutdown callback delegate once and reuses it.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and forwards the call to its Shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the shutdown method ID.
		/// </summary>
		IntPtr id_shutdown;
		/// <summary>
		/// Signature "()V", so like CloseExpiredConnections it passes no argument array.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

		/// <summary>
		/// Cached delegate for the upgrade callback.
		/// </summary>
		static Delegate cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the upgrade callback delegate once; its argument shape is the same as
		/// routeComplete.
		/// </summary>
		static Delegate GetUpgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps the three incoming handles without taking ownership and forwards them to Upgrade
		/// in the same order.
		/// </summary>
		static void n_Upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Upgrade (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the upgrade method ID.
		/// </summary>
		IntPtr id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		/// <summary>
		/// This method shares its parameter list and signature shape with RouteComplete and differs
		/// only in the Java method name it looks up.
		/// </summary>
		public unsafe void Upgrade (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			if (id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "upgrade", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}
