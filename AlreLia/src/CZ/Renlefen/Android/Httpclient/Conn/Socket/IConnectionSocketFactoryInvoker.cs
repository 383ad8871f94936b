/*
 * Wraps a Java object that implements the ConnectionSocketFactory interface so managed code can
 * call it, and lets Java call into a managed implementation of the same interface. A new wrapper
 * first checks the handle against the interface class, then keeps a global reference to the
 * object's concrete class. Each outgoing call looks up its method ID on that class once, packs its
 * arguments into JValue slots and wraps the returned socket. Incoming calls go through the n_
 * methods, which turn JNI handles back into managed objects, call the managed interface method and
 * return the result as a local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
namespace CZ.Renlefen.Android.Httpclient.Conn.Socket {
	/// <java-name>cz/renlefen/android/httpclient/conn/socket/ConnectionSocketFactory</java-name>
	[global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/socket/ConnectionSocketFactory", DoNotGenerateAcw=true)]
	internal class IConnectionSocketFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory {
		/// <summary>
		/// Interface class, looked up once per process and used only by Validate to test handles;
		/// method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/socket/ConnectionSocketFactory");
		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor; it
		/// must stay valid for the GetMethodID calls below and is released in Dispose.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionSocketFactoryInvoker); }
		}
		public static new CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory> (handle, transfer);
		}
		/// <summary>
		/// Called inside the base initializer, so it runs before the base constructor; a handle
		/// whose object does not implement the interface throws InvalidCastException instead of
		/// producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.socket.ConnectionSocketFactory"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion so a repeated Dispose skips the delete rather
			// than freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IConnectionSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is freed when the native frame ends;
			// promoting it to a global one keeps class_ref usable across calls, and the local copy
			// is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to reach n_ConnectSocket on first request and caches
		/// it in the static field, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		static IntPtr n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Every incoming handle is borrowed from the Java caller, hence DoNotTransfer: the
			// wrappers must not delete these references. The null-forgiving operator assumes the
			// receiver always resolves to a managed object.
			CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.Socket? p1 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost? p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress? p3 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress? p4 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext? p5 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket? __ret = __this.ConnectSocket (p0, p1, p2, p3, p4, p5);
			// The managed result is turned into a new local reference that is handed back to the
			// Java caller as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because it is resolved against this object's
		/// own class_ref; zero means not yet looked up.
		/// </summary>
		IntPtr id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::Java.Net.Socket? ConnectSocket (int p0, global::Java.Net.Socket? p1, global::CZ.Renlefen.Android.Httpclient.HttpHost? p2, global::Java.Net.InetSocketAddress? p3, global::Java.Net.InetSocketAddress? p4, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext? p5)
		{
			if (id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// Slot order must match the JNI signature above: int, Socket, HttpHost, two
			// InetSocketAddress values, then HttpContext; for example p0 goes in slot 0 as a Java
			// int and p5 in slot 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and frees it; the nullable return type allows for Java returning null.
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod (Handle, id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Same pattern as n_ConnectSocket with a single context argument: borrow the handle, call
		/// the managed CreateSocket and return its socket as a local reference.
		/// </summary>
		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext? p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket? __ret = __this.CreateSocket (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::Java.Net.Socket? CreateSocket (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext? p0)
		{
			if (id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// One slot for the context argument; lookup, call and ownership of the result match
			// ConnectSocket.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod (Handle, id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
