/*
 * Wraps a Java object that implements the ManagedHttpClientConnection interface so managed code
 * can call it through JNI, and also holds the handlers the runtime uses when Java calls into a
 * managed implementation of the same interface. Outgoing calls look up a method ID once per
 * wrapper against class_ref, pack any argument into a stack JValue, call through the JNIEnv
 * helpers and wrap the returned reference. Incoming calls go through the static n_ methods, which
 * resolve the managed object behind the Java handle and forward to the matching interface member.
 * The constructor must have validated the handle and stored class_ref before any member is used,
 * and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	/// <summary>
	/// Registers the wrapper under the Java interface name, and DoNotGenerateAcw=true tells the
	/// build not to generate a Java callable wrapper for it, since it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/ManagedHttpClientConnection", DoNotGenerateAcw=true)]
	internal class IManagedHttpClientConnectionInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection, global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable, global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection {

		/// <summary>
		/// Static handler delegate, built at most once by GetGetIdHandler and shared by every
		/// instance; the per-instance id_ field below caches a method ID instead, because it is
		/// looked up against this wrapper's own class_ref.
		/// </summary>
		static System.Delegate cb_getId;
		IntPtr id_getId;
		public string Id {
			get {
				// IntPtr.Zero means not looked up yet; the descriptor "()Ljava/lang/String;"
				// selects the overload with no parameters that returns a String, and the ID is
				// then reused on every later read.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");

				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString
				// release it after copying the text, so no local reference is left behind even
				// when the property is read many times.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getSSLSession;
		IntPtr id_getSSLSession;
		public Javax.Net.Ssl.ISSLSession SSLSession {
			get {
				if (id_getSSLSession == IntPtr.Zero)
					id_getSSLSession = JNIEnv.GetMethodID (class_ref, "getSSLSession", "()Ljavax/net/ssl/SSLSession;");

				// GetObject takes ownership of the returned local reference and hands back a
				// managed wrapper typed as ISSLSession; the same pattern is used by every
				// object-returning member here.
				return global::Java.Lang.Object.GetObject<Javax.Net.Ssl.ISSLSession> (JNIEnv.CallObjectMethod  (Handle, id_getSSLSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getSocket;
		IntPtr id_getSocket;
		public global::Java.Net.Socket Socket {
			get {
				if (id_getSocket == IntPtr.Zero)
					id_getSocket = JNIEnv.GetMethodID (class_ref, "getSocket", "()Ljava/net/Socket;");

				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_getSocket), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_bind_Ljava_net_Socket_;
		IntPtr id_bind_Ljava_net_Socket_;
		/// <summary>
		/// Forwards the socket to the Java bind method; the managed Socket wrapper supplies the
		/// Java handle.
		/// </summary>
		public unsafe void Bind (global::Java.Net.Socket p0)
		{
			if (id_bind_Ljava_net_Socket_ == IntPtr.Zero)
				id_bind_Ljava_net_Socket_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/net/Socket;)V");

			// A one-slot argument array on the stack, needed only for the length of this call, so
			// no heap allocation is made; this is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue stores p0's Java handle, so p0 must not be disposed before CallVoidMethod
			// returns.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_bind_Ljava_net_Socket_, __args);
		}

		static System.Delegate cb_flush;
		IntPtr id_flush;
		public void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");

			JNIEnv.CallVoidMethod  (Handle, id_flush);
		}

		static System.Delegate cb_isResponseAvailable_I;
		IntPtr id_isResponseAvailable_I;
		/// <summary>
		/// The int argument is passed through unchanged, and the Java boolean result is returned as
		/// a C# bool.
		/// </summary>
		public unsafe bool IsResponseAvailable (int p0)
		{
			if (id_isResponseAvailable_I == IntPtr.Zero)
				id_isResponseAvailable_I = JNIEnv.GetMethodID (class_ref, "isResponseAvailable", "(I)Z");

			// Same one-argument stack layout as in Bind, here with an int slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_isResponseAvailable_I, __args);
		}

		static System.Delegate cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		IntPtr id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		public unsafe void ReceiveResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			if (id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "receiveResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
		}

		static System.Delegate cb_receiveResponseHeader;
		IntPtr id_receiveResponseHeader;
		/// <summary>
		/// Calls receiveResponseHeader and wraps the returned Java HttpResponse as IHttpResponse;
		/// no parsing happens on the managed side.
		/// </summary>
		public global::CZ.Renlefen.Android.Httpclient.IHttpResponse ReceiveResponseHeader ()
		{
			if (id_receiveResponseHeader == IntPtr.Zero)
				id_receiveResponseHeader = JNIEnv.GetMethodID (class_ref, "receiveResponseHeader", "()Lcz/renlefen/android/httpclient/HttpResponse;");

			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_receiveResponseHeader), JniHandleOwnership.TransferLocalRef);
		}

		static System.Delegate cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		IntPtr id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		/// <summary>
		/// Passes the request object to the Java sendRequestEntity method; what is written to the
		/// connection is decided by the Java implementation.
		/// </summary>
		public unsafe void SendRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0)
		{
			if (id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == IntPtr.Zero)
				id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_, __args);
		}

		static System.Delegate cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		IntPtr id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		/// <summary>
		/// Passes the request to sendRequestHeader; like the other void calls it returns nothing
		/// and leaves the managed state unchanged.
		/// </summary>
		public unsafe void SendRequestHeader (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			if (id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestHeader", "(Lcz/renlefen/android/httpclient/HttpRequest;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_, __args);
		}

		/// <summary>
		/// IsOpen and IsStale below each call a no-argument Java method returning a boolean, and
		/// nothing is cached apart from the method ID, so every read asks the Java object again.
		/// </summary>
		static System.Delegate cb_isOpen;
		IntPtr id_isOpen;
		public bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");

				return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
			}
		}

		static System.Delegate cb_isStale;
		IntPtr id_isStale;
		public bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");

				return JNIEnv.CallBooleanMethod  (Handle, id_isStale);
			}
		}

		static System.Delegate cb_getMetrics;
		IntPtr id_getMetrics;
		/// <summary>
		/// Each read returns a wrapper for whatever metrics object Java hands back at that moment;
		/// values are not kept on the managed side.
		/// </summary>
		public global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			get {
				if (id_getMetrics == IntPtr.Zero)
					id_getMetrics = JNIEnv.GetMethodID (class_ref, "getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;");

				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics> (JNIEnv.CallObjectMethod  (Handle, id_getMetrics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter share one declaration for their handler delegates but keep
		/// separate method IDs, since they map to two different Java methods.
		/// </summary>
		static System.Delegate cb_getSocketTimeout, cb_setSocketTimeout_I;
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;
		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");

				return JNIEnv.CallIntMethod  (Handle, id_getSocketTimeout);
			}
			// The setter passes value as a JNI int through the same one-slot stack array; any
			// range check is left to the Java method.
			set {
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSocketTimeout_I, __args);
			}
		}

		static System.Delegate cb_close;
		IntPtr id_close;
		/// <summary>
		/// Only the Java close method is invoked; class_ref and the managed wrapper stay valid
		/// until Dispose, so Close and Dispose are independent.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static System.Delegate cb_shutdown;
		IntPtr id_shutdown;
		/// <summary>
		/// Shutdown calls a separate Java method from Close, with its own cached method ID.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");

			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

		static System.Delegate cb_getLocalAddress;
		IntPtr id_getLocalAddress;
		/// <summary>
		/// LocalAddress and RemoteAddress below return InetAddress wrappers built from local
		/// references that this wrapper takes over.
		/// </summary>
		public global::Java.Net.InetAddress LocalAddress {
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");

				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getLocalPort;
		IntPtr id_getLocalPort;
		/// <summary>
		/// Ports come back as plain Java ints through CallIntMethod, so no reference needs
		/// releasing.
		/// </summary>
		public int LocalPort {
			get {
				if (id_getLocalPort == IntPtr.Zero)
					id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");

				return JNIEnv.CallIntMethod  (Handle, id_getLocalPort);
			}
		}

		static System.Delegate cb_getRemoteAddress;
		IntPtr id_getRemoteAddress;
		public global::Java.Net.InetAddress RemoteAddress {
			get {
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Ljava/net/InetAddress;");

				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getRemotePort;
		IntPtr id_getRemotePort;
		public int RemotePort {
			get {
				if (id_getRemotePort == IntPtr.Zero)
					id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()I");

				return JNIEnv.CallIntMethod  (Handle, id_getRemotePort);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetId the first time it is asked for and caches it in the
		/// static cb_getId; the Func type lists the JNI environment, the Java this handle and the
		/// returned handle.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Runs when Java code calls getId on an object whose implementation is managed; the
		/// reference to this is borrowed from the JNI caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result and returns its
			// reference to the Java caller.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetGetSSLSessionHandler ()
		{
			if (cb_getSSLSession == null)
				cb_getSSLSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSLSession);
			return cb_getSSLSession;
		}

		static IntPtr n_GetSSLSession (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the managed SSLSession, which the
			// Java caller then receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.SSLSession);
		}

		static Delegate GetGetSocketHandler ()
		{
			if (cb_getSocket == null)
				cb_getSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocket);
			return cb_getSocket;
		}

		static IntPtr n_GetSocket (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Socket);
		}

		/// <summary>
		/// Builds the delegate once, and its type adds a third IntPtr for the socket argument.
		/// </summary>
		static Delegate GetBind_Ljava_net_Socket_Handler ()
		{
			if (cb_bind_Ljava_net_Socket_ == null)
				cb_bind_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Ljava_net_Socket_);
			return cb_bind_Ljava_net_Socket_;
		}

		static void n_Bind_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and is not released here.
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bind (p0);
		}

		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		static Delegate GetIsResponseAvailable_IHandler ()
		{
			if (cb_isResponseAvailable_I == null)
				cb_isResponseAvailable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsResponseAvailable_I);
			return cb_isResponseAvailable_I;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no wrapping; the bool result goes back to
		/// Java as its boolean.
		/// </summary>
		static bool n_IsResponseAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResponseAvailable (p0);
		}

		static Delegate GetReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		static void n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response handle is wrapped as IHttpResponse without taking ownership before
			// being passed to the managed implementation.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveResponseEntity (p0);
		}

		static Delegate GetReceiveResponseHeaderHandler ()
		{
			if (cb_receiveResponseHeader == null)
				cb_receiveResponseHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseHeader);
			return cb_receiveResponseHeader;
		}

		static IntPtr n_ReceiveResponseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference so Java receives a usable
			// HttpResponse handle.
			return JNIEnv.ToLocalJniHandle (__this.ReceiveResponseHeader ());
		}

		static Delegate GetSendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler ()
		{
			if (cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == null)
				cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_);
			return cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		}

		static void n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming request as IHttpEntityEnclosingRequest; a handle to any other
			// Java type would fail in this conversion rather than reach the managed method.
			global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestEntity (p0);
		}

		static Delegate GetSendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		static void n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestHeader (p0);
		}

		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is returned as is to the Java caller.
			return __this.IsOpen;
		}

		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}

		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics == null)
				cb_getMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetrics);
			return cb_getMetrics;
		}

		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed metrics object.
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}

		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The getter and setter handlers for SocketTimeout are separate delegates, matching
			// the two Java methods.
			return __this.SocketTimeout;
		}

		static Delegate GetSetSocketTimeout_IHandler ()
		{
			if (cb_setSocketTimeout_I == null)
				cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
			return cb_setSocketTimeout_I;
		}

		static void n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the value from Java straight to the managed property.
			__this.SocketTimeout = p0;
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's close call to the managed implementation.
			__this.Close ();
		}

		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's shutdown call to the managed implementation.
			__this.Shutdown ();
		}

		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null)
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			return cb_getLocalAddress;
		}

		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// LocalAddress and RemoteAddress are returned to Java as new local references.
			return JNIEnv.ToLocalJniHandle (__this.LocalAddress);
		}

		static Delegate GetGetLocalPortHandler ()
		{
			if (cb_getLocalPort == null)
				cb_getLocalPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalPort);
			return cb_getLocalPort;
		}

		static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ports are returned as ints, with no reference handling needed.
			return __this.LocalPort;
		}

		static Delegate GetGetRemoteAddressHandler ()
		{
			if (cb_getRemoteAddress == null)
				cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteAddress);
			return cb_getRemoteAddress;
		}

		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteAddress);
		}

		static Delegate GetGetRemotePortHandler ()
		{
			if (cb_getRemotePort == null)
				cb_getRemotePort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemotePort);
			return cb_getRemotePort;
		}

		static int n_GetRemotePort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Last of the handlers; each one follows the same steps of resolving the managed
			// object and then forwarding a single member.
			return __this.RemotePort;
		}

		#pragma warning restore 0169

		/// <summary>
		/// The interface's Java class, resolved once when the type is initialised; it is used only
		/// by Validate, while method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ManagedHttpClientConnection");
		/// <summary>
		/// Reports the runtime class held in class_ref rather than the interface class, matching
		/// the class the method IDs were taken from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IManagedHttpClientConnectionInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and released in Dispose; all the id_ lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers receive the result typed as
		/// IManagedHttpClientConnection; transfer decides whether the wrapper takes ownership of
		/// the handle.
		/// </summary>
		public static new CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the actual Java class, before the wrapper
		/// takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ManagedHttpClientConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes it so a second Dispose does not
		/// delete it again, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied inside the base call so the check happens before the handle is
		/// stored.
		/// </summary>
		public IManagedHttpClientConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid just for the current
			// native call, so it is promoted to a global reference for the lifetime of the wrapper
			// and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
