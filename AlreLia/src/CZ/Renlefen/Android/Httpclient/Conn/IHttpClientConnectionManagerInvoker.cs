/*
 * Lets managed code call the methods of a Java object that implements the
 * cz.renlefen.android.httpclient.conn.HttpClientConnectionManager interface, and lets Java call
 * back into managed implementations of the same interface. Construction first checks the handle
 * against the interface class, then keeps a global reference to the object's runtime class. Each
 * outgoing call uses that reference to look up and cache its JNI method ID, then invokes through
 * Handle with a stack-allocated JValue argument array. The incoming direction runs through static
 * n_ methods: a Get…Handler method named in each Register attribute wraps its n_ method once into
 * a cached delegate, and the n_ method turns raw JNI handles into managed wrappers before calling
 * the interface method. Dispose releases the class reference before the base class disposes the
 * wrapped object.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true means no Android
	/// Callable Wrapper Java class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager", DoNotGenerateAcw=true)]
	internal class IHttpClientConnectionManagerInvoker : Java.Lang.Object, IHttpClientConnectionManager
	{
		/// <summary>
		/// Returns the per-instance global class reference made in the constructor, which becomes
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported is this invoker, not the interface
		/// it implements.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientConnectionManagerInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface. The transfer argument decides whether the
		/// returned wrapper takes over the reference (TransferLocalRef, TransferGlobalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static IHttpClientConnectionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpClientConnectionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle whose Java object does not
		/// implement the interface is rejected before the base class wraps it. The exception
		/// message puts the object's actual Java class name beside the expected interface name, so
		/// the mismatch can be read straight from the error.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpClientConnectionManager"));
			// Returned unchanged so the result can feed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference, then hands the rest of disposal to the base
		/// class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check here and the reset below mean that repeated Dispose calls delete the
			// global reference at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Interface class looked up once, when the type is initialized, and shared by all
		/// instances. Validate is its only user in this class, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpClientConnectionManager");
		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which may be a
		/// concrete class implementing the interface. Every method ID below is resolved against it,
		/// so the lookups find the methods that class actually provides.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// By the time this body runs, the base constructor has already set Handle, so the class of
		/// the wrapped object can be read here.
		/// </summary>
		public IHttpClientConnectionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used by
			// later method calls on any thread.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// stops the local reference table from filling up when many invokers are built in one
			// frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on CloseExpiredConnections when a managed
		/// implementation has to be exposed to Java. The first call wraps n_CloseExpiredConnections
		/// in a delegate, and later calls return that same instance from
		/// cb_closeExpiredConnections.
		/// </summary>
		static Delegate GetCloseExpiredConnectionsHandler ()
		{
			if (cb_closeExpiredConnections == null)
				cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseExpiredConnections);
			return cb_closeExpiredConnections;
		}

		/// <summary>
		/// Java-to-managed path: jnienv and native__this arrive from the Java side, and the target
		/// is looked up as a managed IHttpClientConnectionManager before the call is forwarded.
		/// </summary>
		static void n_CloseExpiredConnections (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame and the
			// wrapper must not delete it.
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseExpiredConnections ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so one delegate serves every instance and stays reachable for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_closeExpiredConnections;
		/// <summary>
		/// Per instance and zero until the first CloseExpiredConnections call, because the ID comes
		/// from this instance's class_ref.
		/// </summary>
		IntPtr id_closeExpiredConnections;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='closeExpiredConnections' and count(parameter)=0]"
		[Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void CloseExpiredConnections ()
		{
			// Lazy lookup: the first call pays for GetMethodID with the name and the JNI signature
			// "()V" (no arguments, void result), and later calls reuse the cached ID. No lock
			// guards the check, so two threads may both look it up, but both store the ID of the
			// same method.
			if (id_closeExpiredConnections == IntPtr.Zero)
				id_closeExpiredConnections = JNIEnv.GetMethodID (class_ref, "closeExpiredConnections", "()V");
			// There are no arguments, so the overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (Handle, id_closeExpiredConnections);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers, here for the two-argument
		/// closeIdleConnections. The delegate type Action&lt;IntPtr, IntPtr, long, IntPtr&gt;
		/// mirrors the n_ method: environment, target, a jlong, then an object reference.
		/// </summary>
		static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
				cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
			return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// p0 arrives as a plain long because JNI passes jlong by value, so only the TimeUnit has
		/// to be converted from a handle.
		/// </summary>
		static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TimeUnit is wrapped without taking ownership, the same way as the target object.
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseIdleConnections (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='closeIdleConnections' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// The signature "(JLjava/util/concurrent/TimeUnit;)V" must match the argument array
			// below: J is the long, and the L…; part is the TimeUnit object.
			if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
			// The arguments live in a stack buffer that disappears when this method returns, which
			// is enough because the Java call completes before then. Example:
			// CloseIdleConnections(30, TimeUnit.Seconds) puts jlong 30 in slot 0 and the TimeUnit
			// reference in slot 1, and Java receives closeIdleConnections(30L, SECONDS).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for connect. Its Action has six parameters, with the int placed between object
		/// handles to match the Java parameter order.
		/// </summary>
		static Delegate GetConnect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Each object argument is wrapped separately, while p2 passes through as a plain int
		/// because JNI carries it by value.
		/// </summary>
		static void n_Connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in exactly the order Java supplied them: p0, p1, p2, p3.
			__this.Connect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		IntPtr id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connect", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetConnect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void Connect (global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, int p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3)
		{
			if (id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;ILcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Four slots for four parameters. Example: Connect(conn, route, 5000, ctx) stores the
			// connection reference in slot 0, the route in slot 1, jint 5000 in slot 2 and the
			// context in slot 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for releaseConnection. The long in the delegate type lines up with the J in
		/// third position of the Java signature.
		/// </summary>
		static Delegate GetReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ == null)
				cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_);
			return cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// p1 is typed only as Java.Lang.Object, so the managed implementation receives whatever
		/// wrapper GetObject produces for that Java object.
		/// </summary>
		static void n_ReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseConnection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static Delegate cb_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
		IntPtr id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='releaseConnection' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
		[Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void ReleaseConnection (global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::Java.Lang.Object p1, long p2, global::Java.Util.Concurrent.TimeUnit p3)
		{
			// Signature order is connection, Object, J (long), TimeUnit, and the four JValue slots
			// below follow it.
			if (id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "releaseConnection", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Ljava/lang/Object;JLjava/util/concurrent/TimeUnit;)V");
			// Example: ReleaseConnection(conn, obj, 10, TimeUnit.Seconds) fills the slots with the
			// connection reference, the object reference, jlong 10 and the TimeUnit reference, in
			// that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_releaseConnection_Lcz_renlefen_android_httpclient_HttpClientConnection_Ljava_lang_Object_JLjava_util_concurrent_TimeUnit_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for requestConnection, the only method here that returns a value. Its delegate
		/// is therefore a Func, and the final IntPtr type argument is the reference handed back to
		/// Java.
		/// </summary>
		static Delegate GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == null)
				cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_);
			return cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns a raw handle because Java expects a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the managed result's Java object,
			// which Java receives as the return value of its requestConnection call.
			return JNIEnv.ToLocalJniHandle (__this.RequestConnection (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		IntPtr id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='requestConnection' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='java.lang.Object']]"
		[Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe IConnectionRequest RequestConnection (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1)
		{
			// The return part of the signature,
			// Lcz/renlefen/android/httpclient/conn/ConnectionRequest;, must stay in step with the
			// IConnectionRequest type requested below.
			if (id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ConnectionRequest;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the wrapper
			// that GetObject returns, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.IConnectionRequest> (JNIEnv.CallObjectMethod (Handle, id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for routeComplete: three object arguments plus environment and target, which is
		/// why the Action takes five IntPtr parameters.
		/// </summary>
		static Delegate GetRouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// All three arguments are wrapped with DoNotTransfer, so none of the incoming references
		/// is released here.
		/// </summary>
		static void n_RouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RouteComplete (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		IntPtr id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='routeComplete' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("routeComplete", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetRouteComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void RouteComplete (global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Resolved against class_ref on first use, then cached in this instance's field like
			// the others.
			if (id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "routeComplete", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Three object slots in Java parameter order: connection, route, context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_routeComplete_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for shutdown. Like closeExpiredConnections, it takes only the environment and
		/// target handles.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		static Delegate cb_shutdown;
		IntPtr id_shutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void Shutdown ()
		{
			// "()V" again: no arguments and no result, so the call below needs no argument buffer.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for upgrade, whose shape matches routeComplete's exactly: the same three object
		/// types in the same order.
		/// </summary>
		static Delegate GetUpgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		static void n_Upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IHttpClientConnectionManager __this = global::Java.Lang.Object.GetObject<IHttpClientConnectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p1, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Upgrade (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		IntPtr id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpClientConnectionManager']/method[@name='upgrade' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpClientConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("upgrade", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetUpgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManagerInvoker, AlreLia")]
		public unsafe void Upgrade (global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Only the method name tells this lookup apart from the routeComplete one, because the
			// signatures are identical. Swapping the names would send each call to the other Java
			// method without any error.
			if (id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "upgrade", "(Lcz/renlefen/android/httpclient/HttpClientConnection;Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Slots follow the Java parameter order: connection, route, context. As in every call
			// here, the buffer only has to last until CallVoidMethod returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_upgrade_Lcz_renlefen_android_httpclient_HttpClientConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}
}
